/*
 * Maps another record onto typed properties of a MikroFObj built with the fixed name
 * ISEMRI_MALZEME_DURUMLARI. Most properties are doubles arranged in groups of a quantity followed
 * by three numbered values, plus triples ending in _Ana, _Alt and _Orj, and each one reads and
 * writes only its own key through PropertyField and SetPropertyField. Nothing here computes one
 * value from another, so totals or derived values must be produced by the caller.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsemriMalzemeDurumlariFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and the fixed name to the base and does nothing else.
        /// </summary>
        public IsemriMalzemeDurumlariFObj(MikroDbService mikroDbService) : base(mikroDbService, @"ISEMRI_MALZEME_DURUMLARI")
        {
        }

        /// <summary>
        /// Three numbered string keys, stored separately with no indexer over them.
        /// </summary>
        public string ish_ozelkod1
        {
            get { return PropertyField<string>("ish_ozelkod1"); }
            internal set { SetPropertyField<string>("ish_ozelkod1", value); }
        }

        public string ish_ozelkod2
        {
            get { return PropertyField<string>("ish_ozelkod2"); }
            internal set { SetPropertyField<string>("ish_ozelkod2", value); }
        }

        public string ish_ozelkod3
        {
            get { return PropertyField<string>("ish_ozelkod3"); }
            internal set { SetPropertyField<string>("ish_ozelkod3", value); }
        }

        /// <summary>
        /// byte paired by position with ish_stokhizm_gid_kod below; nothing here ties the two
        /// together.
        /// </summary>
        public byte ish_stok_hizm_gider
        {
            get { return PropertyField<byte>("ish_stok_hizm_gider"); }
            internal set { SetPropertyField<byte>("ish_stok_hizm_gider", value); }
        }

        public string ish_stokhizm_gid_kod
        {
            get { return PropertyField<string>("ish_stokhizm_gid_kod"); }
            internal set { SetPropertyField<string>("ish_stokhizm_gid_kod", value); }
        }

        public string ish_isemri
        {
            get { return PropertyField<string>("ish_isemri"); }
            internal set { SetPropertyField<string>("ish_isemri", value); }
        }

        public string ish_fasoncu
        {
            get { return PropertyField<string>("ish_fasoncu"); }
            internal set { SetPropertyField<string>("ish_fasoncu", value); }
        }

        /// <summary>
        /// The sevk group, a quantity and three values, each its own double key: setting
        /// ish_sevk_miktar to 10 leaves ish_sevk_deger0 through deger2 as they were, since each
        /// setter passes only its own key.
        /// </summary>
        public double ish_sevk_miktar
        {
            get { return PropertyField<double>("ish_sevk_miktar"); }
            internal set { SetPropertyField<double>("ish_sevk_miktar", value); }
        }

        /// <summary>
        /// double is binary floating point: adding 0.1 and 0.2 gives 0.30000000000000004, so totals
        /// built from these values should be compared with a tolerance.
        /// </summary>
        public double ish_sevk_deger0
        {
            get { return PropertyField<double>("ish_sevk_deger0"); }
            internal set { SetPropertyField<double>("ish_sevk_deger0", value); }
        }

        public double ish_sevk_deger1
        {
            get { return PropertyField<double>("ish_sevk_deger1"); }
            internal set { SetPropertyField<double>("ish_sevk_deger1", value); }
        }

        public double ish_sevk_deger2
        {
            get { return PropertyField<double>("ish_sevk_deger2"); }
            internal set { SetPropertyField<double>("ish_sevk_deger2", value); }
        }

        /// <summary>
        /// The iade, tuket and uret groups repeat the sevk layout, with the quantity first and
        /// deger0 through deger2 after it.
        /// </summary>
        public double ish_iade_miktar
        {
            get { return PropertyField<double>("ish_iade_miktar"); }
            internal set { SetPropertyField<double>("ish_iade_miktar", value); }
        }

        public double ish_iade_deger0
        {
            get { return PropertyField<double>("ish_iade_deger0"); }
            internal set { SetPropertyField<double>("ish_iade_deger0", value); }
        }

        public double ish_iade_deger1
        {
            get { return PropertyField<double>("ish_iade_deger1"); }
            internal set { SetPropertyField<double>("ish_iade_deger1", value); }
        }

        public double ish_iade_deger2
        {
            get { return PropertyField<double>("ish_iade_deger2"); }
            internal set { SetPropertyField<double>("ish_iade_deger2", value); }
        }

        /// <summary>
        /// No relation between this quantity and ish_sevk_miktar or ish_iade_miktar is enforced
        /// here.
        /// </summary>
        public double ish_tuket_miktar
        {
            get { return PropertyField<double>("ish_tuket_miktar"); }
            internal set { SetPropertyField<double>("ish_tuket_miktar", value); }
        }

        public double ish_tuket_deger0
        {
            get { return PropertyField<double>("ish_tuket_deger0"); }
            internal set { SetPropertyField<double>("ish_tuket_deger0", value); }
        }

        public double ish_tuket_deger1
        {
            get { return PropertyField<double>("ish_tuket_deger1"); }
            internal set { SetPropertyField<double>("ish_tuket_deger1", value); }
        }

        public double ish_tuket_deger2
        {
            get { return PropertyField<double>("ish_tuket_deger2"); }
            internal set { SetPropertyField<double>("ish_tuket_deger2", value); }
        }

        public double ish_uret_miktar
        {
            get { return PropertyField<double>("ish_uret_miktar"); }
            internal set { SetPropertyField<double>("ish_uret_miktar", value); }
        }

        public double ish_uret_deger0
        {
            get { return PropertyField<double>("ish_uret_deger0"); }
            internal set { SetPropertyField<double>("ish_uret_deger0", value); }
        }

        public double ish_uret_deger1
        {
            get { return PropertyField<double>("ish_uret_deger1"); }
            internal set { SetPropertyField<double>("ish_uret_deger1", value); }
        }

        public double ish_uret_deger2
        {
            get { return PropertyField<double>("ish_uret_deger2"); }
            internal set { SetPropertyField<double>("ish_uret_deger2", value); }
        }

        /// <summary>
        /// This group shortens deger to deg in both property names and keys, so code building names
        /// from a pattern such as prefix + "_deger" + i would miss ish_uretiade_deg0 through deg2.
        /// </summary>
        public double ish_uretiade_miktar
        {
            get { return PropertyField<double>("ish_uretiade_miktar"); }
            internal set { SetPropertyField<double>("ish_uretiade_miktar", value); }
        }

        public double ish_uretiade_deg0
        {
            get { return PropertyField<double>("ish_uretiade_deg0"); }
            internal set { SetPropertyField<double>("ish_uretiade_deg0", value); }
        }

        public double ish_uretiade_deg1
        {
            get { return PropertyField<double>("ish_uretiade_deg1"); }
            internal set { SetPropertyField<double>("ish_uretiade_deg1", value); }
        }

        public double ish_uretiade_deg2
        {
            get { return PropertyField<double>("ish_uretiade_deg2"); }
            internal set { SetPropertyField<double>("ish_uretiade_deg2", value); }
        }

        /// <summary>
        /// Two more standalone doubles; no code here links them to the sevk or uret groups.
        /// </summary>
        public double ish_plan_sevkmiktar
        {
            get { return PropertyField<double>("ish_plan_sevkmiktar"); }
            internal set { SetPropertyField<double>("ish_plan_sevkmiktar", value); }
        }

        public double ish_planuretim
        {
            get { return PropertyField<double>("ish_planuretim"); }
            internal set { SetPropertyField<double>("ish_planuretim", value); }
        }

        /// <summary>
        /// Ana, Alt and Orj are three independent keys; writing one does not convert or update the
        /// other two.
        /// </summary>
        public double ish_GenelUretimMaliyeti_Ana
        {
            get { return PropertyField<double>("ish_GenelUretimMaliyeti_Ana"); }
            internal set { SetPropertyField<double>("ish_GenelUretimMaliyeti_Ana", value); }
        }

        public double ish_GenelUretimMaliyeti_Alt
        {
            get { return PropertyField<double>("ish_GenelUretimMaliyeti_Alt"); }
            internal set { SetPropertyField<double>("ish_GenelUretimMaliyeti_Alt", value); }
        }

        public double ish_GenelUretimMaliyeti_Orj
        {
            get { return PropertyField<double>("ish_GenelUretimMaliyeti_Orj"); }
            internal set { SetPropertyField<double>("ish_GenelUretimMaliyeti_Orj", value); }
        }

        /// <summary>
        /// Same triple layout as above, under its own three keys.
        /// </summary>
        public double ish_DirektIscilikMaliyeti_Ana
        {
            get { return PropertyField<double>("ish_DirektIscilikMaliyeti_Ana"); }
            internal set { SetPropertyField<double>("ish_DirektIscilikMaliyeti_Ana", value); }
        }

        public double ish_DirektIscilikMaliyeti_Alt
        {
            get { return PropertyField<double>("ish_DirektIscilikMaliyeti_Alt"); }
            internal set { SetPropertyField<double>("ish_DirektIscilikMaliyeti_Alt", value); }
        }

        public double ish_DirektIscilikMaliyeti_Orj
        {
            get { return PropertyField<double>("ish_DirektIscilikMaliyeti_Orj"); }
            internal set { SetPropertyField<double>("ish_DirektIscilikMaliyeti_Orj", value); }
        }
    }
}
