// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Attributes
{
    // Descriptions that the generator left on a program's members (where a variable comes from,
    // its scope, which table and relations a record variable stands for). The program reads none
    // of them; they are kept as given.

    /// <summary>The scope a variable has in its program.</summary>
    public enum VariableScopes { Instance, Defined }

    /// <summary>A description given as name/value pairs (or one text).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DescriptionAttribute : System.Attribute
    {
        public string[] Values { get; private set; }

        protected DescriptionAttribute(string[] values)
        {
            Values = values ?? new string[0];
        }
    }

    public class InstanceRoleAttribute : DescriptionAttribute
    {
        public InstanceRoleAttribute(params string[] values) : base(values) { }
    }

    public class VariableEventAssignmentAttribute : DescriptionAttribute
    {
        public VariableEventAssignmentAttribute(params string[] values) : base(values) { }
    }

    public class DatabaseDataSourceAttribute : DescriptionAttribute
    {
        public DatabaseDataSourceAttribute(params string[] values) : base(values) { }
    }

    public class TypeAttribute : DescriptionAttribute
    {
        public TypeAttribute(params string[] values) : base(values) { }
    }

    public class LiteralAttribute : DescriptionAttribute
    {
        public LiteralAttribute(params string[] values) : base(values) { }
    }

    public class FormatAttribute : DescriptionAttribute
    {
        public FormatAttribute(params string[] values) : base(values) { }
    }

    public class TableVariableAttribute : DescriptionAttribute
    {
        public TableVariableAttribute(params string[] values) : base(values) { }
    }

    public class RelationsAttribute : DescriptionAttribute
    {
        public RelationsAttribute(params string[] values) : base(values) { }
    }

    public class ExternalAttribute : DescriptionAttribute
    {
        public ExternalAttribute(params string[] values) : base(values) { }
    }

    public class ViewAttribute : DescriptionAttribute
    {
        public ViewAttribute(params string[] values) : base(values) { }
    }

    public class FileAttribute : DescriptionAttribute
    {
        public FileAttribute(params string[] values) : base(values) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class AssignmentInhibitedAttribute : System.Attribute
    {
        public bool Inhibited { get; private set; }

        public AssignmentInhibitedAttribute(bool inhibited) { Inhibited = inhibited; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class AccessInhibitedAttribute : System.Attribute
    {
        public bool[] Flags { get; private set; }

        public AccessInhibitedAttribute(params bool[] flags) { Flags = flags; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class VariableScopeAttribute : System.Attribute
    {
        public VariableScopes Scope { get; private set; }

        public VariableScopeAttribute(VariableScopes scope) { Scope = scope; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class RelationInhibitedAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class DBAssignmentWarningAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class BlockFreeAccessAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class InvariantVariableAttribute : System.Attribute
    {
    }

}

namespace KMPRuntime.RemoteControl
{
    /// <summary>Marks a layout that the generator exported; nothing reads it.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExportAttribute : System.Attribute
    {
    }
}
