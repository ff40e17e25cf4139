/*
 * Two order document views over SiparisEvrView pass the caller's tip through and differ only in
 * the fixed third constructor value, 0 or 3. The second view adds EximKodu on the header's
 * sip_Exp_Imp_Kodu and changes the BelgeNo rules in its constructor.
 */
using System.Xml.Serialization;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    [XmlInclude(typeof(SiparisDetailView)), XmlInclude(typeof(OpsiyonDetailView))]
    public class SiparisNormalEvrView : SiparisEvrView
    {
        public SiparisNormalEvrView(MikroAppService mikroAppService, byte tip)
            : base(mikroAppService, tip, 0)
        {
        }
    }

    [XmlInclude(typeof(SiparisDetailView)), XmlInclude(typeof(OpsiyonDetailView))]
    public class SiparisYurtDisiEvrView : SiparisEvrView
    {
        public SiparisYurtDisiEvrView(MikroAppService mikroAppService, byte tip)
            : base(mikroAppService, tip, 3)
        {
            Vm.ObjectExists(this, x => x.EximKodu, typeof(IhracatDosyalariFObj), true);

            // The earlier BelgeNo rule is removed before the prefix rule is added, so the lambda
            // below accepts "I1001" and rejects "S1001".
            Vm.RemoveValidator(this, x => x.BelgeNo);
            Vm.Property(this, x => x.BelgeNo, x => x.StartsWith("I"), "Belge no I ile başlamalıdır");
        }

        public string EximKodu { get { return Header.sip_Exp_Imp_Kodu; } set { Header.sip_Exp_Imp_Kodu = value; } }
    }
}
