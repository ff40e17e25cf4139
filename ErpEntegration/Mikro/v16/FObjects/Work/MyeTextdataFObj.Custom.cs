/*
 * Supplies the constructor that ties MyeTextdataFObj to a MikroDbService and the name
 * mye_TextData.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeTextdataFObj : MikroFObj
    {
        public MyeTextdataFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_TextData") {}
    }
}
