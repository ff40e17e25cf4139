/*
 * Supplies the constructor that ties MyePlanpinsFObj to a MikroDbService and the name
 * mye_PlanPins.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyePlanpinsFObj : MikroFObj
    {
        public MyePlanpinsFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_PlanPins") {}
    }
}
