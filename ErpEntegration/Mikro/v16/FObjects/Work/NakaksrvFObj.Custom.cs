/*
 * Supplies the constructor that ties NakaksrvFObj to a MikroDbService and the upper-case name
 * NAKAKSRV.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class NakaksrvFObj : MikroFObj
    {
        public NakaksrvFObj(MikroDbService mikroDbService) : base(mikroDbService, "NAKAKSRV") {}
    }
}
