/*
 * Gives typed access to the fields of the store name passed to MikroFObj, routing every getter and
 * setter through base.PropertyField<T> and base.SetPropertyField<T> under a key equal to the
 * property name. The System import supplies DateTime and Guid. Together with int, double, bool and
 * byte, these make every non-string property a value type that cannot return null. The first
 * region holds ints, DateTimes, strings, doubles and a bool, and the second adds a byte, an int, a
 * Guid, more strings, a DateTime and two doubles.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DepolarArasiSiparislerFObj : MikroFObj
    {
        #region Temel

        public DepolarArasiSiparislerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DEPOLAR_ARASI_SIPARISLER")
        {
        }

        public int ssip_firmano
        {
            get { return base.PropertyField<int>("ssip_firmano"); }
            internal set { base.SetPropertyField<int>("ssip_firmano", value); }
        }

        public int ssip_subeno
        {
            get { return base.PropertyField<int>("ssip_subeno"); }
            internal set { base.SetPropertyField<int>("ssip_subeno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so these date getters never return null to their callers.
        /// </summary>
        public DateTime ssip_tarih
        {
            get { return base.PropertyField<DateTime>("ssip_tarih"); }
            internal set { base.SetPropertyField<DateTime>("ssip_tarih", value); }
        }

        public DateTime ssip_teslim_tarih
        {
            get { return base.PropertyField<DateTime>("ssip_teslim_tarih"); }
            internal set { base.SetPropertyField<DateTime>("ssip_teslim_tarih", value); }
        }

        /// <summary>
        /// ssip_evrakno_seri is a string and ssip_evrakno_sira an int, each under its own key.
        /// Nothing here combines them into one value, so a caller that wants both reads both.
        /// </summary>
        public string ssip_evrakno_seri
        {
            get { return base.PropertyField<string>("ssip_evrakno_seri"); }
            internal set { base.SetPropertyField<string>("ssip_evrakno_seri", value); }
        }

        public int ssip_evrakno_sira
        {
            get { return base.PropertyField<int>("ssip_evrakno_sira"); }
            internal set { base.SetPropertyField<int>("ssip_evrakno_sira", value); }
        }

        public int ssip_satirno
        {
            get { return base.PropertyField<int>("ssip_satirno"); }
            internal set { base.SetPropertyField<int>("ssip_satirno", value); }
        }

        public string ssip_belgeno
        {
            get { return base.PropertyField<string>("ssip_belgeno"); }
            internal set { base.SetPropertyField<string>("ssip_belgeno", value); }
        }

        public DateTime ssip_belge_tarih
        {
            get { return base.PropertyField<DateTime>("ssip_belge_tarih"); }
            internal set { base.SetPropertyField<DateTime>("ssip_belge_tarih", value); }
        }

        public string ssip_stok_kod
        {
            get { return base.PropertyField<string>("ssip_stok_kod"); }
            internal set { base.SetPropertyField<string>("ssip_stok_kod", value); }
        }

        /// <summary>
        /// ssip_miktar, ssip_b_fiyat and ssip_tutar are three independent doubles. Nothing in this
        /// class recomputes ssip_tutar when ssip_miktar or ssip_b_fiyat is set, so with 3 and 2.5
        /// it stays whatever was last assigned rather than becoming 7.5.
        /// </summary>
        public double ssip_miktar
        {
            get { return base.PropertyField<double>("ssip_miktar"); }
            internal set { base.SetPropertyField<double>("ssip_miktar", value); }
        }

        public double ssip_b_fiyat
        {
            get { return base.PropertyField<double>("ssip_b_fiyat"); }
            internal set { base.SetPropertyField<double>("ssip_b_fiyat", value); }
        }

        public double ssip_tutar
        {
            get { return base.PropertyField<double>("ssip_tutar"); }
            internal set { base.SetPropertyField<double>("ssip_tutar", value); }
        }

        /// <summary>
        /// No check here compares ssip_teslim_miktar with ssip_miktar, so the setter accepts any
        /// double, including one greater than ssip_miktar.
        /// </summary>
        public double ssip_teslim_miktar
        {
            get { return base.PropertyField<double>("ssip_teslim_miktar"); }
            internal set { base.SetPropertyField<double>("ssip_teslim_miktar", value); }
        }

        public string ssip_aciklama
        {
            get { return base.PropertyField<string>("ssip_aciklama"); }
            internal set { base.SetPropertyField<string>("ssip_aciklama", value); }
        }

        /// <summary>
        /// ssip_girdepo and ssip_cikdepo are plain ints with no check that they differ, so both
        /// setters accept equal values.
        /// </summary>
        public int ssip_girdepo
        {
            get { return base.PropertyField<int>("ssip_girdepo"); }
            internal set { base.SetPropertyField<int>("ssip_girdepo", value); }
        }

        public int ssip_cikdepo
        {
            get { return base.PropertyField<int>("ssip_cikdepo"); }
            internal set { base.SetPropertyField<int>("ssip_cikdepo", value); }
        }

        public bool ssip_kapat_fl
        {
            get { return base.PropertyField<bool>("ssip_kapat_fl"); }
            internal set { base.SetPropertyField<bool>("ssip_kapat_fl", value); }
        }

        #endregion

        #region Diğer

        /// <summary>
        /// Only 0 through 255 fit in a byte. An int must be cast to assign it: in an unchecked
        /// context (byte)300 gives 44 because only the low eight bits are kept, while a checked
        /// context throws OverflowException.
        /// </summary>
        public byte ssip_birim_pntr
        {
            get { return base.PropertyField<byte>("ssip_birim_pntr"); }
            internal set { base.SetPropertyField<byte>("ssip_birim_pntr", value); }
        }

        public int ssip_fiyat_liste_no
        {
            get { return base.PropertyField<int>("ssip_fiyat_liste_no"); }
            internal set { base.SetPropertyField<int>("ssip_fiyat_liste_no", value); }
        }

        /// <summary>
        /// Guid is a value type, so this getter cannot return null.
        /// </summary>
        public Guid ssip_stal_uid
        {
            get { return base.PropertyField<Guid>("ssip_stal_uid"); }
            internal set { base.SetPropertyField<Guid>("ssip_stal_uid", value); }
        }

        public string ssip_paket_kod
        {
            get { return base.PropertyField<string>("ssip_paket_kod"); }
            internal set { base.SetPropertyField<string>("ssip_paket_kod", value); }
        }

        public string ssip_kapatmanedenkod
        {
            get { return base.PropertyField<string>("ssip_kapatmanedenkod"); }
            internal set { base.SetPropertyField<string>("ssip_kapatmanedenkod", value); }
        }

        public string ssip_projekodu
        {
            get { return base.PropertyField<string>("ssip_projekodu"); }
            internal set { base.SetPropertyField<string>("ssip_projekodu", value); }
        }

        public string ssip_sormerkezi
        {
            get { return base.PropertyField<string>("ssip_sormerkezi"); }
            internal set { base.SetPropertyField<string>("ssip_sormerkezi", value); }
        }

        public DateTime ssip_gecerlilik_tarihi
        {
            get { return base.PropertyField<DateTime>("ssip_gecerlilik_tarihi"); }
            internal set { base.SetPropertyField<DateTime>("ssip_gecerlilik_tarihi", value); }
        }

        /// <summary>
        /// ssip_rezervasyon_miktari and ssip_rezerveden_teslim_edilen are independent doubles, and
        /// no check here keeps the second at or below the first.
        /// </summary>
        public double ssip_rezervasyon_miktari
        {
            get { return base.PropertyField<double>("ssip_rezervasyon_miktari"); }
            internal set { base.SetPropertyField<double>("ssip_rezervasyon_miktari", value); }
        }

        public double ssip_rezerveden_teslim_edilen
        {
            get { return base.PropertyField<double>("ssip_rezerveden_teslim_edilen"); }
            internal set { base.SetPropertyField<double>("ssip_rezerveden_teslim_edilen", value); }
        }

        #endregion
    }
}
