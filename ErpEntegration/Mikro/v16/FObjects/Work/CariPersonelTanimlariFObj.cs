/*
 * Exposes CARI_PERSONEL_TANIMLARI as typed properties on MikroFObj. The constructor passes the
 * MikroDbService and the table name to the base. Every getter and internal setter delegates to
 * PropertyField or SetPropertyField under a key matching the property name. The class declares no
 * fields, so every value lives in the base. Numbered groups are separate properties rather than
 * arrays, so code iterating them has to name each one.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariPersonelTanimlariFObj : MikroFObj
    {
        public CariPersonelTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_PERSONEL_TANIMLARI") { }

        public string cari_per_kod
        {
            get { return PropertyField<string>("cari_per_kod"); }
            internal set { SetPropertyField<string>("cari_per_kod", value); }
        }

        public string cari_per_adi
        {
            get { return PropertyField<string>("cari_per_adi"); }
            internal set { SetPropertyField<string>("cari_per_adi", value); }
        }

        public string cari_per_soyadi
        {
            get { return PropertyField<string>("cari_per_soyadi"); }
            internal set { SetPropertyField<string>("cari_per_soyadi", value); }
        }

        /// <summary>
        /// The byte properties here hold 0 to 255, and converting from int requires a cast that
        /// wraps, so (byte)260 gives 4.
        /// </summary>
        public byte cari_per_tip
        {
            get { return PropertyField<byte>("cari_per_tip"); }
            internal set { SetPropertyField<byte>("cari_per_tip", value); }
        }

        public byte cari_per_doviz_cinsi
        {
            get { return PropertyField<byte>("cari_per_doviz_cinsi"); }
            internal set { SetPropertyField<byte>("cari_per_doviz_cinsi", value); }
        }

        /// <summary>
        /// Five separate string properties, numbered 0 to 4, each with its own key. Adding a sixth
        /// means adding a new property with matching get and set literals.
        /// </summary>
        public string cari_per_muhkod0
        {
            get { return PropertyField<string>("cari_per_muhkod0"); }
            internal set { SetPropertyField<string>("cari_per_muhkod0", value); }
        }

        public string cari_per_muhkod1
        {
            get { return PropertyField<string>("cari_per_muhkod1"); }
            internal set { SetPropertyField<string>("cari_per_muhkod1", value); }
        }

        public string cari_per_muhkod2
        {
            get { return PropertyField<string>("cari_per_muhkod2"); }
            internal set { SetPropertyField<string>("cari_per_muhkod2", value); }
        }

        public string cari_per_muhkod3
        {
            get { return PropertyField<string>("cari_per_muhkod3"); }
            internal set { SetPropertyField<string>("cari_per_muhkod3", value); }
        }

        public string cari_per_muhkod4
        {
            get { return PropertyField<string>("cari_per_muhkod4"); }
            internal set { SetPropertyField<string>("cari_per_muhkod4", value); }
        }

        /// <summary>
        /// The bank fields are strings, so codes with leading zeros, such as "0012", are kept as
        /// written.
        /// </summary>
        public string cari_per_banka_tcmb_kod
        {
            get { return PropertyField<string>("cari_per_banka_tcmb_kod"); }
            internal set { SetPropertyField<string>("cari_per_banka_tcmb_kod", value); }
        }

        public string cari_per_banka_tcmb_subekod
        {
            get { return PropertyField<string>("cari_per_banka_tcmb_subekod"); }
            internal set { SetPropertyField<string>("cari_per_banka_tcmb_subekod", value); }
        }

        public string cari_per_banka_tcmb_ilkod
        {
            get { return PropertyField<string>("cari_per_banka_tcmb_ilkod"); }
            internal set { SetPropertyField<string>("cari_per_banka_tcmb_ilkod", value); }
        }

        public string cari_per_banka_hesapno
        {
            get { return PropertyField<string>("cari_per_banka_hesapno"); }
            internal set { SetPropertyField<string>("cari_per_banka_hesapno", value); }
        }

        public string cari_per_banka_swiftkodu
        {
            get { return PropertyField<string>("cari_per_banka_swiftkodu"); }
            internal set { SetPropertyField<string>("cari_per_banka_swiftkodu", value); }
        }

        /// <summary>
        /// The three values in this group are doubles and are stored independently. Nothing here
        /// combines them into a computed amount.
        /// </summary>
        public double cari_per_prim_adet
        {
            get { return PropertyField<double>("cari_per_prim_adet"); }
            internal set { SetPropertyField<double>("cari_per_prim_adet", value); }
        }

        public double cari_per_prim_yuzde
        {
            get { return PropertyField<double>("cari_per_prim_yuzde"); }
            internal set { SetPropertyField<double>("cari_per_prim_yuzde", value); }
        }

        public double cari_per_prim_carpani
        {
            get { return PropertyField<double>("cari_per_prim_carpani"); }
            internal set { SetPropertyField<double>("cari_per_prim_carpani", value); }
        }

        /// <summary>
        /// Five numbered pairs follow, each made of a ...cirotavN double and a ...yuzN double. The
        /// class does not check that the tav values rise from 1 to 5 or that the pairs are filled
        /// together.
        /// </summary>
        public double cari_per_basmprimcirotav1
        {
            get { return PropertyField<double>("cari_per_basmprimcirotav1"); }
            internal set { SetPropertyField<double>("cari_per_basmprimcirotav1", value); }
        }

        public double cari_per_basmprimyuz1
        {
            get { return PropertyField<double>("cari_per_basmprimyuz1"); }
            internal set { SetPropertyField<double>("cari_per_basmprimyuz1", value); }
        }

        public double cari_per_basmprimcirotav2
        {
            get { return PropertyField<double>("cari_per_basmprimcirotav2"); }
            internal set { SetPropertyField<double>("cari_per_basmprimcirotav2", value); }
        }

        public double cari_per_basmprimyuz2
        {
            get { return PropertyField<double>("cari_per_basmprimyuz2"); }
            internal set { SetPropertyField<double>("cari_per_basmprimyuz2", value); }
        }

        public double cari_per_basmprimcirotav3
        {
            get { return PropertyField<double>("cari_per_basmprimcirotav3"); }
            internal set { SetPropertyField<double>("cari_per_basmprimcirotav3", value); }
        }

        public double cari_per_basmprimyuz3
        {
            get { return PropertyField<double>("cari_per_basmprimyuz3"); }
            internal set { SetPropertyField<double>("cari_per_basmprimyuz3", value); }
        }

        public double cari_per_basmprimcirotav4
        {
            get { return PropertyField<double>("cari_per_basmprimcirotav4"); }
            internal set { SetPropertyField<double>("cari_per_basmprimcirotav4", value); }
        }

        public double cari_per_basmprimyuz4
        {
            get { return PropertyField<double>("cari_per_basmprimyuz4"); }
            internal set { SetPropertyField<double>("cari_per_basmprimyuz4", value); }
        }

        public double cari_per_basmprimcirotav5
        {
            get { return PropertyField<double>("cari_per_basmprimcirotav5"); }
            internal set { SetPropertyField<double>("cari_per_basmprimcirotav5", value); }
        }

        public double cari_per_basmprimyuz5
        {
            get { return PropertyField<double>("cari_per_basmprimyuz5"); }
            internal set { SetPropertyField<double>("cari_per_basmprimyuz5", value); }
        }

        /// <summary>
        /// The three values in this group are plain strings passed to SetPropertyField as given.
        /// This class applies no transformation to any of them.
        /// </summary>
        public string cari_per_kasiyerkodu
        {
            get { return PropertyField<string>("cari_per_kasiyerkodu"); }
            internal set { SetPropertyField<string>("cari_per_kasiyerkodu", value); }
        }

        public string cari_per_kasiyersifresi
        {
            get { return PropertyField<string>("cari_per_kasiyersifresi"); }
            internal set { SetPropertyField<string>("cari_per_kasiyersifresi", value); }
        }

        /// <summary>
        /// The key keeps the capital A of the property name and must stay spelled the same way.
        /// </summary>
        public string cari_per_kasiyerAmiri
        {
            get { return PropertyField<string>("cari_per_kasiyerAmiri"); }
            internal set { SetPropertyField<string>("cari_per_kasiyerAmiri", value); }
        }

        /// <summary>
        /// This int and cari_per_depono are full 32-bit ints, unlike the byte codes above, so
        /// values up to 2147483647 fit.
        /// </summary>
        public int cari_per_userno
        {
            get { return PropertyField<int>("cari_per_userno"); }
            internal set { SetPropertyField<int>("cari_per_userno", value); }
        }

        public int cari_per_depono
        {
            get { return PropertyField<int>("cari_per_depono"); }
            internal set { SetPropertyField<int>("cari_per_depono", value); }
        }

        public string cari_per_cepno
        {
            get { return PropertyField<string>("cari_per_cepno"); }
            internal set { SetPropertyField<string>("cari_per_cepno", value); }
        }

        public string cari_per_mail
        {
            get { return PropertyField<string>("cari_per_mail"); }
            internal set { SetPropertyField<string>("cari_per_mail", value); }
        }

        /// <summary>
        /// This key lacks the per_ segment used by its neighbours. It must stay exactly as written
        /// to match its column.
        /// </summary>
        public string cari_takvim_kodu
        {
            get { return PropertyField<string>("cari_takvim_kodu"); }
            internal set { SetPropertyField<string>("cari_takvim_kodu", value); }
        }

        /// <summary>
        /// Typed as string, not int, so any text is accepted and no numeric range applies.
        /// </summary>
        public string cari_per_kasiyerfirmaid
        {
            get { return PropertyField<string>("cari_per_kasiyerfirmaid"); }
            internal set { SetPropertyField<string>("cari_per_kasiyerfirmaid", value); }
        }
    }
}
