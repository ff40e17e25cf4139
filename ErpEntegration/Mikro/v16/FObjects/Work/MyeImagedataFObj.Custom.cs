/*
 * Supplies the constructor that ties MyeImagedataFObj to a MikroDbService and the name
 * mye_ImageData.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeImagedataFObj : MikroFObj
    {
        public MyeImagedataFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_ImageData") {}
    }
}
