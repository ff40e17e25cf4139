/*
 * Gives typed access to a set of named values for ODEME_LISTESI on top of MikroFObj. The
 * constructor hands the MikroDbService and the literal "ODEME_LISTESI" to the base. From then on
 * every property getter returns the inherited PropertyField<T> and every setter calls
 * SetPropertyField, each with a string key spelled exactly like the property. The class declares
 * no fields, so whatever state an instance holds is kept by the base under those keys. Setters are
 * internal, so code outside this assembly can read the values but cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The type argument in each getter must keep matching the property's declared type, because
    /// the getter returns PropertyField&lt;T&gt; directly. A mismatched T would either fail to
    /// compile or, for a widening case such as int to double, compile without any warning.
    /// </summary>
    public class OdemeListesiFObj : MikroFObj
    {
        /// <summary>
        /// The caller must supply a MikroDbService, since no parameterless constructor exists. It
        /// is passed to the base together with the literal name, which is the only per-class
        /// setting here.
        /// </summary>
        public OdemeListesiFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ODEME_LISTESI")
        {
        }
        #region "PropertyTable"
        /// <summary>
        /// Key and property name are two separate copies of the same text. Renaming the property
        /// with a refactoring tool leaves the string literal untouched, so both the getter key and
        /// the setter key need editing by hand, with casing kept exactly as written.
        /// </summary>
        public string ol_Carikodu
        {
            get { return PropertyField<string>("ol_Carikodu"); }
            internal set { SetPropertyField("ol_Carikodu", value); }
        }
        public double ol_Tutari
        {
            get { return this.PropertyField<double>("ol_Tutari"); }
            internal set { SetPropertyField("ol_Tutari", value); }
        }
        /// <summary>
        /// DateTime, Guid and Byte here resolve through the using System directive at the top.
        /// Removing that directive would break those declarations, but not the string, double, int,
        /// short, bool and byte ones, which are C# keywords.
        /// </summary>
        public DateTime ol_OrtVadeTarih
        {
            get { return PropertyField<DateTime>("ol_OrtVadeTarih"); }
            internal set { SetPropertyField("ol_OrtVadeTarih", value); }
        }
        /// <summary>
        /// ol_CekList1 to ol_CekList10 are ten string properties whose keys differ only by the
        /// trailing number. No indexer or loop ties them together, so reaching the nth one from a
        /// number means choosing the property by name.
        /// </summary>
        public string ol_CekList1
        {
            get { return PropertyField<string>("ol_CekList1"); }
            internal set { SetPropertyField("ol_CekList1", value); }
        }
        public string ol_CekList2
        {
            get { return PropertyField<string>("ol_CekList2"); }
            internal set { SetPropertyField("ol_CekList2", value); }
        }
        public string ol_CekList3
        {
            get { return PropertyField<string>("ol_CekList3"); }
            internal set { SetPropertyField("ol_CekList3", value); }
        }
        public string ol_CekList4
        {
            get { return PropertyField<string>("ol_CekList4"); }
            internal set { SetPropertyField("ol_CekList4", value); }
        }
        public string ol_CekList5
        {
            get { return PropertyField<string>("ol_CekList5"); }
            internal set { SetPropertyField("ol_CekList5", value); }
        }
        public string ol_CekList6
        {
            get { return PropertyField<string>("ol_CekList6"); }
            internal set { SetPropertyField("ol_CekList6", value); }
        }
        public string ol_CekList7
        {
            get { return PropertyField<string>("ol_CekList7"); }
            internal set { SetPropertyField("ol_CekList7", value); }
        }
        public string ol_CekList8
        {
            get { return PropertyField<string>("ol_CekList8"); }
            internal set { SetPropertyField("ol_CekList8", value); }
        }
        public string ol_CekList9
        {
            get { return PropertyField<string>("ol_CekList9"); }
            internal set { SetPropertyField("ol_CekList9", value); }
        }
        public string ol_CekList10
        {
            get { return PropertyField<string>("ol_CekList10"); }
            internal set { SetPropertyField("ol_CekList10", value); }
        }
        public double ol_OdenenTutar
        {
            get { return this.PropertyField<double>("ol_OdenenTutar"); }
            internal set { SetPropertyField("ol_OdenenTutar", value); }
        }
        public DateTime ol_OdenenVade
        {
            get { return PropertyField<DateTime>("ol_OdenenVade"); }
            internal set { SetPropertyField("ol_OdenenVade", value); }
        }
        /// <summary>
        /// Byte is System.Byte, the same type as the byte keyword in the getter's type argument, so
        /// the property and T agree. It holds 0 to 255. A caller assigning an int must cast, and in
        /// an unchecked context (byte)256 becomes 0.
        /// </summary>
        public Byte ol_OdemeCinsi
        {
            get { return this.PropertyField<byte>("ol_OdemeCinsi"); }
            internal set { SetPropertyField("ol_OdemeCinsi", value); }
        }
        /// <summary>
        /// ol_KasBankKd1 to ol_KasBankKd10 are a second block of ten string keys, numbered the same
        /// way as the CekList block. The two blocks are independent properties, and no code here
        /// relates one block's numbers to the other's.
        /// </summary>
        public string ol_KasBankKd1
        {
            get { return PropertyField<string>("ol_KasBankKd1"); }
            internal set { SetPropertyField("ol_KasBankKd1", value); }
        }
        public string ol_KasBankKd2
        {
            get { return PropertyField<string>("ol_KasBankKd2"); }
            internal set { SetPropertyField("ol_KasBankKd2", value); }
        }
        public string ol_KasBankKd3
        {
            get { return PropertyField<string>("ol_KasBankKd3"); }
            internal set { SetPropertyField("ol_KasBankKd3", value); }
        }
        public string ol_KasBankKd4
        {
            get { return PropertyField<string>("ol_KasBankKd4"); }
            internal set { SetPropertyField("ol_KasBankKd4", value); }
        }
        public string ol_KasBankKd5
        {
            get { return PropertyField<string>("ol_KasBankKd5"); }
            internal set { SetPropertyField("ol_KasBankKd5", value); }
        }
        public string ol_KasBankKd6
        {
            get { return PropertyField<string>("ol_KasBankKd6"); }
            internal set { SetPropertyField("ol_KasBankKd6", value); }
        }
        public string ol_KasBankKd7
        {
            get { return PropertyField<string>("ol_KasBankKd7"); }
            internal set { SetPropertyField("ol_KasBankKd7", value); }
        }
        public string ol_KasBankKd8
        {
            get { return PropertyField<string>("ol_KasBankKd8"); }
            internal set { SetPropertyField("ol_KasBankKd8", value); }
        }
        public string ol_KasBankKd9
        {
            get { return PropertyField<string>("ol_KasBankKd9"); }
            internal set { SetPropertyField("ol_KasBankKd9", value); }
        }
        public string ol_KasBankKd10
        {
            get { return PropertyField<string>("ol_KasBankKd10"); }
            internal set { SetPropertyField("ol_KasBankKd10", value); }
        }
        public string ol_KesideYeri
        {
            get { return PropertyField<string>("ol_KesideYeri"); }
            internal set { SetPropertyField("ol_KesideYeri", value); }
        }
        public int ol_opsiyongun
        {
            get { return this.PropertyField<int>("ol_opsiyongun"); }
            internal set { SetPropertyField("ol_opsiyongun", value); }
        }
        public byte ol_carigrup
        {
            get { return this.PropertyField<byte>("ol_carigrup"); }
            internal set { SetPropertyField("ol_carigrup", value); }
        }
        public byte ol_caridovizcins
        {
            get { return this.PropertyField<byte>("ol_caridovizcins"); }
            internal set { SetPropertyField("ol_caridovizcins", value); }
        }
        public string ol_srmmrkkodu
        {
            get { return PropertyField<string>("ol_srmmrkkodu"); }
            internal set { SetPropertyField("ol_srmmrkkodu", value); }
        }
        public string ol_karsisrmmrkkodu
        {
            get { return PropertyField<string>("ol_karsisrmmrkkodu"); }
            internal set { SetPropertyField("ol_karsisrmmrkkodu", value); }
        }
        public string ol_aciklama
        {
            get { return PropertyField<string>("ol_aciklama"); }
            internal set { SetPropertyField("ol_aciklama", value); }
        }
        /// <summary>
        /// short spans -32768 to 32767, and assigning an int variable needs an explicit cast. In an
        /// unchecked context, (short)40000 becomes -25536.
        /// </summary>
        public short ol_onaylayankulno
        {
            get { return this.PropertyField<short>("ol_onaylayankulno"); }
            internal set { SetPropertyField("ol_onaylayankulno", value); }
        }
        public bool ol_onayli_fl
        {
            get { return this.PropertyField<bool>("ol_onayli_fl"); }
            internal set { SetPropertyField("ol_onayli_fl", value); }
        }
        public Byte ol_bakiye_sekli
        {
            get { return this.PropertyField<byte>("ol_bakiye_sekli"); }
            internal set { SetPropertyField("ol_bakiye_sekli", value); }
        }
        public Byte ol_odeme_sekli
        {
            get { return this.PropertyField<byte>("ol_odeme_sekli"); }
            internal set { SetPropertyField("ol_odeme_sekli", value); }
        }
        public Byte ol_alacakfatevrtip
        {
            get { return this.PropertyField<byte>("ol_alacakfatevrtip"); }
            internal set { SetPropertyField("ol_alacakfatevrtip", value); }
        }
        public string ol_alacakfatevrno_seri
        {
            get { return PropertyField<string>("ol_alacakfatevrno_seri"); }
            internal set { SetPropertyField("ol_alacakfatevrno_seri", value); }
        }
        public int ol_alacakfatevrno_sira
        {
            get { return this.PropertyField<int>("ol_alacakfatevrno_sira"); }
            internal set { SetPropertyField("ol_alacakfatevrno_sira", value); }
        }
        /// <summary>
        /// Guid is a 128-bit value type, so unlike the string properties this getter cannot hand
        /// back null. What it returns when nothing was stored depends on PropertyField&lt;T&gt;.
        /// </summary>
        public Guid ol_alacakfat_uid
        {
            get { return this.PropertyField<Guid>("ol_alacakfat_uid"); }
            internal set { SetPropertyField("ol_alacakfat_uid", value); }
        }
        public DateTime ol_alacakfatvadetarihi
        {
            get { return PropertyField<DateTime>("ol_alacakfatvadetarihi"); }
            internal set { SetPropertyField("ol_alacakfatvadetarihi", value); }
        }
        public Guid ol_odemeevragi_uid
        {
            get { return this.PropertyField<Guid>("ol_odemeevragi_uid"); }
            internal set { SetPropertyField("ol_odemeevragi_uid", value); }
        }
        #endregion
    }
}
