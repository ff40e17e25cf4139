namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// What names a program of the registry: its number, its name and its menu group.
    /// </summary>
    public interface IEntObjInfo
    {
        int Id { get; }

        string Name { get; }

        string GroupName { get; }
    }
}
