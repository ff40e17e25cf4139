/*
 * Gives PERSONEL_KADRO_SORUMLULUKLARI five typed properties, each forwarding to PropertyField<T>
 * on read and to SetPropertyField<T> on write with its column key. The constructor hands the
 * service and the table name to MikroFObj.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_SORUMLULUKLARI table
    /// </summary>
    public class PersonelKadroSorumluluklariFObj : MikroFObj
    {
        public PersonelKadroSorumluluklariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_SORUMLULUKLARI")
        {
        }

        public string ks_kadrokod
        {
            get { return PropertyField<string>("ks_kadrokod"); }

            internal set { SetPropertyField<string>("ks_kadrokod", value); }
        }
        public int ks_kadrosirano
        {
            get { return PropertyField<int>("ks_kadrosirano"); }

            internal set { SetPropertyField<int>("ks_kadrosirano", value); }
        }
        public int ks_satirno
        {
            get { return PropertyField<int>("ks_satirno"); }

            internal set { SetPropertyField<int>("ks_satirno", value); }
        }
        /// <summary>
        /// The key string is the only link to the column. Editing it in one accessor but not the
        /// other would split reads and writes across two names.
        /// </summary>
        public string ks_sorumlulukkod
        {
            get { return PropertyField<string>("ks_sorumlulukkod"); }

            internal set { SetPropertyField<string>("ks_sorumlulukkod", value); }
        }
        public DateTime ks_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("ks_gecerliliktarihi"); }

            internal set { SetPropertyField<DateTime>("ks_gecerliliktarihi", value); }
        }
    }
}
