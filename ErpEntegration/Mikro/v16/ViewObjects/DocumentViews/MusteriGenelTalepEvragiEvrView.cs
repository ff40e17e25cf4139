/*
 * Maps a customer general request header and ten description lines onto FObj and
 * EvrakAciklamalari. The constructor sets the description types to 0 and the file number to 576,
 * then registers the single document date rule through Validators. Conf_Default fills today's
 * dates and address 0. ToDb fills the authorized person's id from the customer and address before
 * calling base.ToDb.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class MusteriGenelTalepEvragiEvrView : EvrakObjView<KiralamaTalepHareketleriFObj, MusteriGenelTalepEvragiDetailView>
    {
        public DateTime Tarih { get { return FObj.ktlp_tarihi; } set { FObj.ktlp_tarihi = value; } }
        public string BelgeNo { get { return FObj.ktlp_belgeno; } set { FObj.ktlp_belgeno = value; } }
        public DateTime BelgeTarihi { get { return FObj.ktlp_belge_tarihi; } set { FObj.ktlp_belge_tarihi = value; } }
        public string CariKodu { get { return FObj.ktlp_cari_kodu; } set { FObj.ktlp_cari_kodu = value; } }
        public int AdresNo { get { return FObj.ktlp_adres_no; } set { FObj.ktlp_adres_no = value; } }
        public string Aciklama { get { return FObj.ktlp_aciklama; } set { FObj.ktlp_aciklama = value; } }
        /// <summary>
        /// The int is cast to Byte, so outside a checked context 300 is stored as 44.
        /// </summary>
        public int TalepGelisTipi { get { return FObj.ktlp_talep_gelis_sekli; } set { FObj.ktlp_talep_gelis_sekli = (Byte)value; } }
        public string TemsilciKodu { get { return FObj.ktlp_temsilci_kodu; } set { FObj.ktlp_temsilci_kodu = value; } }
        public Guid YetkiliUid { get { return FObj.ktlp_yetkili_uid; } set { FObj.ktlp_yetkili_uid = value; } }
        public string EvrakAciklama1 { get { return EvrakAciklamalari.egk_evracik1; } set { EvrakAciklamalari.egk_evracik1 = value; } }
        public string EvrakAciklama2 { get { return EvrakAciklamalari.egk_evracik2; } set { EvrakAciklamalari.egk_evracik2 = value; } }
        public string EvrakAciklama3 { get { return EvrakAciklamalari.egk_evracik3; } set { EvrakAciklamalari.egk_evracik3 = value; } }
        public string EvrakAciklama4 { get { return EvrakAciklamalari.egk_evracik4; } set { EvrakAciklamalari.egk_evracik4 = value; } }
        public string EvrakAciklama5 { get { return EvrakAciklamalari.egk_evracik5; } set { EvrakAciklamalari.egk_evracik5 = value; } }
        public string EvrakAciklama6 { get { return EvrakAciklamalari.egk_evracik6; } set { EvrakAciklamalari.egk_evracik6 = value; } }
        public string EvrakAciklama7 { get { return EvrakAciklamalari.egk_evracik7; } set { EvrakAciklamalari.egk_evracik7 = value; } }
        public string EvrakAciklama8 { get { return EvrakAciklamalari.egk_evracik8; } set { EvrakAciklamalari.egk_evracik8 = value; } }
        public string EvrakAciklama9 { get { return EvrakAciklamalari.egk_evracik9; } set { EvrakAciklamalari.egk_evracik9 = value; } }
        public string EvrakAciklama10 { get { return EvrakAciklamalari.egk_evracik10; } set { EvrakAciklamalari.egk_evracik10 = value; } }

        public MusteriGenelTalepEvragiEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 5)
        {
            EvrakAciklamalari.egk_evr_tip = 0;
            EvrakAciklamalari.egk_hareket_tip = 0;
            EvrakAciklamalari.egk_dosyano = 576;
            // Validators is a plain method rather than an override of CreateValidators, and the
            // constructor calls it directly.
            Validators();
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            // AdresNo 0 keeps ToDb from looking up an authorized person until an address is
            // chosen.
            AdresNo = 0;
        }
        protected void Validators()
        {
            Vm.NotNull(this, x => x.BelgeTarihi);
        }
        protected internal override void ToDb()
        {
            // The lookup runs only with a customer code other than "" and a nonzero address; a
            // null code is not equal to "", so it also passes. When an authorized person is found,
            // its Id replaces any YetkiliUid the caller set. When none is found, or the check
            // fails, YetkiliUid keeps its current value.
            if (FObj.ktlp_cari_kodu!="" && FObj.ktlp_adres_no!=0)
            {
                var yetkili = MikroDbService.GetObject<CariHesapYetkilileriFObj>(new object[] { FObj.ktlp_cari_kodu, FObj.ktlp_adres_no },2);
                if(yetkili!=null)
                {
                    FObj.ktlp_yetkili_uid = yetkili.Id;
                }
            }
            base.ToDb();
        }
    }
}
