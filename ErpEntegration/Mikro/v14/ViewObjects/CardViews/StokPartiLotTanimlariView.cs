/*
 * Wraps a PartilotFObj record, held by the CardView base as FObj, in a view whose properties each
 * read and write one field of that record. No getter or setter converts, rounds, trims or checks a
 * value. Each assignment lands in FObj at once, and the view keeps no state of its own beyond what
 * the base holds. Checking is left to CreateValidators, which adds rules for Kodu, LotNo and
 * StokKodu on top of the base class's rules. Callers can therefore set fields in any order; only
 * those registered rules, not the setters, reject a record.
 */
using ErpEntegration.Mikro.v14.FObjects.Work;
using ErpEntegration.Mikro.v14.ViewObjects.CardViews;
using ErpEntegration.Vm.Validation;
using System;

namespace ErpEntegration.Mikro.v14.ViewObjects.CardViews
{
    public class StokPartiLotTanimlariView : CardView<PartilotFObj>
    {
        /// <summary>
        /// Adds nothing to the base constructor. Every property below relies on the base-provided
        /// FObj being present, since none of them checks it for null.
        /// </summary>
        public StokPartiLotTanimlariView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {

        }


        /// <summary>
        /// Maps to FObj.pl_partikodu. CreateValidators registers a NotNull rule on this property,
        /// so a null value is accepted here and left for that rule to report.
        /// </summary>
        public string Kodu
        {
            get
            {

                return FObj.pl_partikodu;
            }
            set
            {
                FObj.pl_partikodu = value;
            }
        }


        /// <summary>
        /// Int mirror of FObj.pl_lotno, also named in a NotNull rule in CreateValidators. No
        /// default is applied here; the getter returns whatever FObj currently holds.
        /// </summary>
        public int LotNo
        {
            get
            {

                return FObj.pl_lotno;
            }
            set
            {
                FObj.pl_lotno = value;
            }
        }

