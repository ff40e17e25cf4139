/*
 * Wraps CARI_MUSTAHSIL_TANIMLARI as typed properties on MikroFObj. It mixes strings, bools,
 * DateTimes and a double. The constructor passes the service and the table name to the base, and
 * each getter and internal setter reaches the base through a key matching the property name,
 * including its leading capital C. Callers outside the assembly can read these values but not set
 * them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariMustahsilTanimlariFObj:MikroFObj
    {
        public CariMustahsilTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_MUSTAHSIL_TANIMLARI") { }

        /// <summary>
        /// Unlike most keys in this folder, this prefix starts with an uppercase letter. The
        /// literal must keep that spelling.
        /// </summary>
        public string Cm_carikodu
        {
            get { return PropertyField<string>("Cm_carikodu"); }
            internal set { SetPropertyField<string>("Cm_carikodu", value); }
        }

        /// <summary>
        /// A bool, so only true or false reaches the base. How that maps to the stored column is
        /// left to SetPropertyField&lt;bool&gt;.
        /// </summary>
        public bool Cm_Bagkurlu
        {
            get { return PropertyField<bool>("Cm_Bagkurlu"); }
            internal set { SetPropertyField<bool>("Cm_Bagkurlu", value); }
        }

        /// <summary>
        /// This date and Cm_BagkurBitTar are stored independently, and nothing here checks that one
        /// comes before the other. A caller can set a later value on the first without error.
        /// </summary>
        public DateTime Cm_BagkurBasTar
        {
            get { return PropertyField<DateTime>("Cm_BagkurBasTar"); }
            internal set { SetPropertyField<DateTime>("Cm_BagkurBasTar", value); }
        }

        public DateTime Cm_BagkurBitTar
        {
            get { return PropertyField<DateTime>("Cm_BagkurBitTar"); }
            internal set { SetPropertyField<DateTime>("Cm_BagkurBitTar", value); }
        }

        public string Cm_BabaAdi
        {
            get { return PropertyField<string>("Cm_BabaAdi"); }
            internal set { SetPropertyField<string>("Cm_BabaAdi", value); }
        }

        public string Cm_DogumYer
        {
            get { return PropertyField<string>("Cm_DogumYer"); }
            internal set { SetPropertyField<string>("Cm_DogumYer", value); }
        }

        public DateTime Cm_DogumTar
        {
            get { return PropertyField<DateTime>("Cm_DogumTar"); }
            internal set { SetPropertyField<DateTime>("Cm_DogumTar", value); }
        }

        /// <summary>
        /// Typed as string, not byte like the code fields elsewhere, so any text is accepted and no
        /// range applies.
        /// </summary>
        public string Cm_SosGuvDurumu
        {
            get { return PropertyField<string>("Cm_SosGuvDurumu"); }
            internal set { SetPropertyField<string>("Cm_SosGuvDurumu", value); }
        }

        /// <summary>
        /// The only double on this type. Fractional values are kept approximately, so 2.5 survives
        /// exactly but 0.1 does not.
        /// </summary>
        public double Cm_Donum
        {
            get { return PropertyField<double>("Cm_Donum"); }
            internal set { SetPropertyField<double>("Cm_Donum", value); }
        }

        /// <summary>
        /// Document numbers in this block are strings, which keeps leading zeros and letters and
        /// avoids numeric overflow.
        /// </summary>
        public string Cm_CuzdanNo
        {
            get { return PropertyField<string>("Cm_CuzdanNo"); }
            internal set { SetPropertyField<string>("Cm_CuzdanNo", value); }
        }

        public string Cm_FabrikaKodu
        {
            get { return PropertyField<string>("Cm_FabrikaKodu"); }
            internal set { SetPropertyField<string>("Cm_FabrikaKodu", value); }
        }

        public string Cm_FabrikaAdi
        {
            get { return PropertyField<string>("Cm_FabrikaAdi"); }
            internal set { SetPropertyField<string>("Cm_FabrikaAdi", value); }
        }

        public string Cm_RuhsatNo
        {
            get { return PropertyField<string>("Cm_RuhsatNo"); }
            internal set { SetPropertyField<string>("Cm_RuhsatNo", value); }
        }

        public string Cm_BelgeNo
        {
            get { return PropertyField<string>("Cm_BelgeNo"); }
            internal set { SetPropertyField<string>("Cm_BelgeNo", value); }
        }

        /// <summary>
        /// Non-nullable like every DateTime here. A missing validity date cannot be expressed as
        /// null through this property.
        /// </summary>
        public DateTime Cm_GecerlilikTarihi
        {
            get { return PropertyField<DateTime>("Cm_GecerlilikTarihi"); }
            internal set { SetPropertyField<DateTime>("Cm_GecerlilikTarihi", value); }
        }

        public string Cm_ZiraatOdasi
        {
            get { return PropertyField<string>("Cm_ZiraatOdasi"); }
            internal set { SetPropertyField<string>("Cm_ZiraatOdasi", value); }
        }

        public string Cm_BagkurNo
        {
            get { return PropertyField<string>("Cm_BagkurNo"); }
            internal set { SetPropertyField<string>("Cm_BagkurNo", value); }
        }

        public string Cm_TCKimlikNo
        {
            get { return PropertyField<string>("Cm_TCKimlikNo"); }
            internal set { SetPropertyField<string>("Cm_TCKimlikNo", value); }
        }

        public string Cm_Kooperatif
        {
            get { return PropertyField<string>("Cm_Kooperatif"); }
            internal set { SetPropertyField<string>("Cm_Kooperatif", value); }
        }

        public string Cm_UrunBirligi
        {
            get { return PropertyField<string>("Cm_UrunBirligi"); }
            internal set { SetPropertyField<string>("Cm_UrunBirligi", value); }
        }

        /// <summary>
        /// Four consecutive bool properties, each read and written under its own key. Setting one
        /// has no effect on the others.
        /// </summary>
        public bool Cm_HastaliktanAriBelgesi
        {
            get { return PropertyField<bool>("Cm_HastaliktanAriBelgesi"); }
            internal set { SetPropertyField<bool>("Cm_HastaliktanAriBelgesi", value); }
        }

        public bool Cm_ABSertifikasi
        {
            get { return PropertyField<bool>("Cm_ABSertifikasi"); }
            internal set { SetPropertyField<bool>("Cm_ABSertifikasi", value); }
        }

        public bool Cm_DamizlikPrimi
        {
            get { return PropertyField<bool>("Cm_DamizlikPrimi"); }
            internal set { SetPropertyField<bool>("Cm_DamizlikPrimi", value); }
        }

        public bool Cm_TesvikAliyor
        {
            get { return PropertyField<bool>("Cm_TesvikAliyor"); }
            internal set { SetPropertyField<bool>("Cm_TesvikAliyor", value); }
        }

        /// <summary>
        /// Another independent start and end pair. As with the Bagkur dates, no ordering is
        /// enforced between this property and Cm_MuafiyetBitis.
        /// </summary>
        public DateTime Cm_MuafiyetBaslangic
        {
            get { return PropertyField<DateTime>("Cm_MuafiyetBaslangic"); }
            internal set { SetPropertyField<DateTime>("Cm_MuafiyetBaslangic", value); }
        }

        public DateTime Cm_MuafiyetBitis
        {
            get { return PropertyField<DateTime>("Cm_MuafiyetBitis"); }
            internal set { SetPropertyField<DateTime>("Cm_MuafiyetBitis", value); }
        }
    }
}
