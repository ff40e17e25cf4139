/*
 * Exposes one record of the table named "ATIK_MUHASEBE_GRUPLARI" as typed properties on a
 * MikroFObj subclass. The constructor hands the MikroDbService and that fixed name to the base
 * class. Every getter calls PropertyField<string>() and every setter calls
 * SetPropertyField(value), so the base class decides where values are kept and how they relate to
 * the database. All twenty-five properties are strings with public getters and internal setters:
 * other assemblies can read them, but only code in this assembly can assign them. No property
 * validates, trims or converts its value.
 */
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own, so every value an instance holds lives in MikroFObj.
    /// </summary>
    public class AtikMuhasebeGruplariFObj : MikroFObj
    { 
        /// <summary>
        /// The table name is a literal rather than a parameter, so every instance is bound to that
        /// one name; callers supply only the MikroDbService, which goes straight to the base
        /// constructor.
        /// </summary>
        public AtikMuhasebeGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ATIK_MUHASEBE_GRUPLARI")
        { }

        /// <summary>
        /// Here and in every property below, neither accessor passes a field name or key. Which
        /// stored value a property reads or writes is therefore settled inside PropertyField and
        /// SetPropertyField, not in these bodies.
        /// </summary>
        public string atkmuh_kod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_ismi
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_muh_kod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_birik_amort_muh
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_ydf_muh_kod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_amorgider_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_maliyet_artis_mu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_satis_kar_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_satis_zarar_muhk
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_yeni_fon_muhkodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_SermEkgmStsKaz_m
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_amorgidkar_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_yatirimtes_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_amort_masraf_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// From here to the end, each name contains "ufrsfark", and most echo an earlier name
        /// (atkmuh_amorgider_muhkod and atkmuh_amorgider_ufrsfark_kodu, for example). They are
        /// still independent strings, and this class keeps no link between a pair.
        /// </summary>
        public string atkmuh_ufrsfark_muh_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_birik_amort_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_ydf_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_amorgider_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_maliyet_artis_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_satis_kar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_satis_zarar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_yeni_fon_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_SermEkgmStsKaz_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string atkmuh_amorgidkar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// A null assigned here reaches SetPropertyField unchanged, because string is a reference
        /// type and nothing in this class checks it.
        /// </summary>
        public string atkmuh_yatirimtes_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
    }
}
