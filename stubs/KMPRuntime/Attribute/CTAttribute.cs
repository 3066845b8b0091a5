// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime
{
    /// <summary>How a member's value comes about; COMPUTED: worked out at run time (a picture format). Nothing reads it.</summary>
    public enum CtAttribs { COMPUTED }

    /// <summary>A marker on a generated member (`[CT(CtAttribs.COMPUTED)]`).</summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public class CTAttribute : System.Attribute
    {
        public CtAttribs Attribs { get; private set; }

        public CTAttribute(CtAttribs attribs)
        {
            Attribs = attribs;
        }
    }
}
