/*
 * Exposes strings, a DateTime, bytes, doubles and ints of a MikroFObj built with
 * "TEMEL_URUN_RECETELERI". Each accessor reads and writes through the base class under a key equal
 * to its property name, using the same type argument for get and set. The setters are internal,
 * and the class keeps no state of its own.
 */
using System;
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TemelUrunReceteleriFObj : MikroFObj
    {
        public TemelUrunReceteleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "TEMEL_URUN_RECETELERI")
        {

        }

        public string mre_ana_kodu
        {
            get { return this.PropertyField<string>("mre_ana_kodu"); }
            internal set { this.SetPropertyField<string>("mre_ana_kodu", value); }
        }

        /// <summary>
        /// DateTime needs the using System directive above. It is a struct, so the getter never
        /// returns null.
        /// </summary>
        public DateTime mre_tarih
        {
            get { return this.PropertyField<DateTime>("mre_tarih"); }
            internal set { this.SetPropertyField<DateTime>("mre_tarih", value); }
        }

        public string mre_aciklama
        {
            get { return this.PropertyField<string>("mre_aciklama"); }
            internal set { this.SetPropertyField<string>("mre_aciklama", value); }
        }

        /// <summary>
        /// Stored as a byte, so values range from 0 to 255. mre_tuketim_birim below uses the same
        /// type.
        /// </summary>
        public byte mre_ana_birim
        {
            get { return this.PropertyField<byte>("mre_ana_birim"); }
            internal set { this.SetPropertyField<byte>("mre_ana_birim", value); }
        }

        public double mre_ana_miktar
        {
            get { return this.PropertyField<double>("mre_ana_miktar"); }
            internal set { this.SetPropertyField<double>("mre_ana_miktar", value); }
        }

        public byte mre_tuketim_turu
        {
            get { return this.PropertyField<byte>("mre_tuketim_turu"); }
            internal set { this.SetPropertyField<byte>("mre_tuketim_turu", value); }
        }

        public string mre_tuketim_kodu
        {
            get { return this.PropertyField<string>("mre_tuketim_kodu"); }
            internal set { this.SetPropertyField<string>("mre_tuketim_kodu", value); }
        }

        public double mre_tuketim_miktari
        {
            get { return this.PropertyField<double>("mre_tuketim_miktari"); }
            internal set { this.SetPropertyField<double>("mre_tuketim_miktari", value); }
        }

        public byte mre_tuketim_birim
        {
            get { return this.PropertyField<byte>("mre_tuketim_birim"); }
            internal set { this.SetPropertyField<byte>("mre_tuketim_birim", value); }
        }

        /// <summary>
        /// Another byte value, read and written under its own key "mre_uretimtuketim".
        /// </summary>
        public byte mre_uretimtuketim
        {
            get { return this.PropertyField<byte>("mre_uretimtuketim"); }
            internal set { this.SetPropertyField<byte>("mre_uretimtuketim", value); }
        }

        public int mre_satirno
        {
            get { return this.PropertyField<int>("mre_satirno"); }
            internal set { this.SetPropertyField<int>("mre_satirno", value); }
        }

        public string mre_strdetay_acik
        {
            get { return this.PropertyField<string>("mre_strdetay_acik"); }
            internal set { this.SetPropertyField<string>("mre_strdetay_acik", value); }
        }

        public int mre_depono
        {
            get { return this.PropertyField<int>("mre_depono"); }
            internal set { this.SetPropertyField<int>("mre_depono", value); }
        }

        /// <summary>
        /// A double, so fractional values are kept. This class applies no bounds, so any double,
        /// negative ones included, is passed to the base class unchanged.
        /// </summary>
        public double mre_fire_yuzdesi
        {
            get { return this.PropertyField<double>("mre_fire_yuzdesi"); }
            internal set { this.SetPropertyField<double>("mre_fire_yuzdesi", value); }
        }

        public byte mre_PlanlamaTipi
        {
            get { return this.PropertyField<byte>("mre_PlanlamaTipi"); }
            internal set { this.SetPropertyField<byte>("mre_PlanlamaTipi", value); }
        }
    }
}
