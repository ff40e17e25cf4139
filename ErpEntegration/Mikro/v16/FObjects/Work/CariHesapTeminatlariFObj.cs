/*
 * Maps CARI_HESAP_TEMINATLARI onto twelve typed properties. The constructor passes the service and
 * the table name to MikroFObj. Every read goes through PropertyField and every write through
 * SetPropertyField with the same key. The setters are internal, so callers outside this assembly
 * can read values but cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapTeminatlariFObj : MikroFObj
    {
        public CariHesapTeminatlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_TEMINATLARI") { }

        public string ct_srmrkkodu
        {
            get { return PropertyField<string>("ct_srmrkkodu"); }
            internal set { SetPropertyField<string>("ct_srmrkkodu", value); }
        }

        /// <summary>
        /// A byte holds only 0 to 255. Code that fills it from an int must cast, and an unchecked
        /// (byte)300 becomes 44. The range therefore has to be checked before calling this setter.
        /// </summary>
        public byte ct_bgevrak_tip
        {
            get { return PropertyField<byte>("ct_bgevrak_tip"); }
            internal set { SetPropertyField<byte>("ct_bgevrak_tip", value); }
        }

        public string ct_bgevrakno_seri
        {
            get { return PropertyField<string>("ct_bgevrakno_seri"); }
            internal set { SetPropertyField<string>("ct_bgevrakno_seri", value); }
        }

        public int ct_bgevrakno_sira
        {
            get { return PropertyField<int>("ct_bgevrakno_sira"); }
            internal set { SetPropertyField<int>("ct_bgevrakno_sira", value); }
        }

        public string ct_carikodu
        {
            get { return PropertyField<string>("ct_carikodu"); }
            internal set { SetPropertyField<string>("ct_carikodu", value); }
        }

        public byte ct_Aciklama_no
        {
            get { return PropertyField<byte>("ct_Aciklama_no"); }
            internal set { SetPropertyField<byte>("ct_Aciklama_no", value); }
        }

        /// <summary>
        /// The amount is a double, so decimal fractions are approximate; 0.1 + 0.2 yields
        /// 0.30000000000000004. Compare amounts with a tolerance instead of ==.
        /// </summary>
        public double ct_tutari
        {
            get { return PropertyField<double>("ct_tutari"); }
            internal set { SetPropertyField<double>("ct_tutari", value); }
        }

        public byte ct_DovizCinsi
        {
            get { return PropertyField<byte>("ct_DovizCinsi"); }
            internal set { SetPropertyField<byte>("ct_DovizCinsi", value); }
        }

        public DateTime ct_vade
        {
            get { return PropertyField<DateTime>("ct_vade"); }
            internal set { SetPropertyField<DateTime>("ct_vade", value); }
        }

        public byte ct_icerigi
        {
            get { return PropertyField<byte>("ct_icerigi"); }
            internal set { SetPropertyField<byte>("ct_icerigi", value); }
        }

        /// <summary>
        /// Getter and setter both name int as the generic argument. If the property type changes,
        /// both arguments must change with it, because the setter passes value typed as the
        /// property.
        /// </summary>
        public int ct_GecerliFirma
        {
            get { return PropertyField<int>("ct_GecerliFirma"); }
            internal set { SetPropertyField<int>("ct_GecerliFirma", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property cannot report a missing entry date as null.
        /// </summary>
        public DateTime ct_GirisTarihi
        {
            get { return PropertyField<DateTime>("ct_GirisTarihi"); }
            internal set { SetPropertyField<DateTime>("ct_GirisTarihi", value); }
        }
    }
}
