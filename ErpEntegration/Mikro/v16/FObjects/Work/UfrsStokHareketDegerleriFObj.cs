
/*
 * Gives typed access to the UFRS_STOK_HAREKET_DEGERLERI table through the MikroFObj base, which
 * receives the table name and database service in the constructor. Every property is a thin
 * pass-through: the getter calls PropertyField<T> and the internal setter calls SetPropertyField,
 * both with a key equal to the property name. The class adds no validation, defaults or derived
 * values. The numbered groups (six iskonto, four masraf, five direkt_iscilik and five genel_uretim
 * fields) are separate columns, not an array.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UfrsStokHareketDegerleriFObj : MikroFObj
    {
        public UfrsStokHareketDegerleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "UFRS_STOK_HAREKET_DEGERLERI")
        {
        }

        /// <summary>
        /// System.Guid is a value type, so this link cannot be null; the same holds for
        /// ushd_fat_recid_dbcno further down.
        /// </summary>
        public System.Guid ushd_baglihar_uid
        {
            get { return PropertyField<System.Guid>("ushd_baglihar_uid"); }
            internal set { SetPropertyField("ushd_baglihar_uid", value); }
        }
        /// <summary>
        /// Amounts are doubles, so a value such as 0.1 is held with binary rounding; compare with a
        /// tolerance rather than ==.
        /// </summary>
        public double ushd_tutar
        {
            get { return PropertyField<double>("ushd_tutar"); }
            internal set { SetPropertyField("ushd_tutar", value); }
        }
        /// <summary>
        /// Each discount is read and written under its own key; this class never combines them with
        /// one another or with ushd_tutar.
        /// </summary>
        public double ushd_iskonto1
        {
            get { return PropertyField<double>("ushd_iskonto1"); }
            internal set { SetPropertyField("ushd_iskonto1", value); }
        }
        public double ushd_iskonto2
        {
            get { return PropertyField<double>("ushd_iskonto2"); }
            internal set { SetPropertyField("ushd_iskonto2", value); }
        }
        public double ushd_iskonto3
        {
            get { return PropertyField<double>("ushd_iskonto3"); }
            internal set { SetPropertyField("ushd_iskonto3", value); }
        }
        public double ushd_iskonto4
        {
            get { return PropertyField<double>("ushd_iskonto4"); }
            internal set { SetPropertyField("ushd_iskonto4", value); }
        }
        public double ushd_iskonto5
        {
            get { return PropertyField<double>("ushd_iskonto5"); }
            internal set { SetPropertyField("ushd_iskonto5", value); }
        }
        public double ushd_iskonto6
        {
            get { return PropertyField<double>("ushd_iskonto6"); }
            internal set { SetPropertyField("ushd_iskonto6", value); }
        }
        /// <summary>
        /// The four masraf fields follow the same pattern: one key each, with no total kept here.
        /// </summary>
        public double ushd_masraf1
        {
            get { return PropertyField<double>("ushd_masraf1"); }
            internal set { SetPropertyField("ushd_masraf1", value); }
        }
        public double ushd_masraf2
        {
            get { return PropertyField<double>("ushd_masraf2"); }
            internal set { SetPropertyField("ushd_masraf2", value); }
        }
        public double ushd_masraf3
        {
            get { return PropertyField<double>("ushd_masraf3"); }
            internal set { SetPropertyField("ushd_masraf3", value); }
        }
        public double ushd_masraf4
        {
            get { return PropertyField<double>("ushd_masraf4"); }
            internal set { SetPropertyField("ushd_masraf4", value); }
        }
        /// <summary>
        /// The three cost figures sit side by side under distinct keys; setting one does not touch
        /// the others in this class.
        /// </summary>
        public double ushd_maliyet_ana
        {
            get { return PropertyField<double>("ushd_maliyet_ana"); }
            internal set { SetPropertyField("ushd_maliyet_ana", value); }
        }
        public double ushd_maliyet_alternatif
        {
            get { return PropertyField<double>("ushd_maliyet_alternatif"); }
            internal set { SetPropertyField("ushd_maliyet_alternatif", value); }
        }
        public double ushd_maliyet_orjinal
        {
            get { return PropertyField<double>("ushd_maliyet_orjinal"); }
            internal set { SetPropertyField("ushd_maliyet_orjinal", value); }
        }
        public double ushd_urunilkmaddedegeri
        {
            get { return PropertyField<double>("ushd_urunilkmaddedegeri"); }
            internal set { SetPropertyField("ushd_urunilkmaddedegeri", value); }
        }
        public double ushd_mamulyarimamuldegeri
        {
            get { return PropertyField<double>("ushd_mamulyarimamuldegeri"); }
            internal set { SetPropertyField("ushd_mamulyarimamuldegeri", value); }
        }
        /// <summary>
        /// The numbered direkt_iscilik and genel_uretim groups run 1 to 5; nothing here indexes
        /// them by number, so a sixth slot would need a new property with a matching key string.
        /// </summary>
        public double ushd_direkt_iscilik_1
        {
            get { return PropertyField<double>("ushd_direkt_iscilik_1"); }
            internal set { SetPropertyField("ushd_direkt_iscilik_1", value); }
        }
        public double ushd_direkt_iscilik_2
        {
            get { return PropertyField<double>("ushd_direkt_iscilik_2"); }
            internal set { SetPropertyField("ushd_direkt_iscilik_2", value); }
        }
        public double ushd_direkt_iscilik_3
        {
            get { return PropertyField<double>("ushd_direkt_iscilik_3"); }
            internal set { SetPropertyField("ushd_direkt_iscilik_3", value); }
        }
        public double ushd_direkt_iscilik_4
        {
            get { return PropertyField<double>("ushd_direkt_iscilik_4"); }
            internal set { SetPropertyField("ushd_direkt_iscilik_4", value); }
        }
        public double ushd_direkt_iscilik_5
        {
            get { return PropertyField<double>("ushd_direkt_iscilik_5"); }
            internal set { SetPropertyField("ushd_direkt_iscilik_5", value); }
        }
        public double ushd_genel_uretim_1
        {
            get { return PropertyField<double>("ushd_genel_uretim_1"); }
            internal set { SetPropertyField("ushd_genel_uretim_1", value); }
        }
        public double ushd_genel_uretim_2
        {
            get { return PropertyField<double>("ushd_genel_uretim_2"); }
            internal set { SetPropertyField("ushd_genel_uretim_2", value); }
        }
        public double ushd_genel_uretim_3
        {
            get { return PropertyField<double>("ushd_genel_uretim_3"); }
            internal set { SetPropertyField("ushd_genel_uretim_3", value); }
        }
        public double ushd_genel_uretim_4
        {
            get { return PropertyField<double>("ushd_genel_uretim_4"); }
            internal set { SetPropertyField("ushd_genel_uretim_4", value); }
        }
        public double ushd_genel_uretim_5
        {
            get { return PropertyField<double>("ushd_genel_uretim_5"); }
            internal set { SetPropertyField("ushd_genel_uretim_5", value); }
        }
        /// <summary>
        /// ushd_degerfarki is stored as given; this class does not compute it from the cost fields.
        /// </summary>
        public double ushd_degerfarki
        {
            get { return PropertyField<double>("ushd_degerfarki"); }
            internal set { SetPropertyField("ushd_degerfarki", value); }
        }
        public System.Guid ushd_fat_recid_dbcno
        {
            get { return PropertyField<System.Guid>("ushd_fat_recid_dbcno"); }
            internal set { SetPropertyField("ushd_fat_recid_dbcno", value); }
        }
        /// <summary>
        /// ushd_evraktip, ushd_evrakno_seri and ushd_evrakno_sira are three separate fields; the
        /// string series can hold null while the int sequence cannot.
        /// </summary>
        public byte ushd_evraktip
        {
            get { return PropertyField<byte>("ushd_evraktip"); }
            internal set { SetPropertyField("ushd_evraktip", value); }
        }
        public string ushd_evrakno_seri
        {
            get { return PropertyField<string>("ushd_evrakno_seri"); }
            internal set { SetPropertyField("ushd_evrakno_seri", value); }
        }
        public int ushd_evrakno_sira
        {
            get { return PropertyField<int>("ushd_evrakno_sira"); }
            internal set { SetPropertyField("ushd_evrakno_sira", value); }
        }
    }
}
