// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Flow
{
    /// <summary>The row that a task's RowLoadData reads first.</summary>
    public static class FetchMode
    {
        public const int First = 0;
    }

    /// <summary>The pass of PerformGUI that a form's InitializeForm runs first.</summary>
    public static class PerformType
    {
        public const int Init = 0;
    }
}
