/*
 * Binds "PARTILOT" to a MikroFObj and exposes a long, flat set of string, int, double and DateTime
 * values as properties. Every getter returns this.PropertyField<T> with a key equal to the
 * property name. Every setter is internal and calls SetPropertyField with the same key, so the
 * class holds no data itself and other assemblies can only read. Several groups of values are
 * numbered by key suffix rather than kept in collections.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PartilotFObj : MikroFObj
    {
        /// <summary>
        /// The base call pairs the supplied MikroDbService with the literal "PARTILOT". There is no
        /// other constructor, so every instance needs a service.
        /// </summary>
        public PartilotFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PARTILOT")
        {
        }
        #region "Property Table"
        /// <summary>
        /// pl_ozelkod1 to pl_ozelkod3 are three string properties. This group stops at three, while
        /// the pl_kod and pl_olckalkdeg groups below run to ten.
        /// </summary>
        public string pl_ozelkod1
        {
            // The this. prefix on every getter here is optional. It calls the same inherited
            // PropertyField<T> that other classes call without it.
            get { return this.PropertyField<string>("pl_ozelkod1"); }
            internal set { SetPropertyField("pl_ozelkod1", value); }
        }
        public string pl_ozelkod2
        {
            get { return this.PropertyField<string>("pl_ozelkod2"); }
            internal set { SetPropertyField("pl_ozelkod2", value); }
        }
        public string pl_ozelkod3
        {
            get { return this.PropertyField<string>("pl_ozelkod3"); }
            internal set { SetPropertyField("pl_ozelkod3", value); }
        }
        /// <summary>
        /// pl_partikodu is a string and pl_lotno an int. They are separate keys, and the class does
        /// not join them into one value.
        /// </summary>
        public string pl_partikodu
        {
            get { return this.PropertyField<string>("pl_partikodu"); }
            internal set { SetPropertyField("pl_partikodu", value); }
        }
        public int pl_lotno
        {
            get { return this.PropertyField<int>("pl_lotno"); }
            internal set { SetPropertyField("pl_lotno", value); }
        }
        public string pl_stokkodu
        {
            get { return this.PropertyField<string>("pl_stokkodu"); }
            internal set { SetPropertyField("pl_stokkodu", value); }
        }
        public string pl_aciklama
        {
            get { return this.PropertyField<string>("pl_aciklama"); }
            internal set { SetPropertyField("pl_aciklama", value); }
        }
        /// <summary>
        /// pl_olckalkdeg_deg1 to deg10 are ten double properties, each differing from the next only
        /// in the trailing number of its key. The pl_olckalkdeg_aciklama1 to aciklama10 strings
        /// below use the same numbering.
        /// </summary>
        public double pl_olckalkdeg_deg1
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg1"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg1", value); }
        }
        public double pl_olckalkdeg_deg2
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg2"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg2", value); }
        }
        public double pl_olckalkdeg_deg3
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg3"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg3", value); }
        }
        public double pl_olckalkdeg_deg4
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg4"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg4", value); }
        }
        public double pl_olckalkdeg_deg5
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg5"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg5", value); }
        }
        public double pl_olckalkdeg_deg6
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg6"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg6", value); }
        }
        public double pl_olckalkdeg_deg7
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg7"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg7", value); }
        }
        public double pl_olckalkdeg_deg8
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg8"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg8", value); }
        }
        public double pl_olckalkdeg_deg9
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg9"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg9", value); }
        }
        public double pl_olckalkdeg_deg10
        {
            get { return this.PropertyField<double>("pl_olckalkdeg_deg10"); }
            internal set { SetPropertyField("pl_olckalkdeg_deg10", value); }
        }
        /// <summary>
        /// The ten aciklama strings are separate properties from the deg doubles. Nothing links
        /// deg3 to aciklama3 beyond their shared suffix, so keeping them consistent is up to the
        /// code that sets them.
        /// </summary>
        public string pl_olckalkdeg_aciklama1
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama1"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama1", value); }
        }
        public string pl_olckalkdeg_aciklama2
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama2"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama2", value); }
        }
        public string pl_olckalkdeg_aciklama3
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama3"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama3", value); }
        }
        public string pl_olckalkdeg_aciklama4
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama4"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama4", value); }
        }
        public string pl_olckalkdeg_aciklama5
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama5"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama5", value); }
        }
        public string pl_olckalkdeg_aciklama6
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama6"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama6", value); }
        }
        public string pl_olckalkdeg_aciklama7
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama7"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama7", value); }
        }
        public string pl_olckalkdeg_aciklama8
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama8"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama8", value); }
        }
        public string pl_olckalkdeg_aciklama9
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama9"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama9", value); }
        }
        public string pl_olckalkdeg_aciklama10
        {
            get { return this.PropertyField<string>("pl_olckalkdeg_aciklama10"); }
            internal set { SetPropertyField("pl_olckalkdeg_aciklama10", value); }
        }
        /// <summary>
        /// DateTime is a value type, so this getter never yields null. Its use depends on the using
        /// System at the top of the file.
        /// </summary>
        public DateTime pl_son_kullanim_tar
        {
            get { return this.PropertyField<DateTime>("pl_son_kullanim_tar"); }
            internal set { SetPropertyField("pl_son_kullanim_tar", value); }
        }
        /// <summary>
        /// pl_DaraliKilo and pl_SafiKilo are two independent doubles. No relation between them is
        /// computed or checked here.
        /// </summary>
        public double pl_DaraliKilo
        {
            get { return this.PropertyField<double>("pl_DaraliKilo"); }
            internal set { SetPropertyField("pl_DaraliKilo", value); }
        }
        public double pl_SafiKilo
        {
            get { return this.PropertyField<double>("pl_SafiKilo"); }
            internal set { SetPropertyField("pl_SafiKilo", value); }
        }
        /// <summary>
        /// pl_En, pl_Boy and pl_Yukseklik are three separate doubles. The class offers no product
        /// or other derived value from them, so any such figure has to be computed by the caller.
        /// </summary>
        public double pl_En
        {
            get { return this.PropertyField<double>("pl_En"); }
            internal set { SetPropertyField("pl_En", value); }
        }
        public double pl_Boy
        {
            get { return this.PropertyField<double>("pl_Boy"); }
            internal set { SetPropertyField("pl_Boy", value); }
        }
        public double pl_Yukseklik
        {
            get { return this.PropertyField<double>("pl_Yukseklik"); }
            internal set { SetPropertyField("pl_Yukseklik", value); }
        }
        public double pl_OzgulAgirlik
        {
            get { return this.PropertyField<double>("pl_OzgulAgirlik"); }
            internal set { SetPropertyField("pl_OzgulAgirlik", value); }
        }
        /// <summary>
        /// pl_kod1 to pl_kod10 are ten more strings in the same numbered style. Casing varies
        /// across this file (pl_DaraliKilo against pl_kod1), and each key has to keep its casing
        /// exactly as written.
        /// </summary>
        public string pl_kod1
        {
            get { return this.PropertyField<string>("pl_kod1"); }
            internal set { SetPropertyField("pl_kod1", value); }
        }
        public string pl_kod2
        {
            get { return this.PropertyField<string>("pl_kod2"); }
            internal set { SetPropertyField("pl_kod2", value); }
        }
        public string pl_kod3
        {
            get { return this.PropertyField<string>("pl_kod3"); }
            internal set { SetPropertyField("pl_kod3", value); }
        }
        public string pl_kod4
        {
            get { return this.PropertyField<string>("pl_kod4"); }
            internal set { SetPropertyField("pl_kod4", value); }
        }
        public string pl_kod5
        {
            get { return this.PropertyField<string>("pl_kod5"); }
            internal set { SetPropertyField("pl_kod5", value); }
        }
        public string pl_kod6
        {
            get { return this.PropertyField<string>("pl_kod6"); }
            internal set { SetPropertyField("pl_kod6", value); }
        }
        public string pl_kod7
        {
            get { return this.PropertyField<string>("pl_kod7"); }
            internal set { SetPropertyField("pl_kod7", value); }
        }
        public string pl_kod8
        {
            get { return this.PropertyField<string>("pl_kod8"); }
            internal set { SetPropertyField("pl_kod8", value); }
        }
        public string pl_kod9
        {
            get { return this.PropertyField<string>("pl_kod9"); }
            internal set { SetPropertyField("pl_kod9", value); }
        }
        /// <summary>
        /// Last member of the class. Adding a pl_kod11 would mean a new property whose key literal,
        /// type argument and declared type all match in both accessors.
        /// </summary>
        public string pl_kod10
        {
            get { return this.PropertyField<string>("pl_kod10"); }
            internal set { SetPropertyField("pl_kod10", value); }
        }
        #endregion
    }
}
