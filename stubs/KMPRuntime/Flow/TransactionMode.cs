// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Flow
{
    /// <summary>A task's transaction mode: a query, or changing rows (ExecutionControl's 'M').</summary>
    public enum TransactionMode { Query, ActiveTransaction }
}
