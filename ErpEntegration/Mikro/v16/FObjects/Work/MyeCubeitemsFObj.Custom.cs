/*
 * Supplies the constructor that ties MyeCubeitemsFObj to a MikroDbService and the name
 * mye_CubeItems.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCubeitemsFObj : MikroFObj
    {
        public MyeCubeitemsFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_CubeItems") {}
    }
}
