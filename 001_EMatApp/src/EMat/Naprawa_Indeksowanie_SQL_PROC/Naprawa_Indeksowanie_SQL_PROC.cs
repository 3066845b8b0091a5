// Written from its interface only (Program.cs registers it; nothing calls it, and no file of the first commit shows which tables it exports, clears and imports again): the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Naprawa_Indeksowanie_SQL_PROC
{
    /// <summary>
    /// "Dla np. zmiany indeksow generowanych !!! 27_10_09": the repair of the SQL indexes of the program
    /// P_Program, by its flags an export of its data (v_Czy_EXPORT) to the working file v_temp, the
    /// clearing of its tables (v_Czy_KASOWAC) and the import back (v_Czy_IMPORT). Which tables and
    /// which export/import programs belong to a program name no file of the first commit shows and no
    /// caller starts it, so Run only takes the name: nothing is exported, cleared or imported
    /// (v_bylo_ok stays off, v_WAR_Run tells that there was nothing to run).
    /// </summary>
    public class Naprawa_Indeksowanie_SQL_PROC : EMat.AllPrograms.INaprawa_Indeksowanie_SQL_PROC
    {
        /// <summary>
        /// Created anew by each Run call and pushed onto the shared FormStack for the length of
        /// that run. Outside a run it still holds the object of the last run, or null before the
        /// first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the named registrations made by RegisterFields. Through them each field can be
        /// read, set with or without the dirty mark, and asked for its dirty state by its
        /// registered name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent control, and so also by Provide. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        public Naprawa_Indeksowanie_SQL_PROC()
        {
            RegisterFields();
        }

        public Naprawa_Indeksowanie_SQL_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawa_Indeksowanie_SQL_PROC Provide(object parentControl)
        {
            return new Naprawa_Indeksowanie_SQL_PROC(parentControl);
        }

        private const string format_P_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the ZeroStr result for this format, the same form the setter stores, so
        /// P_Program never holds a value that bypassed ZeroStr.
        /// </summary>
        public string field_P_Program = Language.ZeroStr("", format_P_Program);
        public bool isDirty_P_Program;
        public event EventHandler eventUpdate_P_Program;
        public virtual string P_Program
        {
            get { return field_P_Program; }
            // The incoming value is put through ZeroStr before the comparison. A value that
            // differs from the stored one only in what ZeroStr changes is therefore no change, and
            // gets no dirty mark and no event. A real change stores the converted value, marks it
            // dirty and raises eventUpdate_P_Program with this as sender and null arguments.
            set { if (field_P_Program != Language.ZeroStr(value, format_P_Program)) { field_P_Program = Language.ZeroStr(value, format_P_Program); isDirty_P_Program = true; if (eventUpdate_P_Program != null) eventUpdate_P_Program(this, null); } }
        }

        private const string format_v_Czy_EXPORT = "X";
        public bool field_v_Czy_EXPORT;
        public bool isDirty_v_Czy_EXPORT;
        public event EventHandler eventUpdate_v_Czy_EXPORT;
        public virtual bool v_Czy_EXPORT
        {
            get { return field_v_Czy_EXPORT; }
            // The same rule holds for every flag below. Only a change of value sets the dirty mark
            // and raises the event; setting the current value again does nothing.
            set { if (field_v_Czy_EXPORT != value) { field_v_Czy_EXPORT = value; isDirty_v_Czy_EXPORT = true; if (eventUpdate_v_Czy_EXPORT != null) eventUpdate_v_Czy_EXPORT(this, null); } }
        }
        /// <summary>
        /// Text view of the flag. It reads through Language.Str and writes through Language.ValBool
        /// into the property, so a write also gets the dirty mark and the event.
        /// </summary>
        public virtual string v_Czy_EXPORT_String
        {
            get { return Language.Str(v_Czy_EXPORT, format_v_Czy_EXPORT); }
            set { v_Czy_EXPORT = Language.ValBool(value, format_v_Czy_EXPORT); }
        }

        private const string format_v_Czy_KASOWAC = "X";
        public bool field_v_Czy_KASOWAC;
        public bool isDirty_v_Czy_KASOWAC;
        public event EventHandler eventUpdate_v_Czy_KASOWAC;
        public virtual bool v_Czy_KASOWAC
        {
            get { return field_v_Czy_KASOWAC; }
            set { if (field_v_Czy_KASOWAC != value) { field_v_Czy_KASOWAC = value; isDirty_v_Czy_KASOWAC = true; if (eventUpdate_v_Czy_KASOWAC != null) eventUpdate_v_Czy_KASOWAC(this, null); } }
        }
        public virtual string v_Czy_KASOWAC_String
        {
            get { return Language.Str(v_Czy_KASOWAC, format_v_Czy_KASOWAC); }
            set { v_Czy_KASOWAC = Language.ValBool(value, format_v_Czy_KASOWAC); }
        }

        private const string format_v_Czy_IMPORT = "X";
        public bool field_v_Czy_IMPORT;
        public bool isDirty_v_Czy_IMPORT;
        public event EventHandler eventUpdate_v_Czy_IMPORT;
        public virtual bool v_Czy_IMPORT
        {
            get { return field_v_Czy_IMPORT; }
            set { if (field_v_Czy_IMPORT != value) { field_v_Czy_IMPORT = value; isDirty_v_Czy_IMPORT = true; if (eventUpdate_v_Czy_IMPORT != null) eventUpdate_v_Czy_IMPORT(this, null); } }
        }
        public virtual string v_Czy_IMPORT_String
        {
            get { return Language.Str(v_Czy_IMPORT, format_v_Czy_IMPORT); }
            set { v_Czy_IMPORT = Language.ValBool(value, format_v_Czy_IMPORT); }
        }

        /// <summary>
        /// The reference never changes, only the contents of the record. RegisterFields has it
        /// register its own members under v-temp.
        /// </summary>
        private readonly DataPelny_plik data_v_temp = new DataPelny_plik();
        public virtual DataPelny_plik v_temp { get { return data_v_temp; } }

        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } }
        }
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        private const string format_v_ESC = "X";
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        public event EventHandler eventUpdate_v_ESC;
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set { if (field_v_ESC != value) { field_v_ESC = value; isDirty_v_ESC = true; if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null); } }
        }
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }

        private const string format_v_WAR_Run = "X";
        public bool field_v_WAR_Run;
        public bool isDirty_v_WAR_Run;
        public event EventHandler eventUpdate_v_WAR_Run;
        public virtual bool v_WAR_Run
        {
            get { return field_v_WAR_Run; }
            set { if (field_v_WAR_Run != value) { field_v_WAR_Run = value; isDirty_v_WAR_Run = true; if (eventUpdate_v_WAR_Run != null) eventUpdate_v_WAR_Run(this, null); } }
        }
        public virtual string v_WAR_Run_String
        {
            get { return Language.Str(v_WAR_Run, format_v_WAR_Run); }
            set { v_WAR_Run = Language.ValBool(value, format_v_WAR_Run); }
        }

        private void RegisterFields()
        {
            // Each Register call gives a name, a type and four delegates: a getter, a setter
            // through the property (dirty mark and event), a setter straight into the backing
            // field that skips both, and a dirty query.
            reflect = new FieldStack(this, true);
            reflect.Register("P-Program", null, typeof(string), delegate() { return P_Program; }, delegate(object val) { P_Program = (string)val; }, delegate(object val) { field_P_Program = (string)val; }, delegate() { return isDirty_P_Program; });
            reflect.Register("v-Czy_EXPORT", null, typeof(bool), delegate() { return v_Czy_EXPORT; }, delegate(object val) { v_Czy_EXPORT = (bool)val; }, delegate(object val) { field_v_Czy_EXPORT = (bool)val; }, delegate() { return isDirty_v_Czy_EXPORT; });
            reflect.Register("v-Czy_KASOWAC", null, typeof(bool), delegate() { return v_Czy_KASOWAC; }, delegate(object val) { v_Czy_KASOWAC = (bool)val; }, delegate(object val) { field_v_Czy_KASOWAC = (bool)val; }, delegate() { return isDirty_v_Czy_KASOWAC; });
            reflect.Register("v-Czy_IMPORT", null, typeof(bool), delegate() { return v_Czy_IMPORT; }, delegate(object val) { v_Czy_IMPORT = (bool)val; }, delegate(object val) { field_v_Czy_IMPORT = (bool)val; }, delegate() { return isDirty_v_Czy_IMPORT; });
            // v_temp registers itself on the same FieldStack instead of through one Register call,
            // keeping its place in the declared order.
            data_v_temp.Register(reflect, "v-temp");
            reflect.Register("v-bylo_ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
            reflect.Register("v-ESC", null, typeof(bool), delegate() { return v_ESC; }, delegate(object val) { v_ESC = (bool)val; }, delegate(object val) { field_v_ESC = (bool)val; }, delegate() { return isDirty_v_ESC; });
            reflect.Register("v-WAR_Run", null, typeof(bool), delegate() { return v_WAR_Run; }, delegate(object val) { v_WAR_Run = (bool)val; }, delegate(object val) { field_v_WAR_Run = (bool)val; }, delegate() { return isDirty_v_WAR_Run; });
        }

        /// <summary>
        /// Clears the dirty marks of the seven scalar fields only; the contents of v_temp are not
        /// touched here.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Program = false;
            isDirty_v_Czy_EXPORT = false;
            isDirty_v_Czy_KASOWAC = false;
            isDirty_v_Czy_IMPORT = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_ESC = false;
            isDirty_v_WAR_Run = false;
        }

        /// <summary>
        /// P_Program and the three Czy flags are not read on this path.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // These assignments raise events only if the flags were true before. For example, if a
            // caller set v_bylo_ok to true, this line fires eventUpdate_v_bylo_ok once.
            v_bylo_ok = false;
            v_WAR_Run = false;
            // Runs after the two assignments above, so any dirty marks they set are cleared and
            // the caller finds every field clean when Run returns.
            ResetDirty();
            Terminate();
            // This Remove pairs with the Add at the start of Run. Any new return path put between
            // them must remove executionControl too, or it stays on the shared stack.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Program)
        {
            // A null argument keeps the name set earlier. Any other value goes through the setter,
            // so its ZeroStr form is stored, marked and announced, and the parameterless Run then
            // clears the mark again.
            if (ParamP_Program != null) P_Program = ParamP_Program;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Virtual and empty; a subclass override is what Terminate would run here.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Handles no keys and returns false for either value of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
