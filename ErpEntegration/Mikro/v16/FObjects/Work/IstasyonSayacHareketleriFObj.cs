/*
 * Wraps the record named "ISTASYON_SAYAC_HAREKETLERI" in typed properties over the MikroFObj base.
 * Getters call PropertyField<T> and internal setters call SetPropertyField<T>, each keyed by the
 * property's own name. The four doubles are stored separately, with no arithmetic between them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonSayacHareketleriFObj : MikroFObj
    {

        public IstasyonSayacHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISTASYON_SAYAC_HAREKETLERI")
        {
        }


        /// <summary>
        /// This int and sh_sube_no are separate keys of the same type.
        /// </summary>
        public int sh_firma_no
        {
            get { return PropertyField<int>("sh_firma_no"); }
            internal set { SetPropertyField<int>("sh_firma_no", value); }
        }

        public int sh_sube_no
        {
            get { return PropertyField<int>("sh_sube_no"); }
            internal set { SetPropertyField<int>("sh_sube_no", value); }
        }

        public string sh_kodu
        {
            get { return PropertyField<string>("sh_kodu"); }
            internal set { SetPropertyField<string>("sh_kodu", value); }
        }

        /// <summary>
        /// sh_acilis, sh_kapanis and sh_aktarma are independent doubles. Setting 100 and 150 does
        /// not fill in a difference of 50 anywhere, since no code here computes one.
        /// </summary>
        public double sh_acilis
        {
            get { return PropertyField<double>("sh_acilis"); }
            internal set { SetPropertyField<double>("sh_acilis", value); }
        }

        public double sh_kapanis
        {
            get { return PropertyField<double>("sh_kapanis"); }
            internal set { SetPropertyField<double>("sh_kapanis", value); }
        }

        public double sh_aktarma
        {
            get { return PropertyField<double>("sh_aktarma"); }
            internal set { SetPropertyField<double>("sh_aktarma", value); }
        }

        public double sh_birimfiyati
        {
            get { return PropertyField<double>("sh_birimfiyati"); }
            internal set { SetPropertyField<double>("sh_birimfiyati", value); }
        }

        /// <summary>
        /// A DateTime; its time part is passed on as assigned.
        /// </summary>
        public System.DateTime sh_vardiyatarihi
        {
            get { return PropertyField<System.DateTime>("sh_vardiyatarihi"); }
            internal set { SetPropertyField<System.DateTime>("sh_vardiyatarihi", value); }
        }

        /// <summary>
        /// A byte, limited to 0 to 255.
        /// </summary>
        public byte sh_vardiyano
        {
            get { return PropertyField<byte>("sh_vardiyano"); }
            internal set { SetPropertyField<byte>("sh_vardiyano", value); }
        }

    }
}
