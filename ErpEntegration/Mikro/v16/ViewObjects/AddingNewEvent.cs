/*
 * Generic event signature that passes the sender and typed arguments for adding a T.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public delegate void AddingNewEvent<T>(object sender, AddingNewEventArgs<T> e);
}
