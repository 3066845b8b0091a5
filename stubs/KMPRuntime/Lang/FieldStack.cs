// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The fields of a task or record, registered in order with their accessors, so that the
    /// runtime (editors, tables, reports) and the programs read and write them by name or by
    /// number (1-based, in the order of registration: FieldNum(n) + i - 1 walks an array of
    /// fields registered one after another; a sub-task's numbers run on from its parents' fields).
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
        private object[] memorized, current;

        public object Owner { get; private set; }

        /// <summary>True for the fields of a task (as opposed to those of a report or record).</summary>
        public bool IsTask { get; private set; }

        /// <summary>The number of the field the user is in (set by the forms' flow; 0 for none).</summary>
        public int InputField { get; set; }

        public FieldStack(object owner) : this(owner, false)
        {
        }

        public FieldStack(object owner, bool task)
        {
            Owner = owner;
            IsTask = task;
            lock (owners)
            {
                if (owners.Count >= prune) { owners.RemoveAll(o => !o.IsAlive); prune = Math.Max(64, 2 * owners.Count); }
                owners.Add(new WeakReference(owner));
            }
        }

        private static readonly List<WeakReference> owners = new List<WeakReference>();
        private static int prune = 64;

        /// <summary>The tasks and records alive that registered their fields, the latest first.</summary>
        public static List<object> Owners()
        {
            lock (owners)
            {
                List<object> alive = owners.ConvertAll(o => o.Target).FindAll(o => o != null);
                alive.Reverse();
                return alive;
            }
        }

        public int Count { get { return fields.Count; } }

        public void Register(string name, string format, Type type, GetValue get, SetValue set, SetValue setRaw, IsDirty dirty)
        {
            fields.Add(new Field { Name = name, Format = format, Type = type, Get = get, Set = set, SetRaw = setRaw ?? set, Dirty = dirty });
        }

        /// <summary>A field without a separate raw store: loading goes through its setter.</summary>
        public void Register(string name, string format, Type type, GetValue get, SetValue set, IsDirty dirty)
        {
            Register(name, format, type, get, set, set, dirty);
        }

        /// <summary>The field registered under this name, or null.</summary>
        public Field Find(string name)
        {
            return fields.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Field this[int index] { get { return fields[index]; } }

        /// <summary>
        /// The fields as numbers reach them: the 4GL numbers a task's fields over its chain of tasks
        /// (the [ParentProgram] field of each task names the one above, a called program's its caller),
        /// so that a sub-task reads its parents' fields by number and a called program its caller's
        /// by the numbers the caller hands it; its own fields come last.
        /// </summary>
        private List<Field> Numbered()
        {
            List<Field> all = null;
            object task = Owner;
            var seen = new HashSet<object>();
            while ((task = ParentOf(task)) != null && seen.Add(task))
            {
                FieldStack stack = StackOf(task);
                if (stack == null) continue;
                if (all == null) all = new List<Field>(fields);
                all.InsertRange(0, stack.fields);
            }
            return all ?? fields;
        }

        /// <summary>
        /// The fields before the task's program in the numbering (its callers'): a program numbers its
        /// own fields from 1 (FieldNum), the runtime from after its callers'.
        /// </summary>
        private int CallersCount()
        {
            int count = 0;
            object task = Owner;
            var seen = new HashSet<object>();
            while (task != null && !IsProgram(task) && seen.Add(task))
                task = ParentOf(task);
            while (task != null && (task = ParentOf(task)) != null && seen.Add(task))
            {
                FieldStack stack = StackOf(task);
                if (stack != null) count += stack.fields.Count;
            }
            return count;
        }

        /// <summary>A program (a registered class) starts its own numbering: its caller's fields are not its.</summary>
        private static bool IsProgram(object task)
        {
            return task != null && KMPRuntime.Flow.ClassRepository.Repository.IsRegistered(task.GetType());
        }

        /// <summary>The task above the task: the value of its [ParentProgram] field, null where it has none.</summary>
        internal static object ParentOf(object task)
        {
            if (task == null) return null;
            for (Type type = task.GetType(); type != null; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.IsDefined(typeof(KMPRuntime.Attribute.ParentProgramAttribute), false))
                        return field.GetValue(task);
            return null;
        }

        /// <summary>The fields of the task (its FieldStack), null where it has none.</summary>
        internal static FieldStack Of(object task)
        {
            return task == null ? null : StackOf(task);
        }

        private static FieldStack StackOf(object task)
        {
            for (Type type = task.GetType(); type != null; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.FieldType == typeof(FieldStack))
                        return (FieldStack)field.GetValue(task);
            return null;
        }

        private Field At(int number)
        {
            List<Field> all = Numbered();
            if (number < 1 || number > all.Count)
                throw new ArgumentOutOfRangeException("number", number, "No field of this number (1.." + all.Count + ").");
            return all[number - 1];
        }

        /// <summary>The number of the program's n-th field (numbers count from 1, over the chain of tasks, after the callers' fields).</summary>
        public int FieldNum(int n)
        {
            return CallersCount() + n;
        }

        /// <summary>The number of the field registered under this name (this task's first); 0 where there is none.</summary>
        public int FieldNum(string name)
        {
            List<Field> all = Numbered();
            return all.FindLastIndex(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)) + 1;
        }

        /// <summary>The field's name as the programs compare it: a task's variables are "Virtual." and the registered name.</summary>
        public string FieldName(int number)
        {
            List<Field> all = Numbered();
            return number >= 1 && number <= all.Count ? "Virtual." + all[number - 1].Name : "";
        }

        /// <summary>The field's 4GL type: N number, D date, T time, L logical, A alpha.</summary>
        public string FieldType(int number)
        {
            if (number < 1 || number > Numbered().Count) return "";
            Type t = At(number).Type;
            if (t == typeof(DateTime)) return "D";
            if (t == typeof(TimeSpan)) return "T";
            if (t == typeof(bool)) return "L";
            if (t == typeof(string)) return "A";
            return "N";
        }

        /// <summary>True where the field was changed (its dirty flag).</summary>
        public bool FieldMod(int number)
        {
            IsDirty dirty = At(number).Dirty;
            return dirty != null && dirty();
        }

        /// <summary>The number of the field the user is in (the generation argument is this task's: 1).</summary>
        public int FieldInp(int generation)
        {
            return InputField;
        }

        /// <summary>The field's value, converted to T (numbers between their types).</summary>
        public T FieldGetCurr<T>(int number)
        {
            object value = At(number).Get();
            if (value == null || value is T || typeof(T) == typeof(object)) return (T)value;
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>Sets the field through its setter, the value converted to the field's type.</summary>
        public void FieldSetCurr(int number, object value)
        {
            Field field = At(number);
            field.Set(ToType(value, field.Type));
        }

        private static object ToType(object value, Type type)
        {
            if (type == null || value == null || type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(bool)) return Language.ToBool(value);
            if (type == typeof(DateTime) || type == typeof(TimeSpan)) return value;
            return Convert.ChangeType(Language.ToDecimal(value), type, CultureInfo.InvariantCulture);
        }

        /// <summary>Keeps the values of all fields (the record just handled).</summary>
        public void MemorizeRecordData()
        {
            memorized = Values();
        }

        /// <summary>
        /// Sets the record just loaded aside and brings back the memorized one, through the raw
        /// stores (no dirty flags, no events), so that group breaks see the previous record.
        /// </summary>
        public void UndoRecordData()
        {
            current = Values();
            if (memorized == null) return;
            for (int i = 0; i < fields.Count && i < memorized.Length; i++) fields[i].SetRaw(memorized[i]);
        }

        /// <summary>
        /// Brings back the record that UndoRecordData set aside, through the setters: a field whose
        /// value differs from the previous record's is marked dirty. A field that the group break
        /// changed meanwhile (a counter it reset) keeps the break's value.
        /// </summary>
        public void RedoRecordData()
        {
            if (current == null) return;
            for (int i = 0; i < fields.Count && i < current.Length; i++)
                if (memorized == null || i >= memorized.Length || Equals(fields[i].Get(), memorized[i]))
                    fields[i].Set(current[i]);
            current = null;
        }

        private object[] Values()
        {
            var values = new object[fields.Count];
            for (int i = 0; i < fields.Count; i++) values[i] = fields[i].Get();
            return values;
        }
    }
}
