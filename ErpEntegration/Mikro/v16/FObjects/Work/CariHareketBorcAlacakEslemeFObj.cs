/*
 * Represents one CARI_HAREKET_BORC_ALACAK_ESLEME row over MikroFObj. The row pairs a Borc uid and
 * due date with an Alc uid and due date, plus an amount, a kind byte, an account code and two
 * descriptions. Every property reads through PropertyField<T> and writes through
 * SetPropertyField<T> with a literal key. The constructor fixes the table name, and setters are
 * internal.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// CARİ_HAREKET_BORC_ALACAK_ESLEME Record
    /// </summary>
    public class CariHareketBorcAlacakEslemeFObj : MikroFObj
    {
        /// <summary>
        /// CARİ_HAREKET_BORC_ALACAK_ESLEME Constructor
        /// </summary>
        /// <param name="mikroDbService">MikroDbService</param>
        public CariHareketBorcAlacakEslemeFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_HAREKET_BORC_ALACAK_ESLEME")
        {
        }

        /// <summary>
        /// Cari Hareket Cinsi
        /// </summary>
        public byte chk_ChCinsi
        {
            // A byte with no codes listed; stored as given.
            get { return this.PropertyField<byte>("chk_ChCinsi"); }
            internal set { this.SetPropertyField<byte>("chk_ChCinsi", value); }
        }

        /// <summary>
        /// Cari Hesap Kodu
        /// </summary>
        public string chk_ChKodu
        {
            get { return this.PropertyField<string>("chk_ChKodu"); }
            internal set { this.SetPropertyField<string>("chk_ChKodu", value); }
        }

        /// <summary>
        /// Borç Fişi Uid
        /// </summary>
        public Guid chk_Borc_uid
        {
            // Guid is a value type, so this link cannot be null through the property; the class
            // does not check that the uid refers to an existing record.
            get { return this.PropertyField<Guid>("chk_Borc_uid"); }
            internal set { this.SetPropertyField<Guid>("chk_Borc_uid", value); }
        }

        /// <summary>
        /// Borç Fişi Vadesi
        /// </summary>
        public DateTime chk_BorcVade
        {
            // The two due-date keys differ in casing, chk_BorcVade and chk_Alacakvade. Each
            // literal is shared by its own getter and setter and must be kept exactly as written.
            get { return this.PropertyField<DateTime>("chk_BorcVade"); }
            internal set { this.SetPropertyField<DateTime>("chk_BorcVade", value); }
        }

        /// <summary>
        /// Tutar
        /// </summary>
        public double chk_Tutar
        {
            // One double amount per row; the class does not compare it with any other amount.
            get { return this.PropertyField<double>("chk_Tutar"); }
            internal set { this.SetPropertyField<double>("chk_Tutar", value); }
        }

        /// <summary>
        /// Alacak Fişi Uid
        /// </summary>
        public Guid chk_Alc_uid
        {
            get { return this.PropertyField<Guid>("chk_Alc_uid"); }
            internal set { this.SetPropertyField<Guid>("chk_Alc_uid", value); }
        }

        /// <summary>
        /// Alacak Fişi Vadesi
        /// </summary>
        public DateTime chk_Alacakvade
        {
            get { return this.PropertyField<DateTime>("chk_Alacakvade"); }
            internal set { this.SetPropertyField<DateTime>("chk_Alacakvade", value); }
        }

        /// <summary>
        /// Eşleme Açıklaması
        /// </summary>
        public string chk_Aciklama1
        {
            // Two descriptions under separate keys, chk_Aciklama1 and chk_Aciklama2; neither is
            // filled from the other.
            get { return this.PropertyField<string>("chk_Aciklama1"); }
            internal set { this.SetPropertyField<string>("chk_Aciklama1", value); }
        }

        /// <summary>
        /// Eşleme2Açıklaması
        /// </summary>
        public string chk_Aciklama2
        {
            get { return this.PropertyField<string>("chk_Aciklama2"); }
            internal set { this.SetPropertyField<string>("chk_Aciklama2", value); }
        }
    }
}
