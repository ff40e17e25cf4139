/*
 * Supplies the constructor that ties MyeOnlinetextdataFObj to a MikroDbService and the name
 * mye_OnlineTextData.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlinetextdataFObj : MikroFObj
    {
        public MyeOnlinetextdataFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_OnlineTextData") {}
    }
}
