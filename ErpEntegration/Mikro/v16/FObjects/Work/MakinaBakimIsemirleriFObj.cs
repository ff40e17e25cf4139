/*
 * Maps the record named MAKINA_BAKIM_ISEMIRLERI onto ten typed properties over MikroFObj. The
 * constructor passes the MikroDbService and that name to the base. Each property then reads
 * through PropertyField<T> and writes through the internal SetPropertyField, using a key equal to
 * its own name and keeping no state of its own.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MakinaBakimIsemirleriFObj : MikroFObj
    {
        /// <summary>
        /// The service goes straight to the base along with the fixed record name; no null check is
        /// done here.
        /// </summary>
        public MakinaBakimIsemirleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "MAKINA_BAKIM_ISEMIRLERI") { }

        public string makisem_kod
        {
            get { return PropertyField<string>("makisem_kod"); }
            internal set { SetPropertyField("makisem_kod", value); }
        }

        public string makisem_isim
        {
            get { return PropertyField<string>("makisem_isim"); }
            internal set { SetPropertyField("makisem_isim", value); }
        }

        public string makisem_aciklama
        {
            get { return PropertyField<string>("makisem_aciklama"); }
            internal set { SetPropertyField("makisem_aciklama", value); }
        }

        /// <summary>
        /// makisem_makina_kod and makisem_sorun_kod are plain strings; nothing here checks them
        /// against MakinalarFObj or MakinaSorunlariFObj records.
        /// </summary>
        public string makisem_makina_kod
        {
            get { return PropertyField<string>("makisem_makina_kod"); }
            internal set { SetPropertyField("makisem_makina_kod", value); }
        }

        public string makisem_sorun_kod
        {
            get { return PropertyField<string>("makisem_sorun_kod"); }
            internal set { SetPropertyField("makisem_sorun_kod", value); }
        }

        public string makisem_acan_per
        {
            get { return PropertyField<string>("makisem_acan_per"); }
            internal set { SetPropertyField("makisem_acan_per", value); }
        }

        /// <summary>
        /// makisem_bas_zaman and makisem_bit_zaman are independent DateTime values. Neither setter
        /// compares them, and as value types neither can be null.
        /// </summary>
        public DateTime makisem_bas_zaman
        {
            get { return PropertyField<DateTime>("makisem_bas_zaman"); }
            internal set { SetPropertyField("makisem_bas_zaman", value); }
        }

        public string makisem_kapatan_per
        {
            get { return PropertyField<string>("makisem_kapatan_per"); }
            internal set { SetPropertyField("makisem_kapatan_per", value); }
        }

        public DateTime makisem_bit_zaman
        {
            get { return PropertyField<DateTime>("makisem_bit_zaman"); }
            internal set { SetPropertyField("makisem_bit_zaman", value); }
        }

        /// <summary>
        /// A byte from 0 to 255; the class attaches no meaning to particular values and does not
        /// change it when the DateTime fields are set.
        /// </summary>
        public byte makisem_durumu
        {
            get { return PropertyField<byte>("makisem_durumu"); }
            internal set { SetPropertyField("makisem_durumu", value); }
        }
    }
}
