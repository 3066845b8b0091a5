// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Attribute
{
    /// <summary>Names the 4GL source a class was generated from (`[FileName("Objects/.../OK.zfp")]`). Nothing reads it.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class FileNameAttribute : System.Attribute
    {
        public string Path { get; private set; }

        public FileNameAttribute(string path)
        {
            Path = path;
        }
    }
}
