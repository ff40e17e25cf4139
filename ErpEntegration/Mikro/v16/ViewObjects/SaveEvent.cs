/*
 * Generic event signature that passes the sender and typed save arguments for T.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public delegate void SaveEvent<T>(object sender, ObjectSaveEventArgs<T> e);
}
