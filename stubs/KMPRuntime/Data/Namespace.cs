// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
// Many files import KMPRuntime.Data and use no type of it (their data types come from
// KMPRuntime.Database); the declaration keeps that using valid.
namespace KMPRuntime.Data
{
}
