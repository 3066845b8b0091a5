// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Database
{
    /// <summary>The number of a table's key (index) as its GetKey takes it.</summary>
    public static class DbKey
    {
        /// <summary>The table's first key, the one its rows are identified by.</summary>
        public const int Primary = 1;
    }
}
