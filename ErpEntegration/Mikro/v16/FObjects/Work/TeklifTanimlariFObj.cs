/*
 * Exposes six strings and three DateTime values of a MikroFObj built with "TEKLIF_TANIMLARI". Each
 * is read and written through the base class under a key equal to its property name. Setters are
 * internal, so other assemblies see the object as read-only.
 */
using System;
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TeklifTanimlariFObj : MikroFObj
    {
        public TeklifTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "TEKLIF_TANIMLARI")
        {

        }

        /// <summary>
        /// Plain string accessor. Any value, including null, is passed to SetPropertyField
        /// unchanged, because this class performs no checks.
        /// </summary>
        public string teklif_kodu
        {
            get { return this.PropertyField<string>("teklif_kodu"); }
            internal set { this.SetPropertyField<string>("teklif_kodu", value); }
        }

        public string teklif_ismi
        {
            get { return this.PropertyField<string>("teklif_ismi"); }
            internal set { this.SetPropertyField<string>("teklif_ismi", value); }
        }

        public string teklif_aciklama
        {
            get { return this.PropertyField<string>("teklif_aciklama"); }
            internal set { this.SetPropertyField<string>("teklif_aciklama", value); }
        }

        public string teklif_proje
        {
            get { return this.PropertyField<string>("teklif_proje"); }
            internal set { this.SetPropertyField<string>("teklif_proje", value); }
        }

        public string teklif_srmmrk
        {
            get { return this.PropertyField<string>("teklif_srmmrk"); }
            internal set { this.SetPropertyField<string>("teklif_srmmrk", value); }
        }

        public string teklif_sorumlu
        {
            get { return this.PropertyField<string>("teklif_sorumlu"); }
            internal set { this.SetPropertyField<string>("teklif_sorumlu", value); }
        }

        /// <summary>
        /// This and the two properties after it are DateTime, needing the using System directive.
        /// Being structs, none of them can return null, and this class does not check whether one
        /// date falls before another.
        /// </summary>
        public DateTime teklif_baslangictarihi
        {
            get { return this.PropertyField<DateTime>("teklif_baslangictarihi"); }
            internal set { this.SetPropertyField<DateTime>("teklif_baslangictarihi", value); }
        }

        public DateTime teklif_gecerliliksuresi
        {
            get { return this.PropertyField<DateTime>("teklif_gecerliliksuresi"); }
            internal set { this.SetPropertyField<DateTime>("teklif_gecerliliksuresi", value); }
        }

        public DateTime teklif_istenenteslimtarihi
        {
            get { return this.PropertyField<DateTime>("teklif_istenenteslimtarihi"); }
            internal set { this.SetPropertyField<DateTime>("teklif_istenenteslimtarihi", value); }
        }
    }
}
