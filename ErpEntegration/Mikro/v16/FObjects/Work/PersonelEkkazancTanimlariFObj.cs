/*
 * Exposes forty-five typed properties under the base name given in the constructor, each getter
 * calling PropertyField<T> and each internal setter calling SetPropertyField with the same key
 * literal. Thirty-two of them are numbered bool flags; the rest are one string, one short, six
 * doubles and five bytes. No member computes anything: values such as PEK_Carpan and PEK_Sabit are
 * only stored and returned, so any formula combining them lives with the caller. The key literals
 * use an upper-case PEK_ prefix, and that spelling must be kept exactly in each pair.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEkkazancTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the MikroDbService on unchanged with the fixed name. The class declares no
        /// fields, so each value is handled entirely by the base methods.
        /// </summary>
        public PersonelEkkazancTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EKKAZANC_TANIMLARI")
        {
        }

        /// <summary>
        /// PEK_Kodu is the only string property. Nothing here trims it, validates it or limits its
        /// length.
        /// </summary>
        public string PEK_Kodu
        {
            get { return PropertyField<string>("PEK_Kodu"); }
            internal set { SetPropertyField("PEK_Kodu", value); }
        }

        /// <summary>
        /// The only short property in the class, so values are limited to -32768 through 32767.
        /// Assigning a wider int requires an explicit cast by the caller.
        /// </summary>
        public short PEK_SiraNo
        {
            get { return PropertyField<short>("PEK_SiraNo"); }
            internal set { SetPropertyField("PEK_SiraNo", value); }
        }

        /// <summary>
        /// PEK_Carpan and PEK_Sabit are stored side by side as doubles. This class never multiplies
        /// or adds them; it only passes them through.
        /// </summary>
        public double PEK_Carpan
        {
            get { return PropertyField<double>("PEK_Carpan"); }
            internal set { SetPropertyField("PEK_Carpan", value); }
        }

        public double PEK_Sabit
        {
            get { return PropertyField<double>("PEK_Sabit"); }
            internal set { SetPropertyField("PEK_Sabit", value); }
        }

        /// <summary>
        /// PEK_Ssk, PEK_Gv and PEK_Dv are bytes, and each has a double partner whose key ends in
        /// _Muaf. Byte and double are separate keys, so setting one leaves the other unchanged.
        /// </summary>
        public byte PEK_Ssk
        {
            get { return PropertyField<byte>("PEK_Ssk"); }
            internal set { SetPropertyField("PEK_Ssk", value); }
        }

        public byte PEK_Gv
        {
            get { return PropertyField<byte>("PEK_Gv"); }
            internal set { SetPropertyField("PEK_Gv", value); }
        }

        /// <summary>
        /// A _Muaf double can hold any double value, including negatives or zero. No bound is
        /// enforced by the getter or setter.
        /// </summary>
        public double PEK_Gv_Muaf
        {
            get { return PropertyField<double>("PEK_Gv_Muaf"); }
            internal set { SetPropertyField("PEK_Gv_Muaf", value); }
        }

        public double PEK_Ssk_Muaf
        {
            get { return PropertyField<double>("PEK_Ssk_Muaf"); }
            internal set { SetPropertyField("PEK_Ssk_Muaf", value); }
        }

        /// <summary>
        /// PEK_SabitUcret differs from PEK_Sabit above only in its key. Both are doubles, so
        /// swapping the two literals would compile and silently read or write the wrong value.
        /// </summary>
        public double PEK_SabitUcret
        {
            get { return PropertyField<double>("PEK_SabitUcret"); }
            internal set { SetPropertyField("PEK_SabitUcret", value); }
        }

        /// <summary>
        /// A byte that sits next to PEK_SabitUcret. No code here interprets it or checks it against
        /// the amount.
        /// </summary>
        public byte PEK_SabitUcretIsleyisi
        {
            get { return PropertyField<byte>("PEK_SabitUcretIsleyisi"); }
            internal set { SetPropertyField("PEK_SabitUcretIsleyisi", value); }
        }

        /// <summary>
        /// A byte returned exactly as PropertyField&lt;byte&gt; gives it, without mapping to any
        /// enum or range check.
        /// </summary>
        public byte PEK_CarpanBolenIliskisi
        {
            get { return PropertyField<byte>("PEK_CarpanBolenIliskisi"); }
            internal set { SetPropertyField("PEK_CarpanBolenIliskisi", value); }
        }

        /// <summary>
        /// First of thirty-two bool flags, PEK_yardimekle_1 through PEK_yardimekle_32, each a
        /// separate property and key rather than an array entry. Code that needs all of them must
        /// read each one by name, and a thirty-third flag would require a new property pair.
        /// </summary>
        public bool PEK_yardimekle_1
        {
            get { return PropertyField<bool>("PEK_yardimekle_1"); }
            internal set { SetPropertyField("PEK_yardimekle_1", value); }
        }

        /// <summary>
        /// The suffixes run from 1 to 32 without gaps. Key strings built as PEK_yardimekle_ plus a
        /// number from 1 to 32 therefore match every flag literal in this class.
        /// </summary>
        public bool PEK_yardimekle_2
        {
            get { return PropertyField<bool>("PEK_yardimekle_2"); }
            internal set { SetPropertyField("PEK_yardimekle_2", value); }
        }

        public bool PEK_yardimekle_3
        {
            get { return PropertyField<bool>("PEK_yardimekle_3"); }
            internal set { SetPropertyField("PEK_yardimekle_3", value); }
        }

        public bool PEK_yardimekle_4
        {
            get { return PropertyField<bool>("PEK_yardimekle_4"); }
            internal set { SetPropertyField("PEK_yardimekle_4", value); }
        }

        public bool PEK_yardimekle_5
        {
            get { return PropertyField<bool>("PEK_yardimekle_5"); }
            internal set { SetPropertyField("PEK_yardimekle_5", value); }
        }

        public bool PEK_yardimekle_6
        {
            get { return PropertyField<bool>("PEK_yardimekle_6"); }
            internal set { SetPropertyField("PEK_yardimekle_6", value); }
        }

        public bool PEK_yardimekle_7
        {
            get { return PropertyField<bool>("PEK_yardimekle_7"); }
            internal set { SetPropertyField("PEK_yardimekle_7", value); }
        }

        public bool PEK_yardimekle_8
        {
            get { return PropertyField<bool>("PEK_yardimekle_8"); }
            internal set { SetPropertyField("PEK_yardimekle_8", value); }
        }

        public bool PEK_yardimekle_9
        {
            get { return PropertyField<bool>("PEK_yardimekle_9"); }
            internal set { SetPropertyField("PEK_yardimekle_9", value); }
        }

        public bool PEK_yardimekle_10
        {
            get { return PropertyField<bool>("PEK_yardimekle_10"); }
            internal set { SetPropertyField("PEK_yardimekle_10", value); }
        }

        public bool PEK_yardimekle_11
        {
            get { return PropertyField<bool>("PEK_yardimekle_11"); }
            internal set { SetPropertyField("PEK_yardimekle_11", value); }
        }

        public bool PEK_yardimekle_12
        {
            get { return PropertyField<bool>("PEK_yardimekle_12"); }
            internal set { SetPropertyField("PEK_yardimekle_12", value); }
        }

        public bool PEK_yardimekle_13
        {
            get { return PropertyField<bool>("PEK_yardimekle_13"); }
            internal set { SetPropertyField("PEK_yardimekle_13", value); }
        }

        public bool PEK_yardimekle_14
        {
            get { return PropertyField<bool>("PEK_yardimekle_14"); }
            internal set { SetPropertyField("PEK_yardimekle_14", value); }
        }

        public bool PEK_yardimekle_15
        {
            get { return PropertyField<bool>("PEK_yardimekle_15"); }
            internal set { SetPropertyField("PEK_yardimekle_15", value); }
        }

        public bool PEK_yardimekle_16
        {
            get { return PropertyField<bool>("PEK_yardimekle_16"); }
            internal set { SetPropertyField("PEK_yardimekle_16", value); }
        }

        public bool PEK_yardimekle_17
        {
            get { return PropertyField<bool>("PEK_yardimekle_17"); }
            internal set { SetPropertyField("PEK_yardimekle_17", value); }
        }

        public bool PEK_yardimekle_18
        {
            get { return PropertyField<bool>("PEK_yardimekle_18"); }
            internal set { SetPropertyField("PEK_yardimekle_18", value); }
        }

        public bool PEK_yardimekle_19
        {
            get { return PropertyField<bool>("PEK_yardimekle_19"); }
            internal set { SetPropertyField("PEK_yardimekle_19", value); }
        }

        public bool PEK_yardimekle_20
        {
            get { return PropertyField<bool>("PEK_yardimekle_20"); }
            internal set { SetPropertyField("PEK_yardimekle_20", value); }
        }

        public bool PEK_yardimekle_21
        {
            get { return PropertyField<bool>("PEK_yardimekle_21"); }
            internal set { SetPropertyField("PEK_yardimekle_21", value); }
        }

        public bool PEK_yardimekle_22
        {
            get { return PropertyField<bool>("PEK_yardimekle_22"); }
            internal set { SetPropertyField("PEK_yardimekle_22", value); }
        }

        public bool PEK_yardimekle_23
        {
            get { return PropertyField<bool>("PEK_yardimekle_23"); }
            internal set { SetPropertyField("PEK_yardimekle_23", value); }
        }

        public bool PEK_yardimekle_24
        {
            get { return PropertyField<bool>("PEK_yardimekle_24"); }
            internal set { SetPropertyField("PEK_yardimekle_24", value); }
        }

        public bool PEK_yardimekle_25
        {
            get { return PropertyField<bool>("PEK_yardimekle_25"); }
            internal set { SetPropertyField("PEK_yardimekle_25", value); }
        }

        public bool PEK_yardimekle_26
        {
            get { return PropertyField<bool>("PEK_yardimekle_26"); }
            internal set { SetPropertyField("PEK_yardimekle_26", value); }
        }

        public bool PEK_yardimekle_27
        {
            get { return PropertyField<bool>("PEK_yardimekle_27"); }
            internal set { SetPropertyField("PEK_yardimekle_27", value); }
        }

        public bool PEK_yardimekle_28
        {
            get { return PropertyField<bool>("PEK_yardimekle_28"); }
            internal set { SetPropertyField("PEK_yardimekle_28", value); }
        }

        public bool PEK_yardimekle_29
        {
            get { return PropertyField<bool>("PEK_yardimekle_29"); }
            internal set { SetPropertyField("PEK_yardimekle_29", value); }
        }

        public bool PEK_yardimekle_30
        {
            get { return PropertyField<bool>("PEK_yardimekle_30"); }
            internal set { SetPropertyField("PEK_yardimekle_30", value); }
        }

        public bool PEK_yardimekle_31
        {
            get { return PropertyField<bool>("PEK_yardimekle_31"); }
            internal set { SetPropertyField("PEK_yardimekle_31", value); }
        }

        /// <summary>
        /// The last numbered flag; the series ends at 32.
        /// </summary>
        public bool PEK_yardimekle_32
        {
            get { return PropertyField<bool>("PEK_yardimekle_32"); }
            internal set { SetPropertyField("PEK_yardimekle_32", value); }
        }

        /// <summary>
        /// Placed after the flag series, PEK_Dv still follows the same byte pattern as PEK_Ssk and
        /// PEK_Gv. Its _Muaf double is the final property of the class.
        /// </summary>
        public byte PEK_Dv
        {
            get { return PropertyField<byte>("PEK_Dv"); }
            internal set { SetPropertyField("PEK_Dv", value); }
        }

        public double PEK_Dv_Muaf
        {
            get { return PropertyField<double>("PEK_Dv_Muaf"); }
            internal set { SetPropertyField("PEK_Dv_Muaf", value); }
        }
    }
}
