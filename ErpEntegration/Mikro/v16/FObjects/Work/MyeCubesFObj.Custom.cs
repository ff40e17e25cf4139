/*
 * Supplies the constructor that ties MyeCubesFObj to a MikroDbService and the name mye_Cubes.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCubesFObj : MikroFObj
    {
        public MyeCubesFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_Cubes") {}
    }
}
