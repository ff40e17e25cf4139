/*
 * Six trade kinds, numbered 0 to 5 in declaration order; inserting a member shifts every later
 * value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum DisTicaretTuru
    {
        ToptanYurtIciTicaret, 
            PerakendeYurtIciTicaret, 
            IhracKayitliYurtIciTicaret, 
            YurtDisiTicaret, 
            YurtDişiNitelikliIhracKayitlTicaret, 
            YurtDisiNitelikliYurtIciTicaret
    }
}
