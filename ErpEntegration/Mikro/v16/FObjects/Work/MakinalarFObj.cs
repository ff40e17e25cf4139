/*
 * Maps the record named MAKINALAR onto sixteen typed properties over MikroFObj. The constructor
 * passes the MikroDbService and that name to the base. Every property then reads through
 * PropertyField<T> and writes through the internal SetPropertyField under its own name as the key.
 * The class keeps no state and performs no calculation, so related values such as the several
 * duration fields are stored and returned independently.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MakinalarFObj : MikroFObj
    {
        public MakinalarFObj(MikroDbService mikroDbService) : base(mikroDbService, "MAKINALAR") { }

        public string mak_kod
        {
            get { return PropertyField<string>("mak_kod"); }
            internal set { SetPropertyField("mak_kod", value); }
        }

        public string mak_ozel_isim
        {
            get { return PropertyField<string>("mak_ozel_isim"); }
            internal set { SetPropertyField("mak_ozel_isim", value); }
        }

        /// <summary>
        /// A plain string; nothing here checks it against the makg_kodu values of
        /// MakinaGruplariFObj.
        /// </summary>
        public string mak_grup_kod
        {
            get { return PropertyField<string>("mak_grup_kod"); }
            internal set { SetPropertyField("mak_grup_kod", value); }
        }

        public DateTime mak_altar
        {
            get { return PropertyField<DateTime>("mak_altar"); }
            internal set { SetPropertyField("mak_altar", value); }
        }

        /// <summary>
        /// mak_fiat, mak_bakim and mak_masraf are double; the class never adds them together or
        /// derives one from another.
        /// </summary>
        public double mak_fiat
        {
            get { return PropertyField<double>("mak_fiat"); }
            internal set { SetPropertyField("mak_fiat", value); }
        }

        public double mak_bakim
        {
            get { return PropertyField<double>("mak_bakim"); }
            internal set { SetPropertyField("mak_bakim", value); }
        }

        public DateTime mak_sonbakim_tarih
        {
            get { return PropertyField<DateTime>("mak_sonbakim_tarih"); }
            internal set { SetPropertyField("mak_sonbakim_tarih", value); }
        }

        /// <summary>
        /// A short from -32768 to 32767, unlike the double duration fields below, so it can hold
        /// only whole numbers.
        /// </summary>
        public short mak_bakim_sure
        {
            get { return PropertyField<short>("mak_bakim_sure"); }
            internal set { SetPropertyField("mak_bakim_sure", value); }
        }

        /// <summary>
        /// A bool admits only true and false, so this property has no third state for an unknown
        /// value.
        /// </summary>
        public bool mak_ariza
        {
            get { return PropertyField<bool>("mak_ariza"); }
            internal set { SetPropertyField("mak_ariza", value); }
        }

        /// <summary>
        /// mak_mesgul_sure, mak_topcal_sure and mak_bek_sure hold fractional values as double; the
        /// class does not sum or compare them.
        /// </summary>
        public double mak_mesgul_sure
        {
            get { return PropertyField<double>("mak_mesgul_sure"); }
            internal set { SetPropertyField("mak_mesgul_sure", value); }
        }

        public double mak_topcal_sure
        {
            get { return PropertyField<double>("mak_topcal_sure"); }
            internal set { SetPropertyField("mak_topcal_sure", value); }
        }

        public string mak_servis_kod
        {
            get { return PropertyField<string>("mak_servis_kod"); }
            internal set { SetPropertyField("mak_servis_kod", value); }
        }

        public string mak_atik_kod
        {
            get { return PropertyField<string>("mak_atik_kod"); }
            internal set { SetPropertyField("mak_atik_kod", value); }
        }

        public double mak_masraf
        {
            get { return PropertyField<double>("mak_masraf"); }
            internal set { SetPropertyField("mak_masraf", value); }
        }

        /// <summary>
        /// Another short, forwarded to SetPropertyField with no range check.
        /// </summary>
        public short mak_son_reserv
        {
            get { return PropertyField<short>("mak_son_reserv"); }
            internal set { SetPropertyField("mak_son_reserv", value); }
        }

        public double mak_bek_sure
        {
            get { return PropertyField<double>("mak_bek_sure"); }
            internal set { SetPropertyField("mak_bek_sure", value); }
        }
    }
}
