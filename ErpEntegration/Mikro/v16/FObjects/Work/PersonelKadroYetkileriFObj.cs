/*
 * Maps PERSONEL_KADRO_YETKILERI onto MikroFObj. The constructor gives the base its table name, and
 * five properties forward reads and internal writes to the base by column key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_YETKILERI table
    /// </summary>
    public class PersonelKadroYetkileriFObj : MikroFObj
    {
        public PersonelKadroYetkileriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_YETKILERI")
        {
        }

        /// <summary>
        /// The first three columns follow the same string, int, int key layout as
        /// PersonelKadroEgitimleriFObj, PersonelKadroNitelikleriFObj and the other kadro wrappers,
        /// differing only in prefix.
        /// </summary>
        public string ky_kadrokod
        {
            get { return PropertyField<string>("ky_kadrokod"); }

            internal set { SetPropertyField<string>("ky_kadrokod", value); }
        }
        public int ky_kadrosirano
        {
            get { return PropertyField<int>("ky_kadrosirano"); }

            internal set { SetPropertyField<int>("ky_kadrosirano", value); }
        }
        public int ky_satirno
        {
            get { return PropertyField<int>("ky_satirno"); }

            internal set { SetPropertyField<int>("ky_satirno", value); }
        }
        public string ky_yetkikod
        {
            get { return PropertyField<string>("ky_yetkikod"); }

            internal set { SetPropertyField<string>("ky_yetkikod", value); }
        }
        /// <summary>
        /// The last column is a DateTime, so a read returns a struct value and never null. The type
        /// argument must stay DateTime in both calls.
        /// </summary>
        public DateTime ky_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("ky_gecerliliktarihi"); }

            internal set { SetPropertyField<DateTime>("ky_gecerliliktarihi", value); }
        }
    }
}
