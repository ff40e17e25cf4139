/*
 * Wraps the record named "ISLETME_HAREKET_DETAYI" as typed properties over the MikroFObj base.
 * Each property reads through PropertyField<T> and writes through the internal
 * SetPropertyField<T>, using a key equal to its own name, so the class keeps no state itself.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsletmeHareketDetayiFObj : MikroFObj
    {

        public IsletmeHareketDetayiFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISLETME_HAREKET_DETAYI")
        {
        }


        /// <summary>
        /// Written as System.Guid even though System is imported; both spellings name the same
        /// struct.
        /// </summary>
        public System.Guid dtfis_har_uid
        {
            get { return PropertyField<System.Guid>("dtfis_har_uid"); }
            internal set { SetPropertyField<System.Guid>("dtfis_har_uid", value); }
        }

        public int dtfis_satirno
        {
            get { return PropertyField<int>("dtfis_satirno"); }
            internal set { SetPropertyField<int>("dtfis_satirno", value); }
        }

        public string dtfis_stok_ismi
        {
            get { return PropertyField<string>("dtfis_stok_ismi"); }
            internal set { SetPropertyField<string>("dtfis_stok_ismi", value); }
        }

        public string dtfis_aciklama
        {
            get { return PropertyField<string>("dtfis_aciklama"); }
            internal set { SetPropertyField<string>("dtfis_aciklama", value); }
        }

        /// <summary>
        /// A double, so repeated sums pick up binary rounding: 0.1 added three times reads
        /// 0.30000000000000004.
        /// </summary>
        public double dtfis_miktar
        {
            get { return PropertyField<double>("dtfis_miktar"); }
            internal set { SetPropertyField<double>("dtfis_miktar", value); }
        }

        /// <summary>
        /// Independent of dtfis_miktar; no code here multiplies or links the two, and each setter
        /// writes only its own key.
        /// </summary>
        public double dtfis_tutar
        {
            get { return PropertyField<double>("dtfis_tutar"); }
            internal set { SetPropertyField<double>("dtfis_tutar", value); }
        }

    }
}
