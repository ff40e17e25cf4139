/*
 * Gives typed access to fields of the MikroFObj base object that the constructor ties to the name
 * EBELGE_EVRAK_HAREKETLERI and to a MikroDbService. Each property reads through PropertyField<T>
 * and writes through SetPropertyField under a key equal to its own name, so the base holds all
 * values. Setters are internal, leaving the fields read-only outside the assembly.
 */
using ErpEntegration.Mikro.v16.FObjects;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EbelgeEvrakHareketleriFObj : MikroFObj
    {
        public EbelgeEvrakHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EBELGE_EVRAK_HAREKETLERI") { }

        #region Properties

        public byte ebh_hareket_tipi
        {
            get { return this.PropertyField<byte>("ebh_hareket_tipi"); }
            internal set { this.SetPropertyField("ebh_hareket_tipi", value); }
        }

        /// <summary>
        /// Guid is a value type, so this getter never returns null. An unset value can only appear
        /// as whatever Guid the base returns.
        /// </summary>
        public Guid ebh_related_uid
        {
            get { return this.PropertyField<Guid>("ebh_related_uid"); }
            internal set { this.SetPropertyField("ebh_related_uid", value); }
        }

        public byte ebh_odeme_sekli
        {
            get { return this.PropertyField<byte>("ebh_odeme_sekli"); }
            internal set { this.SetPropertyField("ebh_odeme_sekli", value); }
        }

        public string ebh_odeme_aciklama
        {
            get { return this.PropertyField<string>("ebh_odeme_aciklama"); }
            internal set { this.SetPropertyField("ebh_odeme_aciklama", value); }
        }

        public string ebh_odeme_aracisi
        {
            get { return this.PropertyField<string>("ebh_odeme_aracisi"); }
            internal set { this.SetPropertyField("ebh_odeme_aracisi", value); }
        }

        public string ebh_satisin_webadresi
        {
            get { return this.PropertyField<string>("ebh_satisin_webadresi"); }
            internal set { this.SetPropertyField("ebh_satisin_webadresi", value); }
        }

        /// <summary>
        /// DateTime cannot be null through this property, and no check here ties it to
        /// ebh_gonderi_tasiyan or ebh_gonderi_no.
        /// </summary>
        public DateTime ebh_gonderi_tarihi
        {
            get { return this.PropertyField<DateTime>("ebh_gonderi_tarihi"); }
            internal set { this.SetPropertyField("ebh_gonderi_tarihi", value); }
        }

        public string ebh_gonderi_tasiyan
        {
            get { return this.PropertyField<string>("ebh_gonderi_tasiyan"); }
            internal set { this.SetPropertyField("ebh_gonderi_tasiyan", value); }
        }

        public string ebh_gonderi_no
        {
            get { return this.PropertyField<string>("ebh_gonderi_no"); }
            internal set { this.SetPropertyField("ebh_gonderi_no", value); }
        }

        #endregion
    }
}
