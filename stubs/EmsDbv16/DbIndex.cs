// Stand-in for the maker's data framework EmsDbv16: an index of a table, as the database declares it.
namespace EmsDbv16
{
    public class DbIndex
    {
        public DbIndex(string name, string[] fieldNames)
        {
            Name = name;
            FieldNames = fieldNames;
        }

        public string Name { get; private set; }

        public string[] FieldNames { get; private set; }
    }
}
