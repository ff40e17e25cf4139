/*
 * Gives typed, per-column access to one record of the table passed to the base constructor. Every
 * property forwards its own literal key to the inherited PropertyField<T> getter or
 * SetPropertyField<T> setter, so the MikroFObj base holds all state and this class holds none.
 * Setters are internal, letting only this assembly fill a record. The numbered families are
 * separate properties rather than arrays: there are ten MuhKodu strings and ten MalDagitim bytes.
 * Code that wants them by index therefore has to switch over names.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IthalatDosyalariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service through unchanged and fixes the table name literal, so every instance
        /// of this class addresses the same table.
        /// </summary>
        public IthalatDosyalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "ITHALAT_DOSYALARI") { }


        /// <summary>
        /// ith_firmano and ith_subeno are int, unlike the byte-typed codes further down, so they
        /// take the full 32-bit signed range.
        /// </summary>
        public int ith_firmano
        {
            get { return PropertyField<int>("ith_firmano"); }
            internal set { SetPropertyField<int>("ith_firmano", value); }
        }

        public int ith_subeno
        {
            get { return PropertyField<int>("ith_subeno"); }
            internal set { SetPropertyField<int>("ith_subeno", value); }
        }

        /// <summary>
        /// ith_kodu and ith_ismi are plain strings; this class does not trim, limit length or check
        /// for null before handing them to SetPropertyField&lt;string&gt;.
        /// </summary>
        public string ith_kodu
        {
            get { return PropertyField<string>("ith_kodu"); }
            internal set { SetPropertyField<string>("ith_kodu", value); }
        }

        public string ith_ismi
        {
            get { return PropertyField<string>("ith_ismi"); }
            internal set { SetPropertyField<string>("ith_ismi", value); }
        }

        public string ith_satici
        {
            get { return PropertyField<string>("ith_satici"); }
            internal set { SetPropertyField<string>("ith_satici", value); }
        }

        /// <summary>
        /// ith_ulketipi pairs with the string ith_ulkekodu below, as ith_Mense_ulketipi pairs with
        /// ith_Mense_ulkekodu; the class keeps each pair as two independent keys and does not check
        /// them against each other.
        /// </summary>
        public byte ith_ulketipi
        {
            get { return PropertyField<byte>("ith_ulketipi"); }
            internal set { SetPropertyField<byte>("ith_ulketipi", value); }
        }

        public string ith_ulkekodu
        {
            get { return PropertyField<string>("ith_ulkekodu"); }
            internal set { SetPropertyField<string>("ith_ulkekodu", value); }
        }

        public string ith_gumrukkodu
        {
            get { return PropertyField<string>("ith_gumrukkodu"); }
            internal set { SetPropertyField<string>("ith_gumrukkodu", value); }
        }

        /// <summary>
        /// ith_teslimsekli, ith_odemesekli, ith_carigrupno and ith_dovizcinsi are byte-typed, so
        /// each accepts only 0 to 255; an int code must be cast at the call site.
        /// </summary>
        public byte ith_teslimsekli
        {
            get { return PropertyField<byte>("ith_teslimsekli"); }
            internal set { SetPropertyField<byte>("ith_teslimsekli", value); }
        }

        public byte ith_odemesekli
        {
            get { return PropertyField<byte>("ith_odemesekli"); }
            internal set { SetPropertyField<byte>("ith_odemesekli", value); }
        }

        public byte ith_carigrupno
        {
            get { return PropertyField<byte>("ith_carigrupno"); }
            internal set { SetPropertyField<byte>("ith_carigrupno", value); }
        }

        public byte ith_dovizcinsi
        {
            get { return PropertyField<byte>("ith_dovizcinsi"); }
            internal set { SetPropertyField<byte>("ith_dovizcinsi", value); }
        }

        public string ith_Araci_Banka
        {
            get { return PropertyField<string>("ith_Araci_Banka"); }
            internal set { SetPropertyField<string>("ith_Araci_Banka", value); }
        }

        /// <summary>
        /// The GGB values are split into a DateTime and a string, each stored under its own key;
        /// setting one leaves the other as it was set.
        /// </summary>
        public DateTime ith_GGB_tarihi
        {
            get { return PropertyField<DateTime>("ith_GGB_tarihi"); }
            internal set { SetPropertyField<DateTime>("ith_GGB_tarihi", value); }
        }

        public string ith_GGB_no
        {
            get { return PropertyField<string>("ith_GGB_no"); }
            internal set { SetPropertyField<string>("ith_GGB_no", value); }
        }

        /// <summary>
        /// Another byte code; the ith_vasitano, ith_nakliyeci and ith_gumrukmusaviri properties
        /// that follow are unchecked strings.
        /// </summary>
        public byte ith_tasimasekli
        {
            get { return PropertyField<byte>("ith_tasimasekli"); }
            internal set { SetPropertyField<byte>("ith_tasimasekli", value); }
        }

        public string ith_vasitano
        {
            get { return PropertyField<string>("ith_vasitano"); }
            internal set { SetPropertyField<string>("ith_vasitano", value); }
        }

        public string ith_nakliyeci
        {
            get { return PropertyField<string>("ith_nakliyeci"); }
            internal set { SetPropertyField<string>("ith_nakliyeci", value); }
        }

        public string ith_gumrukmusaviri
        {
            get { return PropertyField<string>("ith_gumrukmusaviri"); }
            internal set { SetPropertyField<string>("ith_gumrukmusaviri", value); }
        }

        /// <summary>
        /// First of ten string keys, ith_MuhKodu_1 to ith_MuhKodu_10, all spelled with an
        /// underscore before the number. Building a key as a prefix plus an index works for this
        /// run; for example, index 7 gives ith_MuhKodu_7.
        /// </summary>
        public string ith_MuhKodu_1
        {
            get { return PropertyField<string>("ith_MuhKodu_1"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_1", value); }
        }

        public string ith_MuhKodu_2
        {
            get { return PropertyField<string>("ith_MuhKodu_2"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_2", value); }
        }

        public string ith_MuhKodu_3
        {
            get { return PropertyField<string>("ith_MuhKodu_3"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_3", value); }
        }

        public string ith_MuhKodu_4
        {
            get { return PropertyField<string>("ith_MuhKodu_4"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_4", value); }
        }

        public string ith_MuhKodu_5
        {
            get { return PropertyField<string>("ith_MuhKodu_5"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_5", value); }
        }

        public string ith_MuhKodu_6
        {
            get { return PropertyField<string>("ith_MuhKodu_6"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_6", value); }
        }

        public string ith_MuhKodu_7
        {
            get { return PropertyField<string>("ith_MuhKodu_7"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_7", value); }
        }

        public string ith_MuhKodu_8
        {
            get { return PropertyField<string>("ith_MuhKodu_8"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_8", value); }
        }

        public string ith_MuhKodu_9
        {
            get { return PropertyField<string>("ith_MuhKodu_9"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_9", value); }
        }

        public string ith_MuhKodu_10
        {
            get { return PropertyField<string>("ith_MuhKodu_10"); }
            internal set { SetPropertyField<string>("ith_MuhKodu_10", value); }
        }

        /// <summary>
        /// First of the byte keys ith_MalDagitimSekli1 to ith_MalDagitimSekli9, written without an
        /// underscore before the number, unlike the MuhKodu run above.
        /// </summary>
        public byte ith_MalDagitimSekli1
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli1"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli1", value); }
        }

        public byte ith_MalDagitimSekli2
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli2"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli2", value); }
        }

        public byte ith_MalDagitimSekli3
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli3"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli3", value); }
        }

        public byte ith_MalDagitimSekli4
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli4"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli4", value); }
        }

        public byte ith_MalDagitimSekli5
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli5"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli5", value); }
        }

        public byte ith_MalDagitimSekli6
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli6"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli6", value); }
        }

        public byte ith_MalDagitimSekli7
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli7"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli7", value); }
        }

        public byte ith_MalDagitimSekli8
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli8"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli8", value); }
        }

        public byte ith_MalDagitimSekli9
        {
            get { return PropertyField<byte>("ith_MalDagitimSekli9"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSekli9", value); }
        }

        /// <summary>
        /// The tenth key is spelled ith_MalDagitimSek10, not ith_MalDagitimSekli10, in both the
        /// property name and the literal. A prefix-plus-index key for n = 10 would give
        /// ith_MalDagitimSekli10 and not match this field.
        /// </summary>
        public byte ith_MalDagitimSek10
        {
            get { return PropertyField<byte>("ith_MalDagitimSek10"); }
            internal set { SetPropertyField<byte>("ith_MalDagitimSek10", value); }
        }

        /// <summary>
        /// ith_MuhGrupKodu is a plain string; this class does not resolve it against any other
        /// record.
        /// </summary>
        public string ith_MuhGrupKodu
        {
            get { return PropertyField<string>("ith_MuhGrupKodu"); }
            internal set { SetPropertyField<string>("ith_MuhGrupKodu", value); }
        }

        /// <summary>
        /// ith_MalBedeliMuhKodu sits apart from the numbered MuhKodu run and is stored under its
        /// own key.
        /// </summary>
        public string ith_MalBedeliMuhKodu
        {
            get { return PropertyField<string>("ith_MalBedeliMuhKodu"); }
            internal set { SetPropertyField<string>("ith_MalBedeliMuhKodu", value); }
        }

        public byte ith_Mense_ulketipi
        {
            get { return PropertyField<byte>("ith_Mense_ulketipi"); }
            internal set { SetPropertyField<byte>("ith_Mense_ulketipi", value); }
        }

        public string ith_Mense_ulkekodu
        {
            get { return PropertyField<string>("ith_Mense_ulkekodu"); }
            internal set { SetPropertyField<string>("ith_Mense_ulkekodu", value); }
        }

        public string ith_Araci_CariKodu
        {
            get { return PropertyField<string>("ith_Araci_CariKodu"); }
            internal set { SetPropertyField<string>("ith_Araci_CariKodu", value); }
        }

        public string ith_Akreditif
        {
            get { return PropertyField<string>("ith_Akreditif"); }
            internal set { SetPropertyField<string>("ith_Akreditif", value); }
        }

        /// <summary>
        /// The only bool in this class; like the other value-typed getters it returns a bool, never
        /// null, whatever PropertyField&lt;bool&gt; does for an unset key.
        /// </summary>
        public bool ith_kilitli_fl
        {
            get { return PropertyField<bool>("ith_kilitli_fl"); }
            internal set { SetPropertyField<bool>("ith_kilitli_fl", value); }
        }
    }
}
