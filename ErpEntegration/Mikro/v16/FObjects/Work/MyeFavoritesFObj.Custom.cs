/*
 * Supplies the constructor that ties MyeFavoritesFObj to a MikroDbService and the name
 * mye_Favorites.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeFavoritesFObj : MikroFObj
    {
        public MyeFavoritesFObj(MikroDbService mikroDbService) : base(mikroDbService, "mye_Favorites") {}
    }
}
