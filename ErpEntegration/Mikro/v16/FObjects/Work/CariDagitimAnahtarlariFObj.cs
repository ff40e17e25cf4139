/*
 * Represents one row of CARI_DAGITIM_ANAHTARLARI as typed properties over MikroFObj. Each property
 * is read with PropertyField<T> and written with SetPropertyField<T> under a literal key equal to
 * its name. The constructor fixes the table, and setters are internal, so only this assembly fills
 * the record. A row carries a key code, a validity date, a row number, text, account, project and
 * responsibility codes, and a score.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Cari Dağıtım Anahtarları Record
    /// </summary>
    public class CariDagitimAnahtarlariFObj : MikroFObj
    {
        /// <summary>
        /// Binds every instance to CARI_DAGITIM_ANAHTARLARI; no other setup happens.
        /// </summary>
        public CariDagitimAnahtarlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_DAGITIM_ANAHTARLARI")
        {
        }

        /// <summary>
        /// Cari Dağıtım Anahtarlar Kodu
        /// </summary>
        public string cdaganah_kod
        {
            get { return this.PropertyField<string>("cdaganah_kod"); }
            internal set { this.SetPropertyField<string>("cdaganah_kod", value); }
        }

        /// <summary>
        /// Geçerlilik Tarihi
        /// </summary>
        public DateTime cdaganah_gecerliliktarihi
        {
            // DateTime value type, so the date cannot be null through this property.
            get { return this.PropertyField<DateTime>("cdaganah_gecerliliktarihi"); }
            internal set { this.SetPropertyField<DateTime>("cdaganah_gecerliliktarihi", value); }
        }

        /// <summary>
        /// Satır No
        /// </summary>
        public int cdaganah_satirno
        {
            // Row number as an int; the class does not number rows or check that the value is
            // unique for a given cdaganah_kod.
            get { return this.PropertyField<int>("cdaganah_satirno"); }
            internal set { this.SetPropertyField<int>("cdaganah_satirno", value); }
        }

        /// <summary>
        /// Dağıtım Bilgisi
        /// </summary>
        public string cdaganah_ismi
        {
            get { return this.PropertyField<string>("cdaganah_ismi"); }
            internal set { this.SetPropertyField<string>("cdaganah_ismi", value); }
        }

        /// <summary>
        /// Hesap Kodu
        /// </summary>
        public string cdaganah_hesapkodu
        {
            get { return this.PropertyField<string>("cdaganah_hesapkodu"); }
            internal set { this.SetPropertyField<string>("cdaganah_hesapkodu", value); }
        }

        /// <summary>
        /// Proje Kodu
        /// </summary>
        public string cdaganah_proje
        {
            get { return this.PropertyField<string>("cdaganah_proje"); }
            internal set { this.SetPropertyField<string>("cdaganah_proje", value); }
        }

        /// <summary>
        /// Sorumluluk Merkezi
        /// </summary>
        public string cdaganah_srmmrk
        {
            get { return this.PropertyField<string>("cdaganah_srmmrk"); }
            internal set { this.SetPropertyField<string>("cdaganah_srmmrk", value); }
        }

        /// <summary>
        /// Puan Değeri
        /// </summary>
        public double cdaganah_puan
        {
            // Score per row as a double; nothing here sums or compares the scores of rows that
            // share a code.
            get { return this.PropertyField<double>("cdaganah_puan"); }
            internal set { this.SetPropertyField<double>("cdaganah_puan", value); }
        }
    }
}
