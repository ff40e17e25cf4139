/*
 * Carries one row of BUTCELENEN_NAKIT_AKIS as typed properties over MikroFObj: firm number, a
 * direction byte, a due date, a description, an amount, a currency byte, a completed flag and two
 * string codes. The constructor fixes the table name, and each getter and setter goes through
 * PropertyField<T> or SetPropertyField<T> with one literal key. Setters are internal, so outside
 * the assembly the record is read-only.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Butçelenen Nakit Akış Record
    /// </summary>
    public class ButcelenenNakitAkisFObj : MikroFObj
    {
        public ButcelenenNakitAkisFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BUTCELENEN_NAKIT_AKIS")
        {
        }

        /// <summary>
        /// Firma No
        /// </summary>
        public int bna_firmano
        {
            get { return this.PropertyField<int>("bna_firmano"); }
            internal set { this.SetPropertyField<int>("bna_firmano", value); }
        }

        /// <summary>
        /// Giriş / Çıkış
        /// 
        /// 0: Giriş / 1: Çıkış
        /// </summary>
        public byte bna_giris_cikis
        {
            // A byte, so any value from 0 to 255 passes the setter; only 0 and 1 are described.
            get { return this.PropertyField<byte>("bna_giris_cikis"); }
            internal set { this.SetPropertyField<byte>("bna_giris_cikis", value); }
        }

        /// <summary>
        /// Due date with no summary; as a DateTime value type it cannot be null.
        /// </summary>
        public DateTime bna_vade
        {
            get { return this.PropertyField<DateTime>("bna_vade"); }
            internal set { this.SetPropertyField<DateTime>("bna_vade", value); }
        }

        /// <summary>
        /// Cari / Sipariş Açıklaması
        /// </summary>
        public string bna_aciklama
        {
            get { return this.PropertyField<string>("bna_aciklama"); }
            internal set { this.SetPropertyField<string>("bna_aciklama", value); }
        }

        /// <summary>
        /// Held as a double, so decimal amounts are binary approximations. For example, adding 0.1
        /// and 0.2 gives 0.30000000000000004, and long sums can differ from the exact decimal
        /// total.
        /// </summary>
        public double bna_tutar
        {
            get { return this.PropertyField<double>("bna_tutar"); }
            internal set { this.SetPropertyField<double>("bna_tutar", value); }
        }

        /// <summary>
        /// Döviz Cinsi
        /// 
        /// 0: TL / 1: USD
        /// </summary>
        public byte bna_dovizcinsi
        {
            // Only two currency codes are described; the setter stores any byte without checking
            // it.
            get { return this.PropertyField<byte>("bna_dovizcinsi"); }
            internal set { this.SetPropertyField<byte>("bna_dovizcinsi", value); }
        }

        /// <summary>
        /// Tamamlandı
        /// 
        /// 0: Hayır / 1: Evet
        /// </summary>
        public bool bna_tamamlandi
        {
            // Typed bool, so callers pass true or false rather than the 0 and 1 shown above.
            get { return this.PropertyField<bool>("bna_tamamlandi"); }
            internal set { this.SetPropertyField<bool>("bna_tamamlandi", value); }
        }

        /// <summary>
        /// Proje Kodu
        /// </summary>
        public string bna_proje
        {
            get { return this.PropertyField<string>("bna_proje"); }
            internal set { this.SetPropertyField<string>("bna_proje", value); }
        }

        /// <summary>
        /// Sorumluluk Merkezi
        /// </summary>
        public string bna_srmmrk
        {
            get { return this.PropertyField<string>("bna_srmmrk"); }
            internal set { this.SetPropertyField<string>("bna_srmmrk", value); }
        }
    }
}
