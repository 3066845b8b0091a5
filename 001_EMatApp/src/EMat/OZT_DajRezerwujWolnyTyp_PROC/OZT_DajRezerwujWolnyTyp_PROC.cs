// Written from its interface (a free type number of the working table named P_NazwaRoboczaTabeli), its caller OZT_NazwaROBDajTyp_Og_PROC and the table those type numbers part, TableROB_OZT_NowyOgolnyZTypem (TypObslugaPrzezProcedure; the callers read the rows of their type only): the first commit holds no file of it.
namespace EMat.OZT_DajRezerwujWolnyTyp_PROC
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Gives a type number that no row of the working table holds yet: the largest TypObslugaPrzezProcedure plus one. How the 4GL kept the number reserved against a second caller before its first row is written no file shows; nothing beyond the number is written.
    /// </summary>
    public class OZT_DajRezerwujWolnyTyp_PROC : IOZT_DajRezerwujWolnyTyp_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataPelny_plik data_P_NazwaRoboczaTabeli = new DataPelny_plik();
        public long field_RET_WolnyNumerTypu;
        public bool isDirty_RET_WolnyNumerTypu;

        public OZT_DajRezerwujWolnyTyp_PROC()
        {
            RegisterFields();
        }

        public OZT_DajRezerwujWolnyTyp_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static OZT_DajRezerwujWolnyTyp_PROC Provide(object parentControl)
        {
            return new OZT_DajRezerwujWolnyTyp_PROC(parentControl);
        }

        public virtual DataPelny_plik P_NazwaRoboczaTabeli { get { return data_P_NazwaRoboczaTabeli; } }
        public virtual long RET_WolnyNumerTypu
        {
            get { return field_RET_WolnyNumerTypu; }
            set { if (field_RET_WolnyNumerTypu != value) { field_RET_WolnyNumerTypu = value; isDirty_RET_WolnyNumerTypu = true; } }
        }
        public virtual string RET_WolnyNumerTypu_String
        {
            get { return Language.Str(RET_WolnyNumerTypu, "##########"); }
            set { RET_WolnyNumerTypu = Language.ValLong(value, "##########"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_NazwaRoboczaTabeli.Register(reflect, "P NazwaRoboczaTabeli");
            reflect.Register("RET WolnyNumerTypu", null, typeof(long),
                delegate() { return RET_WolnyNumerTypu; },
                delegate(object val) { RET_WolnyNumerTypu = (long)val; },
                delegate(object val) { field_RET_WolnyNumerTypu = (long)val; },
                delegate() { return isDirty_RET_WolnyNumerTypu; });
        }

        /// <summary>
        /// The free type number of the working table: one above the largest type that any row of it holds
        /// (1 in an empty table). The table is made where it is missing, so that the number stays free for the caller.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            var robocza = new TableROB_OZT_NowyOgolnyZTypem();
            string nazwa = Strings.STrim(P_NazwaRoboczaTabeli.Pelny_plik);
            if (Strings.StrEquals(nazwa, ""))
                nazwa = robocza.GetName();
            TableROB_OZT_NowyOgolnyZTypem.SetSource(nazwa);
            try
            {
                robocza.CreateTable();
                var najwiekszy = new DataEngine(robocza.GetDatabase(), "SELECT MAX(TypObslugaPrzezProcedure) AS Typ FROM " + DataEngine.MakeSafeName(nazwa));
                najwiekszy.InitSource();
                object typ = najwiekszy.HasRow(0) ? najwiekszy.ReadRow(0)["Typ"] : null;
                RET_WolnyNumerTypu = (typ == null || typ is DBNull ? 0L : Convert.ToInt64(typ)) + 1;
            }
            finally
            {
                TableROB_OZT_NowyOgolnyZTypem.ResetSource();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_NazwaRoboczaTabeli, long? ParamRET_WolnyNumerTypu)
        {
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            if (ParamRET_WolnyNumerTypu.HasValue) field_RET_WolnyNumerTypu = ParamRET_WolnyNumerTypu.Value;
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
