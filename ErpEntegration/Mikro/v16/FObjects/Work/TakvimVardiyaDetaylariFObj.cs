/*
 * Exposes three values held by a MikroFObj built with "TAKVIM_VARDIYA_DETAYLARI": two strings and
 * one DateTime. Each is read and written through the base class under a key equal to its property
 * name, and only code in the same assembly can set them.
 */
using System;
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TakvimVardiyaDetaylariFObj : MikroFObj
    {
        public TakvimVardiyaDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, "TAKVIM_VARDIYA_DETAYLARI")
        {

        }

        public string takvimhr_takkodu
        {
            get { return this.PropertyField<string>("takvimhr_takkodu"); }
            internal set { this.SetPropertyField<string>("takvimhr_takkodu", value); }
        }

        /// <summary>
        /// DateTime comes from the using System directive above. As a struct it cannot be null, so
        /// this getter always yields some date value.
        /// </summary>
        public DateTime takvimhr_tarih
        {
            get { return this.PropertyField<DateTime>("takvimhr_tarih"); }
            internal set { this.SetPropertyField<DateTime>("takvimhr_tarih", value); }
        }

        public string takvimhr_vardkodu
        {
            get { return this.PropertyField<string>("takvimhr_vardkodu"); }
            internal set { this.SetPropertyField<string>("takvimhr_vardkodu", value); }
        }
    }
}
