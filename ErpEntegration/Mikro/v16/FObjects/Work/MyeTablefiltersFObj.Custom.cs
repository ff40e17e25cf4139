/*
 * Supplies the constructor that ties MyeTablefiltersFObj to a MikroDbService and the name
 * mye_TableFilters.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeTablefiltersFObj : MikroFObj
    {
        public MyeTablefiltersFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_TableFilters") {}
    }
}
