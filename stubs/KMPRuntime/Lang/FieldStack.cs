// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The fields of a task or record, registered in order with their accessors, so that the
    /// runtime (editors, tables, reports) reads and writes them by name or number.
    /// </summary>
    public class FieldStack
    {
        public delegate object GetValue();
        public delegate void SetValue(object val);
        public delegate bool IsDirty();

        /// <summary>One registered field.</summary>
        public class Field
        {
            public string Name;
            public string Format;
            public Type Type;
            public GetValue Get;
            public SetValue Set;
            public SetValue SetRaw;
            public IsDirty Dirty;
        }

        private readonly List<Field> fields = new List<Field>();

        public object Owner { get; private set; }

        public FieldStack(object owner) : this(owner, false)
        {
        }

        public FieldStack(object owner, bool task)
        {
            Owner = owner;
        }

        public int Count { get { return fields.Count; } }

        public void Register(string name, string format, Type type, GetValue get, SetValue set, SetValue setRaw, IsDirty dirty)
        {
            fields.Add(new Field { Name = name, Format = format, Type = type, Get = get, Set = set, SetRaw = setRaw, Dirty = dirty });
        }

        /// <summary>The field registered under this name, or null.</summary>
        public Field Find(string name)
        {
            return fields.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Field this[int index] { get { return fields[index]; } }
    }
}
