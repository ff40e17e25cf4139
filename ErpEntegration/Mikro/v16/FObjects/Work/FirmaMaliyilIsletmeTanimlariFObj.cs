/*
 * Exposes one record as typed properties, each of which reads through the inherited PropertyField
 * call and writes through SetPropertyField. Both calls are keyed by a string literal that matches
 * the property's own name. The class declares no fields of its own, so whatever holds the values
 * sits behind those base-class calls and the MikroDbService that the constructor passes up. An
 * instance must be constructed with that service before any accessor is used. After that, code in
 * the same assembly assigns values and any caller reads them back. Apart from two int, three
 * double and one bool property, every property is a string, and most of those fall into seven
 * groups suffixed 0 through 10.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Inherits from MikroFObj and adds only a fixed name string and the typed accessors, so any
    /// behaviour beyond reading and writing these keys comes from the base type.
    /// </summary>
    public class FirmaMaliyilIsletmeTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The name string is hard-coded here rather than taken from the caller, so every instance
        /// passes the same value up; the caller supplies only the MikroDbService, which goes
        /// straight to the base constructor as its first argument.
        /// </summary>
        public FirmaMaliyilIsletmeTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "FIRMA_MALIYIL_ISLETME_TANIMLARI")
        {

        }
        /// <summary>
        /// Each accessor hands its key literal to the base call, and that literal is the only link
        /// between this property and its stored value. When renaming a property, rename the literal
        /// in both the getter and the setter as well, or the C# name and the key will no longer
        /// agree.
        /// </summary>
        public int fmit_firmasirano
        {
            // The type argument, int here, is repeated in the getter and the setter; if the
            // property type ever changes, both calls must change together, or reads and writes
            // would ask the base for different types under one key.
            get { return PropertyField<int>("fmit_firmasirano"); }
            internal set { SetPropertyField<int>("fmit_firmasirano", value); }
        }
        /// <summary>
        /// One of only two int properties, the other being fmit_firmasirano; neither has any range
        /// check in this class, so any int a same-assembly caller assigns is handed to
        /// SetPropertyField as given.
        /// </summary>
        public int fmit_maliyil
        {
            get { return PropertyField<int>("fmit_maliyil"); }
            // The setter is internal, as on every property here, so assignment from another
            // assembly does not compile; such code can only read, and values must be written by
            // code inside this assembly.
            internal set { SetPropertyField<int>("fmit_maliyil", value); }
        }
        /// <summary>
        /// The first of three double properties, along with fmit_isletme_devir_atik_vergi and
        /// fmit_isletme_asgarikarhaddi. A double cannot hold most decimal fractions exactly (0.1 is
        /// stored as the nearest binary value), so compare these values with a tolerance rather
        /// than ==.
        /// </summary>
        public double fmit_isletme_devir_vergi
        {
            get { return PropertyField<double>("fmit_isletme_devir_vergi"); }
            internal set { SetPropertyField<double>("fmit_isletme_devir_vergi", value); }
        }
        /// <summary>
        /// Read and written under its own key, separate from fmit_isletme_devir_vergi; setting one
        /// leaves the other untouched, since each accessor pair touches only its own literal.
        /// </summary>
        public double fmit_isletme_devir_atik_vergi
        {
            get { return PropertyField<double>("fmit_isletme_devir_atik_vergi"); }
            internal set { SetPropertyField<double>("fmit_isletme_devir_atik_vergi", value); }
        }
        /// <summary>
        /// The only bool property; it passes bool as the type argument, so a caller always receives
        /// true or false, never a nullable value.
        /// </summary>
        public bool fmit_isletme_atik_kdv_dokulmesin
        {
            get { return PropertyField<bool>("fmit_isletme_atik_kdv_dokulmesin"); }
            internal set { SetPropertyField<bool>("fmit_isletme_atik_kdv_dokulmesin", value); }
        }
        /// <summary>
        /// The third and last double; like the other two, no bound or sign check is applied here,
        /// so a negative or NaN value is passed to the setter's base call as given.
        /// </summary>
        public double fmit_isletme_asgarikarhaddi
        {
            get { return PropertyField<double>("fmit_isletme_asgarikarhaddi"); }
            internal set { SetPropertyField<double>("fmit_isletme_asgarikarhaddi", value); }
        }
        /// <summary>
        /// From here on every property is a string. Because string allows null, callers that call
        /// methods on a returned value should check for null first. Nothing in these accessors
        /// trims or validates the text.
        /// </summary>
        public string fmit_amortisman_demirbas
        {
            get { return PropertyField<string>("fmit_amortisman_demirbas"); }
            internal set { SetPropertyField<string>("fmit_amortisman_demirbas", value); }
        }
        /// <summary>
        /// Paired by prefix with fmit_amortisman_demirbas, but the two are independent keys; no
        /// accessor copies or checks one against the other.
        /// </summary>
        public string fmit_amortisman_makine
        {
            get { return PropertyField<string>("fmit_amortisman_makine"); }
            internal set { SetPropertyField<string>("fmit_amortisman_makine", value); }
        }
        /// <summary>
        /// Opens three triples of string properties that combine the prefixes brut_ucret,
        /// isveren_sgk and isveren_iss with the suffixes imalat, pazarlama and genel. That makes
        /// nine properties in all, and no code ties the members of a triple together, so each must
        /// be set on its own.
        /// </summary>
        public string fmit_brut_ucret_imalat
        {
            get { return PropertyField<string>("fmit_brut_ucret_imalat"); }
            internal set { SetPropertyField<string>("fmit_brut_ucret_imalat", value); }
        }
        public string fmit_isveren_sgk_imalat
        {
            get { return PropertyField<string>("fmit_isveren_sgk_imalat"); }
            internal set { SetPropertyField<string>("fmit_isveren_sgk_imalat", value); }
        }
        public string fmit_isveren_iss_imalat
        {
            get { return PropertyField<string>("fmit_isveren_iss_imalat"); }
            internal set { SetPropertyField<string>("fmit_isveren_iss_imalat", value); }
        }
        /// <summary>
        /// The pazarlama triple starts here and mirrors the imalat one; a value set on an imalat
        /// property is not carried over to its pazarlama counterpart.
        /// </summary>
        public string fmit_brut_ucret_pazarlama
        {
            get { return PropertyField<string>("fmit_brut_ucret_pazarlama"); }
            internal set { SetPropertyField<string>("fmit_brut_ucret_pazarlama", value); }
        }
        public string fmit_isveren_sgk_pazarlama
        {
            get { return PropertyField<string>("fmit_isveren_sgk_pazarlama"); }
            internal set { SetPropertyField<string>("fmit_isveren_sgk_pazarlama", value); }
        }
        public string fmit_isveren_iss_pazarlama
        {
            get { return PropertyField<string>("fmit_isveren_iss_pazarlama"); }
            internal set { SetPropertyField<string>("fmit_isveren_iss_pazarlama", value); }
        }
        /// <summary>
        /// The genel triple, the last of the three, ends with fmit_isveren_iss_genel.
        /// </summary>
        public string fmit_brut_ucret_genel
        {
            get { return PropertyField<string>("fmit_brut_ucret_genel"); }
            internal set { SetPropertyField<string>("fmit_brut_ucret_genel", value); }
        }
        public string fmit_isveren_sgk_genel
        {
            get { return PropertyField<string>("fmit_isveren_sgk_genel"); }
            internal set { SetPropertyField<string>("fmit_isveren_sgk_genel", value); }
        }
        public string fmit_isveren_iss_genel
        {
            get { return PropertyField<string>("fmit_isveren_iss_genel"); }
            internal set { SetPropertyField<string>("fmit_isveren_iss_genel", value); }
        }
        /// <summary>
        /// Stands outside the triples above: it has no imalat, pazarlama or genel variant and is
        /// read and written on its own.
        /// </summary>
        public string fmit_isveren_his_tesvik
        {
            get { return PropertyField<string>("fmit_isveren_his_tesvik"); }
            internal set { SetPropertyField<string>("fmit_isveren_his_tesvik", value); }
        }
        /// <summary>
        /// Begins three demirbas_satis properties ending in kar, zarar and vergi; the accessors
        /// treat them as unrelated strings, so nothing here checks that they are set together.
        /// </summary>
        public string fmit_demirbas_satis_kar
        {
            get { return PropertyField<string>("fmit_demirbas_satis_kar"); }
            internal set { SetPropertyField<string>("fmit_demirbas_satis_kar", value); }
        }
        public string fmit_demirbas_satis_zarar
        {
            get { return PropertyField<string>("fmit_demirbas_satis_zarar"); }
            internal set { SetPropertyField<string>("fmit_demirbas_satis_zarar", value); }
        }
        public string fmit_demirbas_satis_vergi
        {
            get { return PropertyField<string>("fmit_demirbas_satis_vergi"); }
            internal set { SetPropertyField<string>("fmit_demirbas_satis_vergi", value); }
        }
        /// <summary>
        /// Starts the first of seven numbered groups, each with eleven slots, 0 through 10. The
        /// slot number lives only in the property name and key literal. There is no indexer or
        /// array, so code that needs slot n as a number must pick the property itself, for example
        /// with a switch that maps 3 to fmit_stok_alis_3.
        /// </summary>
        public string fmit_stok_alis_0
        {
            get { return PropertyField<string>("fmit_stok_alis_0"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_0", value); }
        }
        public string fmit_stok_alis_1
        {
            get { return PropertyField<string>("fmit_stok_alis_1"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_1", value); }
        }
        public string fmit_stok_alis_2
        {
            get { return PropertyField<string>("fmit_stok_alis_2"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_2", value); }
        }
        public string fmit_stok_alis_3
        {
            get { return PropertyField<string>("fmit_stok_alis_3"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_3", value); }
        }
        public string fmit_stok_alis_4
        {
            get { return PropertyField<string>("fmit_stok_alis_4"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_4", value); }
        }
        /// <summary>
        /// Slot 5 of the stok_alis group. As in every slot, the property name, the getter key and
        /// the setter key must all carry the same number, here 5.
        /// </summary>
        public string fmit_stok_alis_5
        {
            get { return PropertyField<string>("fmit_stok_alis_5"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_5", value); }
        }
        public string fmit_stok_alis_6
        {
            get { return PropertyField<string>("fmit_stok_alis_6"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_6", value); }
        }
        public string fmit_stok_alis_7
        {
            get { return PropertyField<string>("fmit_stok_alis_7"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_7", value); }
        }
        public string fmit_stok_alis_8
        {
            get { return PropertyField<string>("fmit_stok_alis_8"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_8", value); }
        }
        public string fmit_stok_alis_9
        {
            get { return PropertyField<string>("fmit_stok_alis_9"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_9", value); }
        }
        /// <summary>
        /// Slot 10 closes stok_alis. Adding slot 11 would take a new property whose key
        /// fmit_stok_alis_11 appears in both accessors, since nothing here generates slots from a
        /// count.
        /// </summary>
        public string fmit_stok_alis_10
        {
            get { return PropertyField<string>("fmit_stok_alis_10"); }
            internal set { SetPropertyField<string>("fmit_stok_alis_10", value); }
        }
        /// <summary>
        /// Second numbered group, with the same 0 to 10 layout as stok_alis; fmit_stok_alis_4 and
        /// fmit_stok_satis_4, for example, are separate keys and share no value.
        /// </summary>
        public string fmit_stok_satis_0
        {
            get { return PropertyField<string>("fmit_stok_satis_0"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_0", value); }
        }
        public string fmit_stok_satis_1
        {
            get { return PropertyField<string>("fmit_stok_satis_1"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_1", value); }
        }
        public string fmit_stok_satis_2
        {
            get { return PropertyField<string>("fmit_stok_satis_2"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_2", value); }
        }
        public string fmit_stok_satis_3
        {
            get { return PropertyField<string>("fmit_stok_satis_3"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_3", value); }
        }
        public string fmit_stok_satis_4
        {
            get { return PropertyField<string>("fmit_stok_satis_4"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_4", value); }
        }
        public string fmit_stok_satis_5
        {
            get { return PropertyField<string>("fmit_stok_satis_5"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_5", value); }
        }
        public string fmit_stok_satis_6
        {
            get { return PropertyField<string>("fmit_stok_satis_6"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_6", value); }
        }
        public string fmit_stok_satis_7
        {
            get { return PropertyField<string>("fmit_stok_satis_7"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_7", value); }
        }
        public string fmit_stok_satis_8
        {
            get { return PropertyField<string>("fmit_stok_satis_8"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_8", value); }
        }
        public string fmit_stok_satis_9
        {
            get { return PropertyField<string>("fmit_stok_satis_9"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_9", value); }
        }
        /// <summary>
        /// Last stok_satis slot; after these first two groups, 22 of the 77 numbered string
        /// properties are declared.
        /// </summary>
        public string fmit_stok_satis_10
        {
            get { return PropertyField<string>("fmit_stok_satis_10"); }
            internal set { SetPropertyField<string>("fmit_stok_satis_10", value); }
        }
        /// <summary>
        /// Third numbered group, again eleven slots, 0 through 10, which brings the numbered total
        /// to 33 once it ends at fmit_masraf_alis_10.
        /// </summary>
        public string fmit_masraf_alis_0
        {
            get { return PropertyField<string>("fmit_masraf_alis_0"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_0", value); }
        }
        public string fmit_masraf_alis_1
        {
            get { return PropertyField<string>("fmit_masraf_alis_1"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_1", value); }
        }
        public string fmit_masraf_alis_2
        {
            get { return PropertyField<string>("fmit_masraf_alis_2"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_2", value); }
        }
        public string fmit_masraf_alis_3
        {
            get { return PropertyField<string>("fmit_masraf_alis_3"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_3", value); }
        }
        public string fmit_masraf_alis_4
        {
            get { return PropertyField<string>("fmit_masraf_alis_4"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_4", value); }
        }
        /// <summary>
        /// Middle slot of masraf_alis; these slots hold strings rather than numbers, so a caller
        /// that needs a number must parse the text and handle null or unparsable values itself.
        /// </summary>
        public string fmit_masraf_alis_5
        {
            get { return PropertyField<string>("fmit_masraf_alis_5"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_5", value); }
        }
        public string fmit_masraf_alis_6
        {
            get { return PropertyField<string>("fmit_masraf_alis_6"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_6", value); }
        }
        public string fmit_masraf_alis_7
        {
            get { return PropertyField<string>("fmit_masraf_alis_7"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_7", value); }
        }
        public string fmit_masraf_alis_8
        {
            get { return PropertyField<string>("fmit_masraf_alis_8"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_8", value); }
        }
        public string fmit_masraf_alis_9
        {
            get { return PropertyField<string>("fmit_masraf_alis_9"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_9", value); }
        }
        public string fmit_masraf_alis_10
        {
            get { return PropertyField<string>("fmit_masraf_alis_10"); }
            internal set { SetPropertyField<string>("fmit_masraf_alis_10", value); }
        }
        /// <summary>
        /// Fourth numbered group, with the same layout, which takes the numbered count to 44.
        /// </summary>
        public string fmit_hizmet_satis_0
        {
            get { return PropertyField<string>("fmit_hizmet_satis_0"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_0", value); }
        }
        public string fmit_hizmet_satis_1
        {
            get { return PropertyField<string>("fmit_hizmet_satis_1"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_1", value); }
        }
        public string fmit_hizmet_satis_2
        {
            get { return PropertyField<string>("fmit_hizmet_satis_2"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_2", value); }
        }
        public string fmit_hizmet_satis_3
        {
            get { return PropertyField<string>("fmit_hizmet_satis_3"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_3", value); }
        }
        public string fmit_hizmet_satis_4
        {
            get { return PropertyField<string>("fmit_hizmet_satis_4"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_4", value); }
        }
        /// <summary>
        /// Slot 5 of hizmet_satis; reading it has no effect on any other slot, because each getter
        /// passes only its own literal.
        /// </summary>
        public string fmit_hizmet_satis_5
        {
            get { return PropertyField<string>("fmit_hizmet_satis_5"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_5", value); }
        }
        public string fmit_hizmet_satis_6
        {
            get { return PropertyField<string>("fmit_hizmet_satis_6"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_6", value); }
        }
        public string fmit_hizmet_satis_7
        {
            get { return PropertyField<string>("fmit_hizmet_satis_7"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_7", value); }
        }
        public string fmit_hizmet_satis_8
        {
            get { return PropertyField<string>("fmit_hizmet_satis_8"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_8", value); }
        }
        public string fmit_hizmet_satis_9
        {
            get { return PropertyField<string>("fmit_hizmet_satis_9"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_9", value); }
        }
        public string fmit_hizmet_satis_10
        {
            get { return PropertyField<string>("fmit_hizmet_satis_10"); }
            internal set { SetPropertyField<string>("fmit_hizmet_satis_10", value); }
        }
        /// <summary>
        /// Fifth numbered group, with an alis and satis split like stok; smm_alis and smm_satis
        /// slots with equal numbers remain distinct keys.
        /// </summary>
        public string fmit_smm_alis_0
        {
            get { return PropertyField<string>("fmit_smm_alis_0"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_0", value); }
        }
        public string fmit_smm_alis_1
        {
            get { return PropertyField<string>("fmit_smm_alis_1"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_1", value); }
        }
        public string fmit_smm_alis_2
        {
            get { return PropertyField<string>("fmit_smm_alis_2"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_2", value); }
        }
        public string fmit_smm_alis_3
        {
            get { return PropertyField<string>("fmit_smm_alis_3"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_3", value); }
        }
        public string fmit_smm_alis_4
        {
            get { return PropertyField<string>("fmit_smm_alis_4"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_4", value); }
        }
        public string fmit_smm_alis_5
        {
            get { return PropertyField<string>("fmit_smm_alis_5"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_5", value); }
        }
        public string fmit_smm_alis_6
        {
            get { return PropertyField<string>("fmit_smm_alis_6"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_6", value); }
        }
        public string fmit_smm_alis_7
        {
            get { return PropertyField<string>("fmit_smm_alis_7"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_7", value); }
        }
        public string fmit_smm_alis_8
        {
            get { return PropertyField<string>("fmit_smm_alis_8"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_8", value); }
        }
        public string fmit_smm_alis_9
        {
            get { return PropertyField<string>("fmit_smm_alis_9"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_9", value); }
        }
        public string fmit_smm_alis_10
        {
            get { return PropertyField<string>("fmit_smm_alis_10"); }
            internal set { SetPropertyField<string>("fmit_smm_alis_10", value); }
        }
        /// <summary>
        /// Sixth numbered group, mirroring smm_alis slot for slot, 0 through 10, which brings the
        /// numbered total to 66.
        /// </summary>
        public string fmit_smm_satis_0
        {
            get { return PropertyField<string>("fmit_smm_satis_0"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_0", value); }
        }
        public string fmit_smm_satis_1
        {
            get { return PropertyField<string>("fmit_smm_satis_1"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_1", value); }
        }
        public string fmit_smm_satis_2
        {
            get { return PropertyField<string>("fmit_smm_satis_2"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_2", value); }
        }
        public string fmit_smm_satis_3
        {
            get { return PropertyField<string>("fmit_smm_satis_3"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_3", value); }
        }
        public string fmit_smm_satis_4
        {
            get { return PropertyField<string>("fmit_smm_satis_4"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_4", value); }
        }
        public string fmit_smm_satis_5
        {
            get { return PropertyField<string>("fmit_smm_satis_5"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_5", value); }
        }
        /// <summary>
        /// Slot 6 of smm_satis; as elsewhere, the key literal fmit_smm_satis_6 must match in the
        /// getter and the setter.
        /// </summary>
        public string fmit_smm_satis_6
        {
            get { return PropertyField<string>("fmit_smm_satis_6"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_6", value); }
        }
        public string fmit_smm_satis_7
        {
            get { return PropertyField<string>("fmit_smm_satis_7"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_7", value); }
        }
        public string fmit_smm_satis_8
        {
            get { return PropertyField<string>("fmit_smm_satis_8"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_8", value); }
        }
        public string fmit_smm_satis_9
        {
            get { return PropertyField<string>("fmit_smm_satis_9"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_9", value); }
        }
        public string fmit_smm_satis_10
        {
            get { return PropertyField<string>("fmit_smm_satis_10"); }
            internal set { SetPropertyField<string>("fmit_smm_satis_10", value); }
        }
        /// <summary>
        /// Seventh and last numbered group, which completes 7 groups times 11 slots, or 77 numbered
        /// string properties.
        /// </summary>
        public string fmit_gider_makbuzu_0
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_0"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_0", value); }
        }
        public string fmit_gider_makbuzu_1
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_1"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_1", value); }
        }
        public string fmit_gider_makbuzu_2
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_2"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_2", value); }
        }
        public string fmit_gider_makbuzu_3
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_3"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_3", value); }
        }
        public string fmit_gider_makbuzu_4
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_4"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_4", value); }
        }
        /// <summary>
        /// Slot 5 of gider_makbuzu; as with the other groups, code that loops over slots must spell
        /// out each of the eleven names, because no collection exposes them.
        /// </summary>
        public string fmit_gider_makbuzu_5
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_5"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_5", value); }
        }
        public string fmit_gider_makbuzu_6
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_6"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_6", value); }
        }
        public string fmit_gider_makbuzu_7
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_7"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_7", value); }
        }
        public string fmit_gider_makbuzu_8
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_8"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_8", value); }
        }
        public string fmit_gider_makbuzu_9
        {
            get { return PropertyField<string>("fmit_gider_makbuzu_9"); }
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_9", value); }
        }
        /// <summary>
        /// The last of the class's 98 properties: 2 int, 3 double, 1 bool, 15 ungrouped strings and
        /// 77 numbered strings. Adding a property means a new pair of accessors, with a matching
        /// key literal and the same type argument in both.
        /// </summary>
        public string fmit_gider_makbuzu_10
        {
            // The getter passes string as the type argument, the same as the property type, like
            // every string property above.
            get { return PropertyField<string>("fmit_gider_makbuzu_10"); }
            // Internal like every other setter, so only code in this assembly can assign
            // fmit_gider_makbuzu_10.
            internal set { SetPropertyField<string>("fmit_gider_makbuzu_10", value); }
        }
    }
}
