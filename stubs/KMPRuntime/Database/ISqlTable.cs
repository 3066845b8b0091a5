// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Database
{
    /// <summary>
    /// Marks a table class (LannoDex.TableX): a row buffer with its fields, its logical database
    /// and source name, and its CreateTable, GetSource, Read*, Insert, Update and Delete methods,
    /// which all go through DataEngine. The tables differ in which of these they carry (keys by
    /// id_num or by key columns, views without writes), so the interface names no member.
    /// </summary>
    public interface ISqlTable
    {
    }
}
