/*
 * Exposes the fields of a PartilotFObj record under view property names: each property getter and
 * setter goes straight to one pl_ field of FObj, so the view keeps no copy and a value written
 * here is in the record at once. The base CardView supplies FObj and the validator manager Vm.
 * CreateValidators extends the base rules with a not-null rule on Kodu and a rule that StokKodu
 * names an existing StoklarFObj record. Field widths, ranges and defaults come from PartilotFObj,
 * not from this view.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class StokPartiLotTanimlariView : CardView<PartilotFObj>
    {
        /// <summary>
        /// Passes the service to CardView and adds nothing of its own; every property below relies
        /// on the FObj the base provides.
        /// </summary>
        public StokPartiLotTanimlariView(MikroAppService mikroAppService) : base(mikroAppService) { }
        /// <summary>
        /// Maps to pl_partikodu and is the only property given a not-null rule in CreateValidators.
        /// </summary>
        public string Kodu { get { return FObj.pl_partikodu; } set { FObj.pl_partikodu = value; } }
        /// <summary>
        /// An int, so unlike the string properties it has no null state at the view level.
        /// </summary>
        public int LotNo { get { return FObj.pl_lotno; } set { FObj.pl_lotno = value; } }
        /// <summary>
        /// Checked in CreateValidators against existing StoklarFObj records.
        /// </summary>
        public string StokKodu { get { return FObj.pl_stokkodu; } set { FObj.pl_stokkodu = value; } }
        public string Aciklama { get { return FObj.pl_aciklama; }set { FObj.pl_aciklama = value; } }
        /// <summary>
        /// Ten numbered values, deg1 to deg10, each paired by number with the text property of the
        /// same index further down (OlculenKaliteKontrolAciklamasi1 to 10); nothing here ties a
        /// value to its text or limits its range.
        /// </summary>
        public double OlculenKaliteKontrolDegeri1 { get { return FObj.pl_olckalkdeg_deg1; } set { FObj.pl_olckalkdeg_deg1 = value; } }
        public double OlculenKaliteKontrolDegeri2 { get { return FObj.pl_olckalkdeg_deg2; } set { FObj.pl_olckalkdeg_deg2 = value; } }
        public double OlculenKaliteKontrolDegeri3 { get { return FObj.pl_olckalkdeg_deg3; } set { FObj.pl_olckalkdeg_deg3 = value; } }
        public double OlculenKaliteKontrolDegeri4 { get { return FObj.pl_olckalkdeg_deg4; } set { FObj.pl_olckalkdeg_deg4 = value; } }
        public double OlculenKaliteKontrolDegeri5 { get { return FObj.pl_olckalkdeg_deg5; } set { FObj.pl_olckalkdeg_deg5 = value; } }
        public double OlculenKaliteKontrolDegeri6 { get { return FObj.pl_olckalkdeg_deg6; } set { FObj.pl_olckalkdeg_deg6 = value; } }
        public double OlculenKaliteKontrolDegeri7 { get { return FObj.pl_olckalkdeg_deg7; } set { FObj.pl_olckalkdeg_deg7 = value; } }
        public double OlculenKaliteKontrolDegeri8 { get { return FObj.pl_olckalkdeg_deg8; } set { FObj.pl_olckalkdeg_deg8 = value; } }
        public double OlculenKaliteKontrolDegeri9 { get { return FObj.pl_olckalkdeg_deg9; } set { FObj.pl_olckalkdeg_deg9 = value; } }
        public double OlculenKaliteKontrolDegeri10 { get { return FObj.pl_olckalkdeg_deg10; } set { FObj.pl_olckalkdeg_deg10 = value; } }
        public string OlculenKaliteKontrolAciklamasi1 { get { return FObj.pl_olckalkdeg_aciklama1; } set { FObj.pl_olckalkdeg_aciklama1 = value; } }
        public string OlculenKaliteKontrolAciklamasi2 { get { return FObj.pl_olckalkdeg_aciklama2; } set { FObj.pl_olckalkdeg_aciklama2 = value; } }
        public string OlculenKaliteKontrolAciklamasi3 { get { return FObj.pl_olckalkdeg_aciklama3; } set { FObj.pl_olckalkdeg_aciklama3 = value; } }
        public string OlculenKaliteKontrolAciklamasi4 { get { return FObj.pl_olckalkdeg_aciklama4; } set { FObj.pl_olckalkdeg_aciklama4 = value; } }
        public string OlculenKaliteKontrolAciklamasi5 { get { return FObj.pl_olckalkdeg_aciklama5; } set { FObj.pl_olckalkdeg_aciklama5 = value; } }
        public string OlculenKaliteKontrolAciklamasi6 { get { return FObj.pl_olckalkdeg_aciklama6; } set { FObj.pl_olckalkdeg_aciklama6 = value; } }
        public string OlculenKaliteKontrolAciklamasi7 { get { return FObj.pl_olckalkdeg_aciklama7; } set { FObj.pl_olckalkdeg_aciklama7 = value; } }
        public string OlculenKaliteKontrolAciklamasi8 { get { return FObj.pl_olckalkdeg_aciklama8; } set { FObj.pl_olckalkdeg_aciklama8 = value; } }
        public string OlculenKaliteKontrolAciklamasi9 { get { return FObj.pl_olckalkdeg_aciklama9; } set { FObj.pl_olckalkdeg_aciklama9 = value; } }
        public string OlculenKaliteKontrolAciklamasi10 { get { return FObj.pl_olckalkdeg_aciklama10; } set { FObj.pl_olckalkdeg_aciklama10 = value; } }
        /// <summary>
        /// A non-nullable DateTime, so the view has no empty date; what the record holds when it is
        /// never set is up to PartilotFObj.
        /// </summary>
        public DateTime SonKullanimTarihi {get{ return FObj.pl_son_kullanim_tar;}set{FObj.pl_son_kullanim_tar = value;}}
        public double DaraliKilo { get { return FObj.pl_DaraliKilo; }set { FObj.pl_DaraliKilo = value; } }
        public double SafiKilo { get { return FObj.pl_SafiKilo; }set { FObj.pl_SafiKilo = value; } }
        public double En { get { return FObj.pl_En; }set { FObj.pl_En = value; } }
        public double Boy { get { return FObj.pl_Boy; }set { FObj.pl_Boy = value; } }
        public double Yukseklik { get { return FObj.pl_Yukseklik; }set { FObj.pl_Yukseklik = value; } }
        /// <summary>
        /// The lower-case name stays as it is and maps to pl_OzgulAgirlik.
        /// </summary>
        public double ozgulAgirlik { get { return FObj.pl_OzgulAgirlik; }set { FObj.pl_OzgulAgirlik = value; } }
        /// <summary>
        /// Kod1 to Kod10 map one to one onto pl_kod1 to pl_kod10, with no checks.
        /// </summary>
        public string Kod1 { get { return FObj.pl_kod1; }set { FObj.pl_kod1 = value; } }
        public string Kod2 { get { return FObj.pl_kod2; }set { FObj.pl_kod2 = value; } }
        public string Kod3 { get { return FObj.pl_kod3; }set { FObj.pl_kod3 = value; } }
        public string Kod4 { get { return FObj.pl_kod4; }set { FObj.pl_kod4 = value; } }
        public string Kod5 { get { return FObj.pl_kod5; }set { FObj.pl_kod5 = value; } }
        public string Kod6 { get { return FObj.pl_kod6; }set { FObj.pl_kod6 = value; } }
        public string Kod7 { get { return FObj.pl_kod7; }set { FObj.pl_kod7 = value; } }
        public string Kod8 { get { return FObj.pl_kod8; }set { FObj.pl_kod8 = value; } }
        public string Kod9 { get { return FObj.pl_kod9; }set { FObj.pl_kod9 = value; } }
        public string Kod10 { get { return FObj.pl_kod10; }set { FObj.pl_kod10 = value; } }
        /// <summary>
        /// These three use the record's own column names as property names, unlike the rest of the
        /// view.
        /// </summary>
        public string pl_ozelkod1 { get { return FObj.pl_ozelkod1; } set { FObj.pl_ozelkod1 = value; } }
        public string pl_ozelkod2 { get { return FObj.pl_ozelkod2; } set { FObj.pl_ozelkod2 = value; } }
        public string pl_ozelkod3 { get { return FObj.pl_ozelkod3; } set { FObj.pl_ozelkod3 = value; } }
        protected override void CreateValidators()
        {
            // Base rules are built first, so the two rules added here extend them rather than
            // replace them.
            base.CreateValidators();
            Vm.NotNull(this, (x) => x.Kodu);
            // Passes false as the last argument, where every document view in this program passes
            // true.
            Vm.ObjectExists<StokPartiLotTanimlariView, string>(this, (x => x.StokKodu), typeof(StoklarFObj), false);

        }
    }
}
