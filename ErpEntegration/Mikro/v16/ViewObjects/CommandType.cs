/*
 * Three command kinds: Save is 0, Delete is 1 and New is 2.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CommandType
    {
        Save, Delete, New
    }
}
