/*
 * Maps twenty-eight typed properties onto PropertyField<T> and SetPropertyField calls, under the
 * base name given in the constructor. Six kinds of value appear: strings, bytes, ints, doubles,
 * DateTimes and bools, and the using directive covers the two DateTime members. Reads are public
 * while writes stay internal to the assembly. No accessor validates, converts or relates one value
 * to another.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitimTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the MikroDbService through unchanged together with the fixed name. The class
        /// declares no fields of its own, so every value it exposes goes through the base methods.
        /// </summary>
        public PersonelEgitimTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITIM_TANIMLARI")
        {
        }

        public string egt_kodu
        {
            get { return PropertyField<string>("egt_kodu"); }
            internal set { SetPropertyField("egt_kodu", value); }
        }

        public string egt_adi
        {
            get { return PropertyField<string>("egt_adi"); }
            internal set { SetPropertyField("egt_adi", value); }
        }

        /// <summary>
        /// Byte-typed like several neighbours, so only 0 through 255 fit, and the getter returns
        /// the raw byte without mapping it to any enum.
        /// </summary>
        public byte egt_tipi
        {
            get { return PropertyField<byte>("egt_tipi"); }
            internal set { SetPropertyField("egt_tipi", value); }
        }

        public double egt_puan
        {
            get { return PropertyField<double>("egt_puan"); }
            internal set { SetPropertyField("egt_puan", value); }
        }

        /// <summary>
        /// egt_suresi is an int while egt_peryotgunu below is a double. Only the latter can carry
        /// fractional values, and moving a value from the double to the int needs an explicit cast.
        /// </summary>
        public int egt_suresi
        {
            get { return PropertyField<int>("egt_suresi"); }
            internal set { SetPropertyField("egt_suresi", value); }
        }

        public byte egt_peryodu
        {
            get { return PropertyField<byte>("egt_peryodu"); }
            internal set { SetPropertyField("egt_peryodu", value); }
        }

        public double egt_peryotgunu
        {
            get { return PropertyField<double>("egt_peryotgunu"); }
            internal set { SetPropertyField("egt_peryotgunu", value); }
        }

        public byte egt_perhaftasi
        {
            get { return PropertyField<byte>("egt_perhaftasi"); }
            internal set { SetPropertyField("egt_perhaftasi", value); }
        }

        /// <summary>
        /// First of seven bool properties, egt_pergunu2_1 through egt_pergunu2_7, differing only in
        /// their numeric suffix. Each is an independent flag, and nothing here requires any
        /// particular number of them to be true.
        /// </summary>
        public bool egt_pergunu2_1
        {
            get { return PropertyField<bool>("egt_pergunu2_1"); }
            internal set { SetPropertyField("egt_pergunu2_1", value); }
        }

        public bool egt_pergunu2_2
        {
            get { return PropertyField<bool>("egt_pergunu2_2"); }
            internal set { SetPropertyField("egt_pergunu2_2", value); }
        }

        public bool egt_pergunu2_3
        {
            get { return PropertyField<bool>("egt_pergunu2_3"); }
            internal set { SetPropertyField("egt_pergunu2_3", value); }
        }

        public bool egt_pergunu2_4
        {
            get { return PropertyField<bool>("egt_pergunu2_4"); }
            internal set { SetPropertyField("egt_pergunu2_4", value); }
        }

        public bool egt_pergunu2_5
        {
            get { return PropertyField<bool>("egt_pergunu2_5"); }
            internal set { SetPropertyField("egt_pergunu2_5", value); }
        }

        public bool egt_pergunu2_6
        {
            get { return PropertyField<bool>("egt_pergunu2_6"); }
            internal set { SetPropertyField("egt_pergunu2_6", value); }
        }

        public bool egt_pergunu2_7
        {
            get { return PropertyField<bool>("egt_pergunu2_7"); }
            internal set { SetPropertyField("egt_pergunu2_7", value); }
        }

        /// <summary>
        /// egt_bastar and egt_bitistar are assigned separately. This class does not keep the first
        /// at or before the second.
        /// </summary>
        public DateTime egt_bastar
        {
            get { return PropertyField<DateTime>("egt_bastar"); }
            internal set { SetPropertyField("egt_bastar", value); }
        }

        public DateTime egt_bitistar
        {
            get { return PropertyField<DateTime>("egt_bitistar"); }
            internal set { SetPropertyField("egt_bitistar", value); }
        }

        /// <summary>
        /// egt_plan_butce, egt_doviz_cinsi and egt_doviz_kuru are three separate keys. The class
        /// multiplies or converts nothing, so any arithmetic combining them is left to callers.
        /// </summary>
        public double egt_plan_butce
        {
            get { return PropertyField<double>("egt_plan_butce"); }
            internal set { SetPropertyField("egt_plan_butce", value); }
        }

        public byte egt_doviz_cinsi
        {
            get { return PropertyField<byte>("egt_doviz_cinsi"); }
            internal set { SetPropertyField("egt_doviz_cinsi", value); }
        }

        public double egt_doviz_kuru
        {
            get { return PropertyField<double>("egt_doviz_kuru"); }
            internal set { SetPropertyField("egt_doviz_kuru", value); }
        }

        /// <summary>
        /// Three string keys in a row that hold codes. None is checked against any other table or
        /// list in this class.
        /// </summary>
        public string egt_egitim_yer_kodu
        {
            get { return PropertyField<string>("egt_egitim_yer_kodu"); }
            internal set { SetPropertyField("egt_egitim_yer_kodu", value); }
        }

        public string egt_konu_kodu
        {
            get { return PropertyField<string>("egt_konu_kodu"); }
            internal set { SetPropertyField("egt_konu_kodu", value); }
        }

        public string egt_amac_kodu
        {
            get { return PropertyField<string>("egt_amac_kodu"); }
            internal set { SetPropertyField("egt_amac_kodu", value); }
        }

        /// <summary>
        /// Three parallel string keys numbered 1 to 3. A fourth would need its own property and its
        /// own pair of key literals.
        /// </summary>
        public string egt_aciklama1
        {
            get { return PropertyField<string>("egt_aciklama1"); }
            internal set { SetPropertyField("egt_aciklama1", value); }
        }

        public string egt_aciklama2
        {
            get { return PropertyField<string>("egt_aciklama2"); }
            internal set { SetPropertyField("egt_aciklama2", value); }
        }

        public string egt_aciklama3
        {
            get { return PropertyField<string>("egt_aciklama3"); }
            internal set { SetPropertyField("egt_aciklama3", value); }
        }

        /// <summary>
        /// The key literal carries a capital K. It has to stay exactly as written in both
        /// accessors, because the getter and setter are matched only by this string.
        /// </summary>
        public int egt_maxKatilimci
        {
            get { return PropertyField<int>("egt_maxKatilimci"); }
            internal set { SetPropertyField("egt_maxKatilimci", value); }
        }

        /// <summary>
        /// A bool key. Like the flags above, it is stored and returned without any rule linking it
        /// to other values.
        /// </summary>
        public bool egt_sertifika_fl
        {
            get { return PropertyField<bool>("egt_sertifika_fl"); }
            internal set { SetPropertyField("egt_sertifika_fl", value); }
        }
    }
}
