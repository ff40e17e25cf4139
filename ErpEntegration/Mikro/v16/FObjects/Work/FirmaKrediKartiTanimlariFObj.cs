/*
 * Maps one record of the FIRMA_KREDI_KARTI_TANIMLARI table to typed properties on MikroFObj. The
 * constructor passes the MikroDbService and the table name to the base class. Every property reads
 * through PropertyField<T> and writes through SetPropertyField with its own name as the column
 * key. Setters are internal, so values are assigned only inside this assembly. The using directive
 * supplies DateTime for fkk_sonkullanim_tarihi.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class FirmaKrediKartiTanimlariFObj : MikroFObj
    {
        public FirmaKrediKartiTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "FIRMA_KREDI_KARTI_TANIMLARI")
        {
        }

        #region Fields
        public int fkk_firma_no
        {
            get { return PropertyField<int>("fkk_firma_no"); }
            internal set { SetPropertyField("fkk_firma_no", value); }
        }
        public string fkk_kod
        {
            get { return PropertyField<string>("fkk_kod"); }
            internal set { SetPropertyField("fkk_kod", value); }
        }
        public string fkk_isim
        {
            get { return PropertyField<string>("fkk_isim"); }
            internal set { SetPropertyField("fkk_isim", value); }
        }
        /// <summary>
        /// Declared as string, so the value is kept as text and leading zeros survive, which a
        /// numeric type would drop.
        /// </summary>
        public string fkk_kartno
        {
            get { return PropertyField<string>("fkk_kartno"); }
            internal set { SetPropertyField("fkk_kartno", value); }
        }
        /// <summary>
        /// fkk_tip and fkk_cins are both byte, range 0 to 255. Casting 257 in an unchecked context
        /// stores 1.
        /// </summary>
        public byte fkk_tip
        {
            get { return PropertyField<byte>("fkk_tip"); }
            internal set { SetPropertyField("fkk_tip", value); }
        }
        public byte fkk_cins
        {
            get { return PropertyField<byte>("fkk_cins"); }
            internal set { SetPropertyField("fkk_cins", value); }
        }
        public string fkk_bagli_asil_kart_kodu
        {
            get { return PropertyField<string>("fkk_bagli_asil_kart_kodu"); }
            internal set { SetPropertyField("fkk_bagli_asil_kart_kodu", value); }
        }
        public string fkk_bagli_banka_kodu
        {
            get { return PropertyField<string>("fkk_bagli_banka_kodu"); }
            internal set { SetPropertyField("fkk_bagli_banka_kodu", value); }
        }
        public string fkk_bagli_cari_pers_kodu
        {
            get { return PropertyField<string>("fkk_bagli_cari_pers_kodu"); }
            internal set { SetPropertyField("fkk_bagli_cari_pers_kodu", value); }
        }
        /// <summary>
        /// Declared as non-nullable DateTime, so callers always receive a date value from this
        /// getter.
        /// </summary>
        public DateTime fkk_sonkullanim_tarihi
        {
            get { return PropertyField<DateTime>("fkk_sonkullanim_tarihi"); }
            internal set { SetPropertyField("fkk_sonkullanim_tarihi", value); }
        }
        /// <summary>
        /// Declared as short, so this class enforces no range of its own. Any value from -32768 to
        /// 32767 can be assigned.
        /// </summary>
        public short fkk_hesap_kesim_gunu
        {
            get { return PropertyField<short>("fkk_hesap_kesim_gunu"); }
            internal set { SetPropertyField("fkk_hesap_kesim_gunu", value); }
        }
        public byte fkk_doviz_cinsi
        {
            get { return PropertyField<byte>("fkk_doviz_cinsi"); }
            internal set { SetPropertyField("fkk_doviz_cinsi", value); }
        }
        /// <summary>
        /// Both limits are double, so fractional amounts are held in binary floating point.
        /// Comparing them for exact equality can fail after arithmetic.
        /// </summary>
        public double fkk_harcama_limiti
        {
            get { return PropertyField<double>("fkk_harcama_limiti"); }
            internal set { SetPropertyField("fkk_harcama_limiti", value); }
        }
        public double fkk_nakit_limiti
        {
            get { return PropertyField<double>("fkk_nakit_limiti"); }
            internal set { SetPropertyField("fkk_nakit_limiti", value); }
        }
        public string fkk_donem_ici_muh_kod
        {
            get { return PropertyField<string>("fkk_donem_ici_muh_kod"); }
            internal set { SetPropertyField("fkk_donem_ici_muh_kod", value); }
        }
        public string fkk_gerceklesmis_donem_muh_kod
        {
            get { return PropertyField<string>("fkk_gerceklesmis_donem_muh_kod"); }
            internal set { SetPropertyField("fkk_gerceklesmis_donem_muh_kod", value); }
        }
        public string fkk_bagli_kredi_kart_kodu
        {
            get { return PropertyField<string>("fkk_bagli_kredi_kart_kodu"); }
            internal set { SetPropertyField("fkk_bagli_kredi_kart_kodu", value); }
        }
        /// <summary>
        /// Declared as byte like fkk_tip and fkk_cins, with the same 0 to 255 range.
        /// </summary>
        public byte fkk_durumu
        {
            get { return PropertyField<byte>("fkk_durumu"); }
            internal set { SetPropertyField("fkk_durumu", value); }
        }
        #endregion
    }
}
