/*
 * Contract for views that offer a validity check and two save operations returning
 * MikroActionResult.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public interface IRecordableView
    {
        MikroActionResult SaveAllActionTran();
        MikroActionResult Save();
        bool IsValid();
    }
}
