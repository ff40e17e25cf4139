/*
 * Exposes the fixed name RAKIP_STOK_DEPO_DETAYLARI through MikroFObj as rsdp_ properties. Each one
 * reads via PropertyField<T> and writes via an internal SetPropertyField<T> call keyed by its own
 * name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class RakipStokDepoDetaylariFObj : MikroFObj
    {
        public RakipStokDepoDetaylariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "RAKIP_STOK_DEPO_DETAYLARI")
        {
        }

        /// <summary>
        /// A string rsdp_depo_kod and an int rsdp_depo_no are kept under separate keys, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        public string rsdp_depo_kod
        {
            get { return PropertyField<string>("rsdp_depo_kod"); }
            internal set { SetPropertyField<string>("rsdp_depo_kod", value); }
        }

        public int rsdp_depo_no
        {
            get { return PropertyField<int>("rsdp_depo_no"); }
            internal set { SetPropertyField<int>("rsdp_depo_no", value); }
        }

        /// <summary>
        /// rsdp_kar_orani and rsdp_satisfiat are separate doubles; this class does not compute the
        /// price from the rate or the reverse.
        /// </summary>
        public double rsdp_kar_orani
        {
            get { return PropertyField<double>("rsdp_kar_orani"); }
            internal set { SetPropertyField<double>("rsdp_kar_orani", value); }
        }

        public double rsdp_satisfiat
        {
            get { return PropertyField<double>("rsdp_satisfiat"); }
            internal set { SetPropertyField<double>("rsdp_satisfiat", value); }
        }

        /// <summary>
        /// rsdp_fiat_doviz is a byte (0 to 255) and rsdp_fiat_opno an int. They, rsdp_fiat_isk_kod
        /// and the rsdp_kdvdahil flag are each set independently of rsdp_satisfiat.
        /// </summary>
        public byte rsdp_fiat_doviz
        {
            get { return PropertyField<byte>("rsdp_fiat_doviz"); }
            internal set { SetPropertyField<byte>("rsdp_fiat_doviz", value); }
        }

        public int rsdp_fiat_opno
        {
            get { return PropertyField<int>("rsdp_fiat_opno"); }
            internal set { SetPropertyField<int>("rsdp_fiat_opno", value); }
        }

        public string rsdp_fiat_isk_kod
        {
            get { return PropertyField<string>("rsdp_fiat_isk_kod"); }
            internal set { SetPropertyField<string>("rsdp_fiat_isk_kod", value); }
        }

        public bool rsdp_kdvdahil
        {
            get { return PropertyField<bool>("rsdp_kdvdahil"); }
            internal set { SetPropertyField<bool>("rsdp_kdvdahil", value); }
        }
    }
}
