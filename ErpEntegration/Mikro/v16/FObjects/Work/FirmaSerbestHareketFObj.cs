/*
 * Exposes one record named FIRMA_SERBEST_HAREKET as typed properties on top of MikroFObj. The
 * constructor hands a MikroDbService and that fixed name to the base. Every property then forwards
 * to the base's PropertyField<T> and SetPropertyField<T> with a string key that spells out its own
 * name, so the base holds all the values and this class keeps no fields. Each setter is internal,
 * which makes the properties read-only to code outside the assembly. The class adds no checks,
 * defaults or conversions between a value and its key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class FirmaSerbestHareketFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and the fixed name straight to MikroFObj without keeping either here.
        /// Whatever the base does with them has already run before any property on this object can
        /// be read or set.
        /// </summary>
        public FirmaSerbestHareketFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "FIRMA_SERBEST_HAREKET") { }



        /// <summary>
        /// Sets the pattern that every property below follows. The getter returns
        /// PropertyField&lt;T&gt; for a literal key, and the internal setter passes the value to
        /// SetPropertyField&lt;T&gt; under the same key. The key is a string literal and is not
        /// taken from the property name. Renaming the property therefore leaves the key unchanged,
        /// while editing the string changes what the base is asked for.
        /// </summary>
        public DateTime sm_tarih
        {
            // DateTime is a value type, so this getter can never give callers null. Whatever the
            // base holds for the key reaches them as a DateTime value.
            get { return PropertyField<DateTime>("sm_tarih"); }
            internal set { SetPropertyField<DateTime>("sm_tarih", value); }
        }

        public int sm_firmano
        {
            get { return PropertyField<int>("sm_firmano"); }
            internal set { SetPropertyField<int>("sm_firmano", value); }
        }

        public string sm_EvrNo_seri
        {
            get { return PropertyField<string>("sm_EvrNo_seri"); }
            internal set { SetPropertyField<string>("sm_EvrNo_seri", value); }
        }

        public int sm_EvrNo_sira
        {
            get { return PropertyField<int>("sm_EvrNo_sira"); }
            internal set { SetPropertyField<int>("sm_EvrNo_sira", value); }
        }

        /// <summary>
        /// As a byte this value is held to the range 0 to 255. A caller with an int of 300 has to
        /// cast it, and (byte)300 wraps to 44 (300 − 256) in an unchecked context or throws
        /// OverflowException in a checked one.
        /// </summary>
        public byte sm_IB
        {
            get { return PropertyField<byte>("sm_IB"); }
            internal set { SetPropertyField<byte>("sm_IB", value); }
        }

        public byte sm_IM
        {
            get { return PropertyField<byte>("sm_IM"); }
            internal set { SetPropertyField<byte>("sm_IM", value); }
        }

        public string sm_pveren
        {
            get { return PropertyField<string>("sm_pveren"); }
            internal set { SetPropertyField<string>("sm_pveren", value); }
        }

        public string sm_adr1
        {
            get { return PropertyField<string>("sm_adr1"); }
            internal set { SetPropertyField<string>("sm_adr1", value); }
        }

        public string sm_adr2
        {
            get { return PropertyField<string>("sm_adr2"); }
            internal set { SetPropertyField<string>("sm_adr2", value); }
        }

        public string sm_adr3
        {
            get { return PropertyField<string>("sm_adr3"); }
            internal set { SetPropertyField<string>("sm_adr3", value); }
        }

        public string sm_HesapNo
        {
            get { return PropertyField<string>("sm_HesapNo"); }
            internal set { SetPropertyField<string>("sm_HesapNo", value); }
        }

        /// <summary>
        /// The amounts from sm_Brut through sm_Net are separate double keys with no arithmetic
        /// between them in this class. Setting one never updates another, so keeping them
        /// consistent is left to the code that sets them.
        /// </summary>
        public double sm_Brut
        {
            get { return PropertyField<double>("sm_Brut"); }
            internal set { SetPropertyField<double>("sm_Brut", value); }
        }

        /// <summary>
        /// As a double, an amount built from decimal fractions is not exact. For example, 0.1 + 0.2
        /// computed before calling the setter is 0.30000000000000004 rather than 0.3, so comparing
        /// these amounts for equality needs a tolerance.
        /// </summary>
        public double sm_KDV
        {
            get { return PropertyField<double>("sm_KDV"); }
            internal set { SetPropertyField<double>("sm_KDV", value); }
        }

        public double sm_Stopaj
        {
            get { return PropertyField<double>("sm_Stopaj"); }
            internal set { SetPropertyField<double>("sm_Stopaj", value); }
        }

        public double sm_SSDF
        {
            get { return PropertyField<double>("sm_SSDF"); }
            internal set { SetPropertyField<double>("sm_SSDF", value); }
        }

        public double sm_Net
        {
            get { return PropertyField<double>("sm_Net"); }
            internal set { SetPropertyField<double>("sm_Net", value); }
        }

        public string sm_VD
        {
            get { return PropertyField<string>("sm_VD"); }
            internal set { SetPropertyField<string>("sm_VD", value); }
        }

        public DateTime sm_fistarih
        {
            get { return PropertyField<DateTime>("sm_fistarih"); }
            internal set { SetPropertyField<DateTime>("sm_fistarih", value); }
        }

        public int sm_fissirano
        {
            get { return PropertyField<int>("sm_fissirano"); }
            internal set { SetPropertyField<int>("sm_fissirano", value); }
        }

        /// <summary>
        /// The bool getter offers callers only true or false. It has no way to report a null or an
        /// unset state.
        /// </summary>
        public bool sm_Acik
        {
            get { return PropertyField<bool>("sm_Acik"); }
            internal set { SetPropertyField<bool>("sm_Acik", value); }
        }

        public string sm_muhkodu
        {
            get { return PropertyField<string>("sm_muhkodu"); }
            internal set { SetPropertyField<string>("sm_muhkodu", value); }
        }

        public string sm_dbkodu
        {
            get { return PropertyField<string>("sm_dbkodu"); }
            internal set { SetPropertyField<string>("sm_dbkodu", value); }
        }

        public string sm_tckimlikno
        {
            get { return PropertyField<string>("sm_tckimlikno"); }
            internal set { SetPropertyField<string>("sm_tckimlikno", value); }
        }

        /// <summary>
        /// Handled like the other amounts: an independent double under its own key. Nothing in this
        /// class adds it to or subtracts it from sm_Net.
        /// </summary>
        public double sm_Tevkifat
        {
            get { return PropertyField<double>("sm_Tevkifat"); }
            internal set { SetPropertyField<double>("sm_Tevkifat", value); }
        }

    }
}
