/*
 * Exposes one record of the EVRAK_ACIKLAMALARI table as typed properties on top of MikroFObj. The
 * constructor hands the shared MikroDbService and the table name to the base class, and every
 * property forwards to it. Reads call PropertyField<T> with the column name, and writes call
 * SetPropertyField with that same name. The internal setters let only code in this assembly fill
 * or change a value, while any caller can read it. The using directive supplies DateTime for
 * egk_tesaltarihi.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EvrakAciklamalariFObj : MikroFObj
    {
        /// <summary>
        /// Nothing happens here beyond the base call, so the service instance and this one
        /// table-name literal are all the state the class adds. Every property below works against
        /// them.
        /// </summary>
        public EvrakAciklamalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "EVRAK_ACIKLAMALARI")
        {
        }

        #region Fields        
        /// <summary>
        /// Each accessor pair repeats the property name as a string key. Renaming the property
        /// without changing both literals leaves it bound to the old key. A typo in only one
        /// literal makes reads and writes use different keys.
        /// </summary>
        public short egk_dosyano
        {
            get { return PropertyField<short>("egk_dosyano"); }
            internal set { SetPropertyField("egk_dosyano", value); }
        }
        /// <summary>
        /// Declared as byte, so it holds 0 to 255. A caller that casts the int 300 in an unchecked
        /// context stores 44, because 300 - 256 = 44.
        /// </summary>
        public byte egk_hareket_tip
        {
            get { return PropertyField<byte>("egk_hareket_tip"); }
            internal set { SetPropertyField("egk_hareket_tip", value); }
        }
        public byte egk_evr_tip
        {
            get { return PropertyField<byte>("egk_evr_tip"); }
            internal set { SetPropertyField("egk_evr_tip", value); }
        }
        public string egk_evr_seri
        {
            get { return PropertyField<string>("egk_evr_seri"); }
            internal set { SetPropertyField("egk_evr_seri", value); }
        }
        /// <summary>
        /// Declared as int, so values above 2147483647 cannot be held here.
        /// </summary>
        public int egk_evr_sira
        {
            get { return PropertyField<int>("egk_evr_sira"); }
            internal set { SetPropertyField("egk_evr_sira", value); }
        }
        public string egk_evr_ustkod
        {
            get { return PropertyField<string>("egk_evr_ustkod"); }
            internal set { SetPropertyField("egk_evr_ustkod", value); }
        }
        public short egk_evr_doksayisi
        {
            get { return PropertyField<short>("egk_evr_doksayisi"); }
            internal set { SetPropertyField("egk_evr_doksayisi", value); }
        }
        /// <summary>
        /// egk_evracik1 through egk_evracik10 share one shape and differ only in the key literal.
        /// Adding another means copying the pattern with a new literal that matches its property
        /// name.
        /// </summary>
        public string egk_evracik1
        {
            get { return PropertyField<string>("egk_evracik1"); }
            internal set { SetPropertyField("egk_evracik1", value); }
        }
        public string egk_evracik2
        {
            get { return PropertyField<string>("egk_evracik2"); }
            internal set { SetPropertyField("egk_evracik2", value); }
        }
        public string egk_evracik3
        {
            get { return PropertyField<string>("egk_evracik3"); }
            internal set { SetPropertyField("egk_evracik3", value); }
        }
        public string egk_evracik4
        {
            get { return PropertyField<string>("egk_evracik4"); }
            internal set { SetPropertyField("egk_evracik4", value); }
        }
        public string egk_evracik5
        {
            get { return PropertyField<string>("egk_evracik5"); }
            internal set { SetPropertyField("egk_evracik5", value); }
        }
        public string egk_evracik6
        {
            get { return PropertyField<string>("egk_evracik6"); }
            internal set { SetPropertyField("egk_evracik6", value); }
        }
        public string egk_evracik7
        {
            get { return PropertyField<string>("egk_evracik7"); }
            internal set { SetPropertyField("egk_evracik7", value); }
        }
        public string egk_evracik8
        {
            get { return PropertyField<string>("egk_evracik8"); }
            internal set { SetPropertyField("egk_evracik8", value); }
        }
        public string egk_evracik9
        {
            get { return PropertyField<string>("egk_evracik9"); }
            internal set { SetPropertyField("egk_evracik9", value); }
        }
        public string egk_evracik10
        {
            get { return PropertyField<string>("egk_evracik10"); }
            internal set { SetPropertyField("egk_evracik10", value); }
        }
        /// <summary>
        /// Declared as double, so fractional ratios are stored in binary floating point and may not
        /// round-trip exact decimal values.
        /// </summary>
        public double egk_sipgenkarorani
        {
            get { return PropertyField<double>("egk_sipgenkarorani"); }
            internal set { SetPropertyField("egk_sipgenkarorani", value); }
        }
        public string egk_kargokodu
        {
            get { return PropertyField<string>("egk_kargokodu"); }
            internal set { SetPropertyField("egk_kargokodu", value); }
        }
        public string egk_kargono
        {
            get { return PropertyField<string>("egk_kargono"); }
            internal set { SetPropertyField("egk_kargono", value); }
        }
        /// <summary>
        /// Declared as a non-nullable DateTime, so this property cannot express an absent date.
        /// What PropertyField returns for an empty column is decided in the base class.
        /// </summary>
        public DateTime egk_tesaltarihi
        {
            get { return PropertyField<DateTime>("egk_tesaltarihi"); }
            internal set { SetPropertyField("egk_tesaltarihi", value); }
        }
        public string egk_tesalkisi
        {
            get { return PropertyField<string>("egk_tesalkisi"); }
            internal set { SetPropertyField("egk_tesalkisi", value); }
        }
        /// <summary>
        /// Declared as short, range -32768 to 32767, so a count of 32768 cast in an unchecked
        /// context becomes -32768.
        /// </summary>
        public short egk_prevwiewsayisi
        {
            get { return PropertyField<short>("egk_prevwiewsayisi"); }
            internal set { SetPropertyField("egk_prevwiewsayisi", value); }
        }
        public short egk_emailsayisi
        {
            get { return PropertyField<short>("egk_emailsayisi"); }
            internal set { SetPropertyField("egk_emailsayisi", value); }
        }
        /// <summary>
        /// The key keeps the mixed casing of the property name. Any comparison of keys in the base
        /// class will see exactly this spelling.
        /// </summary>
        public bool egk_Evrakopno_verildi_fl
        {
            get { return PropertyField<bool>("egk_Evrakopno_verildi_fl"); }
            internal set { SetPropertyField("egk_Evrakopno_verildi_fl", value); }
        }
        #endregion
    }
}
