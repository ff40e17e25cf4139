/*
 * Supplies the constructor that ties MyeAttachedfilesFObj to a MikroDbService and the name
 * mye_AttachedFiles.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeAttachedfilesFObj : MikroFObj
    {
        public MyeAttachedfilesFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_AttachedFiles") {}
    }
}
