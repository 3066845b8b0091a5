// Stand-in for the KMPRuntime library (not shipped with the project): written from its caller, which hands
// (int)FieldRelationEnum.Full to a table's GetKey(int keyNumber, bool normalOrder) for the lookups that every
// other file orders by GetKey(1, true): the full key is key 1.
namespace KMPRuntime.Database
{
    public enum FieldRelationEnum
    {
        Full = 1
    }
}
