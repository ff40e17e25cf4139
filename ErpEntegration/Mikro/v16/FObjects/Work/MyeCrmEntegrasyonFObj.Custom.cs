/*
 * Supplies the constructor that ties MyeCrmEntegrasyonFObj to a MikroDbService and the name
 * mye_CRM_Entegrasyon.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCrmEntegrasyonFObj : MikroFObj
    {
        public MyeCrmEntegrasyonFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_CRM_Entegrasyon") {}
    }
}
