/*
 * Gives typed access to the fields of the store name passed to MikroFObj. Each property's getter
 * calls base.PropertyField<T> and its setter calls base.SetPropertyField<T>, both with a string
 * key identical to the property name, so this class holds no values of its own. The first region
 * carries a string code and an int. The second carries double amounts grouped as plain, _alt and
 * _orj triples, an _ufrs copy of four of those triples, and three numbered series of twelve slots
 * each. Setters are internal, so only code in this assembly can assign.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DemirbasMaliyilTanimlariFObj : MikroFObj
    {
        #region Temel

        /// <summary>
        /// Every instance passes the same name literal to the base along with the given service.
        /// The class declares no fields of its own, so everything it exposes sits behind the base
        /// accessors, keyed by name.
        /// </summary>
        public DemirbasMaliyilTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DEMIRBAS_MALIYIL_TANIMLARI")
        {
        }

        /// <summary>
        /// The key literal duplicates the property name. A rename through refactoring tools changes
        /// the property but not the string, so the property would keep using the old key under its
        /// new name.
        /// </summary>
        public string amy_kod
        {
            get { return base.PropertyField<string>("amy_kod"); }
            // Because the setter is internal, callers outside this assembly can read but not
            // assign, and an object initializer there that sets this property does not compile.
            internal set { base.SetPropertyField<string>("amy_kod", value); }
        }

        /// <summary>
        /// amy_maliyil is an int, a value type, so unlike the string amy_kod this getter can never
        /// hand null to its caller.
        /// </summary>
        public int amy_maliyil
        {
            // The property type and the type argument of both accessors must agree. For example,
            // declaring the property as int while the accessors keep <double> fails to compile,
            // because double has no implicit conversion to int.
            get { return base.PropertyField<int>("amy_maliyil"); }
            internal set { base.SetPropertyField<int>("amy_maliyil", value); }
        }

        #endregion

        #region Diğer

        /// <summary>
        /// From here on, amounts come as triples: a plain field plus _alt and _orj companions, each
        /// a separate double under its own key. Nothing in this class derives one from another, so
        /// setting amy_dvr_birikmis_amortisman to 100 writes nothing to its _alt or _orj key.
        /// </summary>
        public double amy_dvr_birikmis_amortisman
        {
            // All amounts are binary doubles, so decimal fractions are approximate. Adding 0.1
            // three times yields 0.30000000000000004, so an == comparison of such a sum with 0.3
            // is false.
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman", value); }
        }

        public double amy_dvr_birikmis_amortisman_alt
        {
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman_alt"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman_alt", value); }
        }

        public double amy_dvr_birikmis_amortisman_orj
        {
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman_orj"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman_orj", value); }
        }

        /// <summary>
        /// amy_dvr_miktar stands alone: it has no _alt or _orj companion and no _ufrs counterpart
        /// further down.
        /// </summary>
        public double amy_dvr_miktar
        {
            get { return base.PropertyField<double>("amy_dvr_miktar"); }
            internal set { base.SetPropertyField<double>("amy_dvr_miktar", value); }
        }

        /// <summary>
        /// The three keys of a triple share a stem and differ only by suffix. A typo in a suffix
        /// literal compiles without complaint and simply names a different key string.
        /// </summary>
        public double amy_dvr_bil_ak_dgr
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr", value); }
        }

        public double amy_dvr_bil_ak_dgr_alt
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr_alt"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr_alt", value); }
        }

        public double amy_dvr_bil_ak_dgr_orj
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr_orj"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr_orj", value); }
        }

        /// <summary>
        /// The ydf triple is the only one of the five triples here with no _ufrs counterpart in the
        /// block at the end.
        /// </summary>
        public double amy_dvr_ydf
        {
            get { return base.PropertyField<double>("amy_dvr_ydf"); }
            internal set { base.SetPropertyField<double>("amy_dvr_ydf", value); }
        }

        public double amy_dvr_ydf_alt
        {
            get { return base.PropertyField<double>("amy_dvr_ydf_alt"); }
            internal set { base.SetPropertyField<double>("amy_dvr_ydf_alt", value); }
        }

        public double amy_dvr_ydf_orj
        {
            get { return base.PropertyField<double>("amy_dvr_ydf_orj"); }
            internal set { base.SetPropertyField<double>("amy_dvr_ydf_orj", value); }
        }

        /// <summary>
        /// Like the other amounts this is a double, so assigning an int or float converts
        /// implicitly, while assigning a decimal needs an explicit cast.
        /// </summary>
        public double amy_dvr_sanal_brk_amortisman
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman", value); }
        }

        public double amy_dvr_sanal_brk_amortisman_alt
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman_alt"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman_alt", value); }
        }

        public double amy_dvr_sanal_brk_amortisman_orj
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman_orj"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman_orj", value); }
        }

        /// <summary>
        /// This is the last of the five triples. Its getters return double, so none of the three
        /// can return null.
        /// </summary>
        public double amy_dvr_emlak_brk_amortisman
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman", value); }
        }

        public double amy_dvr_emlak_brk_amortisman_alt
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman_alt"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman_alt", value); }
        }

        public double amy_dvr_emlak_brk_amortisman_orj
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman_orj"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman_orj", value); }
        }

        /// <summary>
        /// Twelve bool flags follow, suffixed 1 through 12, with no zero slot and no indexer.
        /// Choosing a slot by number means naming the property: n = 5 has to become
        /// amy_yeniden_dgrlm_yok_fl5 through a switch or reflection, and an n outside 1..12 has no
        /// property at all.
        /// </summary>
        public bool amy_yeniden_dgrlm_yok_fl1
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl1"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl1", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl2
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl2"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl2", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl3
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl3"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl3", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl4
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl4"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl4", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl5
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl5"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl5", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl6
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl6"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl6", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl7
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl7"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl7", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl8
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl8"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl8", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl9
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl9"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl9", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl10
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl10"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl10", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl11
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl11"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl11", value); }
        }

        public bool amy_yeniden_dgrlm_yok_fl12
        {
            get { return base.PropertyField<bool>("amy_yeniden_dgrlm_yok_fl12"); }
            internal set { base.SetPropertyField<bool>("amy_yeniden_dgrlm_yok_fl12", value); }
        }

        /// <summary>
        /// This is the second twelve-slot series, doubles this time, using the same 1..12 suffixes
        /// as the flags above and the amy_srmy_art series below. Nothing in this class links slot n
        /// of one series to slot n of another, so each is set on its own.
        /// </summary>
        public double amy_satilan_miktar1
        {
            get { return base.PropertyField<double>("amy_satilan_miktar1"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar1", value); }
        }

        public double amy_satilan_miktar2
        {
            get { return base.PropertyField<double>("amy_satilan_miktar2"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar2", value); }
        }

        public double amy_satilan_miktar3
        {
            get { return base.PropertyField<double>("amy_satilan_miktar3"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar3", value); }
        }

        public double amy_satilan_miktar4
        {
            get { return base.PropertyField<double>("amy_satilan_miktar4"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar4", value); }
        }

        public double amy_satilan_miktar5
        {
            get { return base.PropertyField<double>("amy_satilan_miktar5"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar5", value); }
        }

        public double amy_satilan_miktar6
        {
            get { return base.PropertyField<double>("amy_satilan_miktar6"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar6", value); }
        }

        public double amy_satilan_miktar7
        {
            get { return base.PropertyField<double>("amy_satilan_miktar7"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar7", value); }
        }

        public double amy_satilan_miktar8
        {
            get { return base.PropertyField<double>("amy_satilan_miktar8"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar8", value); }
        }

        public double amy_satilan_miktar9
        {
            get { return base.PropertyField<double>("amy_satilan_miktar9"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar9", value); }
        }

        public double amy_satilan_miktar10
        {
            get { return base.PropertyField<double>("amy_satilan_miktar10"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar10", value); }
        }

        public double amy_satilan_miktar11
        {
            get { return base.PropertyField<double>("amy_satilan_miktar11"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar11", value); }
        }

        public double amy_satilan_miktar12
        {
            get { return base.PropertyField<double>("amy_satilan_miktar12"); }
            internal set { base.SetPropertyField<double>("amy_satilan_miktar12", value); }
        }

        /// <summary>
        /// This third twelve-slot series holds bools again. Like the other two it has no slot 0, so
        /// amy_srmy_art1 is the first and amy_srmy_art12 the last.
        /// </summary>
        public bool amy_srmy_art1
        {
            get { return base.PropertyField<bool>("amy_srmy_art1"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art1", value); }
        }

        public bool amy_srmy_art2
        {
            get { return base.PropertyField<bool>("amy_srmy_art2"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art2", value); }
        }

        public bool amy_srmy_art3
        {
            get { return base.PropertyField<bool>("amy_srmy_art3"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art3", value); }
        }

        public bool amy_srmy_art4
        {
            get { return base.PropertyField<bool>("amy_srmy_art4"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art4", value); }
        }

        public bool amy_srmy_art5
        {
            get { return base.PropertyField<bool>("amy_srmy_art5"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art5", value); }
        }

        public bool amy_srmy_art6
        {
            get { return base.PropertyField<bool>("amy_srmy_art6"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art6", value); }
        }

        public bool amy_srmy_art7
        {
            get { return base.PropertyField<bool>("amy_srmy_art7"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art7", value); }
        }

        public bool amy_srmy_art8
        {
            get { return base.PropertyField<bool>("amy_srmy_art8"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art8", value); }
        }

        public bool amy_srmy_art9
        {
            get { return base.PropertyField<bool>("amy_srmy_art9"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art9", value); }
        }

        public bool amy_srmy_art10
        {
            get { return base.PropertyField<bool>("amy_srmy_art10"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art10", value); }
        }

        public bool amy_srmy_art11
        {
            get { return base.PropertyField<bool>("amy_srmy_art11"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art11", value); }
        }

        public bool amy_srmy_art12
        {
            get { return base.PropertyField<bool>("amy_srmy_art12"); }
            internal set { base.SetPropertyField<bool>("amy_srmy_art12", value); }
        }

        /// <summary>
        /// The _ufrs block repeats four of the triples under keys ending in _ufrs, twelve
        /// properties in all. These are separate keys, so setting amy_dvr_birikmis_amortisman
        /// writes nothing to amy_dvr_birikmis_amortisman_ufrs here, and each side must be assigned
        /// explicitly.
        /// </summary>
        public double amy_dvr_birikmis_amortisman_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman_ufrs", value); }
        }

        public double amy_dvr_birikmis_amortisman_alt_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman_alt_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman_alt_ufrs", value); }
        }

        public double amy_dvr_birikmis_amortisman_orj_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_birikmis_amortisman_orj_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_birikmis_amortisman_orj_ufrs", value); }
        }

        /// <summary>
        /// Every _ufrs key puts the suffix after any _alt or _orj, as in
        /// amy_dvr_bil_ak_dgr_alt_ufrs rather than amy_dvr_bil_ak_dgr_ufrs_alt.
        /// </summary>
        public double amy_dvr_bil_ak_dgr_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr_ufrs", value); }
        }

        public double amy_dvr_bil_ak_dgr_alt_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr_alt_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr_alt_ufrs", value); }
        }

        public double amy_dvr_bil_ak_dgr_orj_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_bil_ak_dgr_orj_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_bil_ak_dgr_orj_ufrs", value); }
        }

        public double amy_dvr_sanal_brk_amortisman_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman_ufrs", value); }
        }

        public double amy_dvr_sanal_brk_amortisman_alt_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman_alt_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman_alt_ufrs", value); }
        }

        public double amy_dvr_sanal_brk_amortisman_orj_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_sanal_brk_amortisman_orj_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_sanal_brk_amortisman_orj_ufrs", value); }
        }

        public double amy_dvr_emlak_brk_amortisman_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman_ufrs", value); }
        }

        public double amy_dvr_emlak_brk_amortisman_alt_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman_alt_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman_alt_ufrs", value); }
        }

        /// <summary>
        /// This is the last key of the class. Adding another field means adding a property whose
        /// getter and setter both use a key literal equal to its name.
        /// </summary>
        public double amy_dvr_emlak_brk_amortisman_orj_ufrs
        {
            get { return base.PropertyField<double>("amy_dvr_emlak_brk_amortisman_orj_ufrs"); }
            internal set { base.SetPropertyField<double>("amy_dvr_emlak_brk_amortisman_orj_ufrs", value); }
        }

        #endregion
    }
}
