// Written from its caller Browse_ASRoAsMTableRow.WSprSEditors.cs, whose percentage columns (WZuz07 ...) take the editor's value
// as a Procent before it is stored in the field.
namespace EMat.iTypes
{
    /// <summary>A percentage: the number as the editor gives it and the field keeps it.</summary>
    public struct Procent
    {
        private readonly decimal value;

        private Procent(decimal value)
        {
            this.value = value;
        }

        public static explicit operator Procent(decimal value)
        {
            return new Procent(value);
        }

        public static implicit operator decimal(Procent procent)
        {
            return procent.value;
        }
    }
}
