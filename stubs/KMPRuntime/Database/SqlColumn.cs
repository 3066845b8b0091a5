// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Database
{
    /// <summary>
    /// One column of a table as its GetStructure lists it: the column name, its SQL type as the
    /// table's CREATE TABLE declares it, and the label the program shows for it (null for none).
    /// </summary>
    public class SqlColumn
    {
        public string Name { get; private set; }
        public string Type { get; private set; }
        public string Description { get; private set; }

        public SqlColumn(string name, string type) : this(name, type, name)
        {
        }

        public SqlColumn(string name, string type, string description)
        {
            Name = name;
            Type = type;
            Description = description;
        }
    }

    /// <summary>A column of a table's key, in the key's order.</summary>
    public class SqlColumnView
    {
        public string Name { get; set; }
    }
}
