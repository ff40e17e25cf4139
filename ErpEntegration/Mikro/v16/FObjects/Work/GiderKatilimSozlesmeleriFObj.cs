/*
 * Presents a GIDER_KATILIM_SOZLESMELERI record as typed properties on MikroFObj. The constructor
 * gives the base a MikroDbService and the fixed name. Each property then reads through
 * PropertyField<T> and writes through SetPropertyField<T> under a key that spells out its own
 * name, so the base owns all the values. Setters are internal, making the record read-only outside
 * the assembly. The class adds no validation and no relations between fields, not even between the
 * paired minimum and maximum amounts.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class GiderKatilimSozlesmeleriFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and the fixed name to MikroFObj and adds no setup of its own.
        /// </summary>
        public GiderKatilimSozlesmeleriFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "GIDER_KATILIM_SOZLESMELERI") { }



        public int gks_firmano
        {
            get { return PropertyField<int>("gks_firmano"); }
            internal set { SetPropertyField<int>("gks_firmano", value); }
        }

        public int gks_subeno
        {
            get { return PropertyField<int>("gks_subeno"); }
            internal set { SetPropertyField<int>("gks_subeno", value); }
        }

        /// <summary>
        /// A DateTime value type, so callers never receive null from this getter.
        /// </summary>
        public DateTime gks_evraktarihi
        {
            get { return PropertyField<DateTime>("gks_evraktarihi"); }
            internal set { SetPropertyField<DateTime>("gks_evraktarihi", value); }
        }

        public string gks_evrakseri
        {
            get { return PropertyField<string>("gks_evrakseri"); }
            internal set { SetPropertyField<string>("gks_evrakseri", value); }
        }

        /// <summary>
        /// gks_evraksira and gks_evraksatir are separate int keys next to the string gks_evrakseri.
        /// No combined value is built from the three in this class.
        /// </summary>
        public int gks_evraksira
        {
            get { return PropertyField<int>("gks_evraksira"); }
            internal set { SetPropertyField<int>("gks_evraksira", value); }
        }

        public int gks_evraksatir
        {
            get { return PropertyField<int>("gks_evraksatir"); }
            internal set { SetPropertyField<int>("gks_evraksatir", value); }
        }

        public string gks_carikodu
        {
            get { return PropertyField<string>("gks_carikodu"); }
            internal set { SetPropertyField<string>("gks_carikodu", value); }
        }

        /// <summary>
        /// A byte key, so values are limited to 0 to 255. An int of 260 cast to byte becomes 4 when
        /// unchecked.
        /// </summary>
        public byte gks_grupno
        {
            get { return PropertyField<byte>("gks_grupno"); }
            internal set { SetPropertyField<byte>("gks_grupno", value); }
        }

        public string gks_carisrmmrk
        {
            get { return PropertyField<string>("gks_carisrmmrk"); }
            internal set { SetPropertyField<string>("gks_carisrmmrk", value); }
        }

        public string gks_proje
        {
            get { return PropertyField<string>("gks_proje"); }
            internal set { SetPropertyField<string>("gks_proje", value); }
        }

        public string gks_hizmetkodu
        {
            get { return PropertyField<string>("gks_hizmetkodu"); }
            internal set { SetPropertyField<string>("gks_hizmetkodu", value); }
        }

        public string gks_srmmrkkodu
        {
            get { return PropertyField<string>("gks_srmmrkkodu"); }
            internal set { SetPropertyField<string>("gks_srmmrkkodu", value); }
        }

        /// <summary>
        /// A second, independent DateTime. Nothing compares it with gks_evraktarihi or requires one
        /// to come before the other.
        /// </summary>
        public DateTime gks_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("gks_gecerliliktarihi"); }
            internal set { SetPropertyField<DateTime>("gks_gecerliliktarihi", value); }
        }

        public string gks_aciklama
        {
            get { return PropertyField<string>("gks_aciklama"); }
            internal set { SetPropertyField<string>("gks_aciklama", value); }
        }

        public byte gks_tipi
        {
            get { return PropertyField<byte>("gks_tipi"); }
            internal set { SetPropertyField<byte>("gks_tipi", value); }
        }

        /// <summary>
        /// gks_miktar, gks_karorani and gks_sabittutar are independent doubles. None of them is
        /// computed from the others here.
        /// </summary>
        public double gks_miktar
        {
            get { return PropertyField<double>("gks_miktar"); }
            internal set { SetPropertyField<double>("gks_miktar", value); }
        }

        public double gks_karorani
        {
            get { return PropertyField<double>("gks_karorani"); }
            internal set { SetPropertyField<double>("gks_karorani", value); }
        }

        public double gks_sabittutar
        {
            get { return PropertyField<double>("gks_sabittutar"); }
            internal set { SetPropertyField<double>("gks_sabittutar", value); }
        }

        public string gks_dagitimanahtari
        {
            get { return PropertyField<string>("gks_dagitimanahtari"); }
            internal set { SetPropertyField<string>("gks_dagitimanahtari", value); }
        }

        /// <summary>
        /// Nothing here checks that gks_mintutar is at most gks_maxtutar. Setting 500 for the
        /// minimum and 100 for the maximum is accepted as it is.
        /// </summary>
        public double gks_mintutar
        {
            get { return PropertyField<double>("gks_mintutar"); }
            internal set { SetPropertyField<double>("gks_mintutar", value); }
        }

        public double gks_maxtutar
        {
            get { return PropertyField<double>("gks_maxtutar"); }
            internal set { SetPropertyField<double>("gks_maxtutar", value); }
        }

        public int gks_opno
        {
            get { return PropertyField<int>("gks_opno"); }
            internal set { SetPropertyField<int>("gks_opno", value); }
        }

        /// <summary>
        /// gks_kesfatseri is a string and gks_kesfatsira an int, set separately. Neither setter
        /// checks the other.
        /// </summary>
        public string gks_kesfatseri
        {
            get { return PropertyField<string>("gks_kesfatseri"); }
            internal set { SetPropertyField<string>("gks_kesfatseri", value); }
        }

        public int gks_kesfatsira
        {
            get { return PropertyField<int>("gks_kesfatsira"); }
            internal set { SetPropertyField<int>("gks_kesfatsira", value); }
        }

    }
}
