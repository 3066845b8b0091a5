// Stand-in for the KMPRuntime library (not shipped with the project): written from its one caller, which hands
// Condition.EQ to a table's GetKey(int keyNumber, bool normalOrder): the conditions are numbers, "equal" the first.
namespace KMPRuntime.Database
{
    public static class Condition
    {
        public const int EQ = 1;
    }
}
