// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Attribute
{
    /// <summary>
    /// Marks the field (or property) of a program that holds the program or control that called
    /// it ("parent", "parentTask"); the program's Provide puts the caller there. The first flag
    /// says whether the holder is a task (its fields are registered with FieldStack(this, true)),
    /// the second whether the caller must be given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
    public class ParentProgramAttribute : System.Attribute
    {
        public bool Task { get; private set; }

        public bool Required { get; private set; }

        /// <summary>The first flag under its named-argument form.</summary>
        public bool ProgramIsMain { get { return Task; } set { Task = value; } }

        /// <summary>The second flag under its named-argument form.</summary>
        public bool ExceptionIfNull { get { return Required; } set { Required = value; } }

        // The same two flags under the other named-argument forms that the programs use.
        public bool parentAssign { get { return Task; } set { Task = value; } }
        public bool parentOnly { get { return Required; } set { Required = value; } }
        public bool parentVar { get { return Task; } set { Task = value; } }
        public bool parentUpdate { get { return Required; } set { Required = value; } }
        public bool setParent { get { return Task; } set { Task = value; } }
        public bool returnParent { get { return Required; } set { Required = value; } }
        public bool DontUseInherited { get { return Task; } set { Task = value; } }
        public bool LinkSystemEvents { get { return Required; } set { Required = value; } }
        public bool ScreenOperationMode { get { return Task; } set { Task = value; } }
        public bool DirectZakresControls { get { return Required; } set { Required = value; } }

        public ParentProgramAttribute() : this(false, true)
        {
        }

        public ParentProgramAttribute(bool task, bool required = true)
        {
            Task = task;
            Required = required;
        }
    }

    /// <summary>Marks the method that runs a task created by its parent (its Run); nothing reads it.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CreateMethodAttribute : System.Attribute
    {
    }
}
