/*
 * Maps nine values of a MikroFObj created with the name "STOK_BAG_TANIMLARI" to properties of
 * mixed type: strings, an int, two doubles and a Guid. Each getter and internal setter uses the
 * property name as its key. The System import is needed for the Guid type.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokBagTanimlariFObj : MikroFObj
    {
        public StokBagTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_BAG_TANIMLARI") { }



        public string bag_kodu { get { return PropertyField<string>("bag_kodu"); } internal set { SetPropertyField("bag_kodu", value); } }
        public string bag_stokkodu { get { return PropertyField<string>("bag_stokkodu"); } internal set { SetPropertyField("bag_stokkodu", value); } }
        public string bag_partikodu { get { return PropertyField<string>("bag_partikodu"); } internal set { SetPropertyField("bag_partikodu", value); } }
        /// <summary>
        /// bag_lotno asks PropertyField for int, so only whole numbers go through this property.
        /// </summary>
        public int bag_lotno { get { return PropertyField<int>("bag_lotno"); } internal set { SetPropertyField("bag_lotno", value); } }
        public string bag_aciklama1 { get { return PropertyField<string>("bag_aciklama1"); } internal set { SetPropertyField("bag_aciklama1", value); } }
        public string bag_aciklama2 { get { return PropertyField<string>("bag_aciklama2"); } internal set { SetPropertyField("bag_aciklama2", value); } }
        public double bag_miktar { get { return PropertyField<double>("bag_miktar"); } internal set { SetPropertyField("bag_miktar", value); } }
        public double bag_miktar2 { get { return PropertyField<double>("bag_miktar2"); } internal set { SetPropertyField("bag_miktar2", value); } }
        /// <summary>
        /// Guid is a value type, so unlike the string members this getter cannot return null.
        /// Whatever PropertyField yields for a value that was never set decides what callers see.
        /// </summary>
        public Guid bag_Har_uid { get { return PropertyField<Guid>("bag_Har_uid"); } internal set { SetPropertyField("bag_Har_uid", value); } }
    }
}