        /// <summary>
        /// Stored in FObj.pl_stokkodu. The setter accepts any string; only the ObjectExists rule in
        /// CreateValidators ties the value to a StoklarFObj record.
        /// </summary>
        public string StokKodu
        {
            get
            {

                return FObj.pl_stokkodu;
            }
            set
            {
                FObj.pl_stokkodu = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return FObj.pl_aciklama;
            }
            set
            {
                FObj.pl_aciklama = value;
            }
        }
        /// <summary>
        /// The ten OlculenKaliteKontrolDegeri properties map by suffix to pl_olckalkdeg_deg1
        /// through pl_olckalkdeg_deg10; for example, OlculenKaliteKontrolDegeri3 reads and writes
        /// pl_olckalkdeg_deg3. No range or sign is enforced on any of them.
        /// </summary>
        public double OlculenKaliteKontrolDegeri1
        {
            get
            {
                return FObj.pl_olckalkdeg_deg1;
            }
            set
            {
                FObj.pl_olckalkdeg_deg1 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri2
        {
            get
            {
                return FObj.pl_olckalkdeg_deg2;
            }
            set
            {
                FObj.pl_olckalkdeg_deg2 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri3
        {
            get
            {
                return FObj.pl_olckalkdeg_deg3;
            }
            set
            {
                FObj.pl_olckalkdeg_deg3 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri4
        {
            get
            {
                return FObj.pl_olckalkdeg_deg4;
            }
            set
            {
                FObj.pl_olckalkdeg_deg4 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri5
        {
            get
            {
                return FObj.pl_olckalkdeg_deg5;
            }
            set
            {
                FObj.pl_olckalkdeg_deg5 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri6
        {
            get
            {
                return FObj.pl_olckalkdeg_deg6;
            }
            set
            {
                FObj.pl_olckalkdeg_deg6 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri7
        {
            get
            {
                return FObj.pl_olckalkdeg_deg7;
            }
            set
            {
                FObj.pl_olckalkdeg_deg7 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri8
        {
            get
            {
                return FObj.pl_olckalkdeg_deg8;
            }
            set
            {
                FObj.pl_olckalkdeg_deg8 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri9
        {
            get
            {
                return FObj.pl_olckalkdeg_deg9;
            }
            set
            {
                FObj.pl_olckalkdeg_deg9 = value;
            }
        }
        public double OlculenKaliteKontrolDegeri10
        {
            get
            {
                return FObj.pl_olckalkdeg_deg10;
            }
            set
            {
                FObj.pl_olckalkdeg_deg10 = value;
            }
        }
        /// <summary>
        /// OlculenKaliteKontrolAciklamasi1 to 10 map by suffix to pl_olckalkdeg_aciklama1 to 10.
        /// Index n here and OlculenKaliteKontrolDegeri n therefore address FObj fields with the
        /// same number.
        /// </summary>
        public string OlculenKaliteKontrolAciklamasi1
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama1;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama1 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi2
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama2;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama2 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi3
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama3;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama3 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi4
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama4;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama4 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi5
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama5;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama5 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi6
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama6;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama6 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi7
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama7;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama7 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi8
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama8;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama8 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi9
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama9;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama9 = value;
            }
        }
        public string OlculenKaliteKontrolAciklamasi10
        {
            get
            {
                return FObj.pl_olckalkdeg_aciklama10;
            }
            set
            {
                FObj.pl_olckalkdeg_aciklama10 = value;
            }
        }

        /// <summary>
        /// Passed to and from FObj.pl_son_kullanim_tar untouched. No time-zone handling, date-only
        /// truncation or ordering check is applied here.
        /// </summary>
        public DateTime SonKullanimTarihi
        {
            get
            {
                return FObj.pl_son_kullanim_tar;
            }
            set
            {
                FObj.pl_son_kullanim_tar = value;
            }
        }

        /// <summary>
        /// DaraliKilo and SafiKilo are stored independently in pl_DaraliKilo and pl_SafiKilo;
        /// setting one never recalculates the other.
        /// </summary>
        public double DaraliKilo
        {
            get
            {
                return FObj.pl_DaraliKilo;
            }
            set
            {
                FObj.pl_DaraliKilo = value;
            }
        }
        public double SafiKilo
        {
            get
            {
                return FObj.pl_SafiKilo;
            }
            set
            {
                FObj.pl_SafiKilo = value;
            }
        }
        /// <summary>
        /// En, Boy and Yukseklik each write only their own FObj field. Nothing in this view derives
        /// a product or any other value from them.
        /// </summary>
        public double En
        {
            get
            {
                return FObj.pl_En;
            }
            set
            {
                FObj.pl_En = value;
            }
        }
        public double Boy
        {
            get
            {
                return FObj.pl_Boy;
            }
            set
            {
                FObj.pl_Boy = value;
            }
        }
        public double Yukseklik
        {
            get
            {
                return FObj.pl_Yukseklik;
            }
            set
            {
                FObj.pl_Yukseklik = value;
            }
        }
        /// <summary>
        /// Begins with a lowercase letter unlike its neighbours, while its field is
        /// pl_OzgulAgirlik. Anything that binds to this view by property name must use ozgulAgirlik
        /// with exactly this casing.
        /// </summary>
        public double ozgulAgirlik
        {
            get
            {
                return FObj.pl_OzgulAgirlik;
            }
            set
            {
                FObj.pl_OzgulAgirlik = value;
            }
        }
        /// <summary>
        /// Kod1 to Kod10 map by number to pl_kod1 to pl_kod10; for example, Kod7 reads and writes
        /// pl_kod7.
        /// </summary>
        public string Kod1
        {
            get
            {
                return FObj.pl_kod1;
            }
            set
            {
                FObj.pl_kod1 = value;
            }
        }
        public string Kod2
        {
            get
            {
                return FObj.pl_kod2;
            }
            set
            {
                FObj.pl_kod2 = value;
            }
        }
        public string Kod3
        {
            get
            {
                return FObj.pl_kod3;
            }
            set
            {
                FObj.pl_kod3 = value;
            }
        }
        public string Kod4
        {
            get
            {
                return FObj.pl_kod4;
            }
            set
            {
                FObj.pl_kod4 = value;
            }
        }
        public string Kod5
        {
            get
            {
                return FObj.pl_kod5;
            }
            set
            {
                FObj.pl_kod5 = value;
            }
        }
        public string Kod6
        {
            get
            {
                return FObj.pl_kod6;
            }
            set
            {
                FObj.pl_kod6 = value;
            }
        }
        public string Kod7
        {
            get
            {
                return FObj.pl_kod7;
            }
            set
            {
                FObj.pl_kod7 = value;
            }
        }
        public string Kod8
        {
            get
            {
                return FObj.pl_kod8;
            }
            set
            {
                FObj.pl_kod8 = value;
            }
        }
        public string Kod9
        {
            get
            {
                return FObj.pl_kod9;
            }
            set
            {
                FObj.pl_kod9 = value;
            }
        }
        public string Kod10
        {
            get
            {
                return FObj.pl_kod10;
            }
            set
            {
                FObj.pl_kod10 = value;
            }
        }
        /// <summary>
        /// These three reuse the FObj field names pl_ozelkod1 to pl_ozelkod3 as property names.
        /// Unlike Kod1 to Kod10, the view name and the record name are therefore the same.
        /// </summary>
        public string pl_ozelkod1
        {
            get
            {
                return FObj.pl_ozelkod1;
            }
            set
            {
                FObj.pl_ozelkod1 = value;
            }
        }
        public string pl_ozelkod2
        {
            get
            {
                return FObj.pl_ozelkod2;
            }
            set
            {
                FObj.pl_ozelkod2 = value;
            }
        }
        public string pl_ozelkod3
        {
            get
            {
                return FObj.pl_ozelkod3;
            }
            set
            {
                FObj.pl_ozelkod3 = value;
            }
        }
        /// <summary>
        /// Adds this view's three rules after the base call, so the rules CardView registers are
        /// kept and these are added alongside them.
        /// </summary>
        protected override void CreateValidators()
        {
            // Without this call, this override would not add the rules that CardView registers.
            base.CreateValidators();
            // Each rule names its property through a lambda, so renaming Kodu, LotNo or StokKodu
            // is checked by the compiler and the rule stays attached to the property.
            Vm.NotNull(this, x => x.Kodu);
            Vm.NotNull(this, x => x.LotNo);
            // Links StokKodu to StoklarFObj through Vm.ObjectExists. It is the only rule in this
            // view that refers to another record type.
            Vm.ObjectExists(this, x => x.StokKodu, typeof(StoklarFObj), false);
        }
    }
}
