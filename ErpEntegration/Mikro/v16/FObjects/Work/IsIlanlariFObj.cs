/*
 * Exposes nine typed properties over a MikroFObj built with the fixed name IS_ILANLARI, reading
 * through PropertyField and writing through SetPropertyField from internal setters, under keys
 * that equal the property names; System is imported only for DateTime.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsIlanlariFObj : MikroFObj
    {
        public IsIlanlariFObj(MikroDbService mikroDbService) : base(mikroDbService, @"IS_ILANLARI")
        {
        }

        public string iln_kodu
        {
            get { return PropertyField<string>("iln_kodu"); }
            internal set { SetPropertyField<string>("iln_kodu", value); }
        }

        public string iln_aciklama
        {
            get { return PropertyField<string>("iln_aciklama"); }
            internal set { SetPropertyField<string>("iln_aciklama", value); }
        }

        public short iln_tecrube
        {
            get { return PropertyField<short>("iln_tecrube"); }
            internal set { SetPropertyField<short>("iln_tecrube", value); }
        }

        public byte iln_cinsiyet
        {
            get { return PropertyField<byte>("iln_cinsiyet"); }
            internal set { SetPropertyField<byte>("iln_cinsiyet", value); }
        }

        /// <summary>
        /// double is binary floating point, so an amount such as 0.1 is stored approximately;
        /// compare such values with a tolerance rather than ==.
        /// </summary>
        public double iln_net_ucret
        {
            get { return PropertyField<double>("iln_net_ucret"); }
            internal set { SetPropertyField<double>("iln_net_ucret", value); }
        }

        public byte iln_doviz_cinsi
        {
            get { return PropertyField<byte>("iln_doviz_cinsi"); }
            internal set { SetPropertyField<byte>("iln_doviz_cinsi", value); }
        }

        /// <summary>
        /// This date and iln_son_tarih below use separate keys, and nothing here checks that one
        /// comes before the other.
        /// </summary>
        public DateTime iln_ilk_tarih
        {
            get { return PropertyField<DateTime>("iln_ilk_tarih"); }
            internal set { SetPropertyField<DateTime>("iln_ilk_tarih", value); }
        }

        public DateTime iln_son_tarih
        {
            get { return PropertyField<DateTime>("iln_son_tarih"); }
            internal set { SetPropertyField<DateTime>("iln_son_tarih", value); }
        }

        /// <summary>
        /// short caps the setter at 32767.
        /// </summary>
        public short iln_kisi_sayisi
        {
            get { return PropertyField<short>("iln_kisi_sayisi"); }
            internal set { SetPropertyField<short>("iln_kisi_sayisi", value); }
        }
    }
}
