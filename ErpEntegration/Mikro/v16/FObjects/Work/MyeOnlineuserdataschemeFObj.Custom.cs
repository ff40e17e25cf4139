/*
 * Supplies the constructor that ties MyeOnlineuserdataschemeFObj to a MikroDbService and the name
 * mye_OnlineUserDataScheme.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlineuserdataschemeFObj : MikroFObj
    {
        public MyeOnlineuserdataschemeFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_OnlineUserDataScheme") {}
    }
}
