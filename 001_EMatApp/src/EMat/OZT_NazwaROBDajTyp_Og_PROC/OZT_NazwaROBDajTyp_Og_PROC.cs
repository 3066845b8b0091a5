// Written from its interface (the working table's name and a free type number in it, in one call), its callers (002 FenrarixRezerwacja_F5Zaznacz, Przegladarka_kol_F5Zaznacz; 006 Dysp_kompletacji_wersja_PR: they call it with a blank name, then SetSource the answer on TableROB_OZT_NowyOgolnyZTypem and filter by the type) and its sibling OZT_DajRezerwujWolnyTyp_PROC: the first commit holds no file of it.
namespace EMat.OZT_NazwaROBDajTyp_Og_PROC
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
    /// Answers the general (Og) working table of TableROB_OZT_NowyOgolnyZTypem, where the caller names none, and a free type number in it from OZT_DajRezerwujWolnyTyp_PROC.
    /// </summary>
    public class OZT_NazwaROBDajTyp_Og_PROC : IOZT_NazwaROBDajTyp_Og_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataPelny_plik data_RET_NazwaRoboczaTabeli = new DataPelny_plik();
        public long field_RET_WolnyTyp;
        public bool isDirty_RET_WolnyTyp;

        public OZT_NazwaROBDajTyp_Og_PROC()
        {
            RegisterFields();
        }

        public OZT_NazwaROBDajTyp_Og_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static OZT_NazwaROBDajTyp_Og_PROC Provide(object parentControl)
        {
            return new OZT_NazwaROBDajTyp_Og_PROC(parentControl);
        }

        public virtual DataPelny_plik RET_NazwaRoboczaTabeli { get { return data_RET_NazwaRoboczaTabeli; } }
        public virtual long RET_WolnyTyp
        {
            get { return field_RET_WolnyTyp; }
            set { if (field_RET_WolnyTyp != value) { field_RET_WolnyTyp = value; isDirty_RET_WolnyTyp = true; } }
        }
        public virtual string RET_WolnyTyp_String
        {
            get { return Language.Str(RET_WolnyTyp, "##########"); }
            set { RET_WolnyTyp = Language.ValLong(value, "##########"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_NazwaRoboczaTabeli.Register(reflect, "RET NazwaRoboczaTabeli");
            reflect.Register("RET WolnyTyp", null, typeof(long),
                delegate() { return RET_WolnyTyp; },
                delegate(object val) { RET_WolnyTyp = (long)val; },
                delegate(object val) { field_RET_WolnyTyp = (long)val; },
                delegate() { return isDirty_RET_WolnyTyp; });
        }
        public IOZT_DajRezerwujWolnyTyp_PROC ProgOZT_DajRezerwujWolnyTyp_PROC;

        /// <summary>The general working table's name (where the caller gives none) and a free type number in it.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (Strings.StrEquals(Strings.STrim(RET_NazwaRoboczaTabeli.Pelny_plik), ""))
                RET_NazwaRoboczaTabeli.Pelny_plik = new TableROB_OZT_NowyOgolnyZTypem().GetName();
            ProgOZT_DajRezerwujWolnyTyp_PROC = Repository.Provide<IOZT_DajRezerwujWolnyTyp_PROC>(this);
            ProgOZT_DajRezerwujWolnyTyp_PROC.Run(RET_NazwaRoboczaTabeli.Pelny_plik, RET_WolnyTyp);
            RET_WolnyTyp = ProgOZT_DajRezerwujWolnyTyp_PROC.RET_WolnyNumerTypu;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_NazwaRoboczaTabeli, long? ParamRET_WolnyTyp)
        {
            RET_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamRET_NazwaRoboczaTabeli, RET_NazwaRoboczaTabeli.FormatPelny_plik);
            if (ParamRET_WolnyTyp.HasValue) field_RET_WolnyTyp = ParamRET_WolnyTyp.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgOZT_DajRezerwujWolnyTyp_PROC != null)
                ProgOZT_DajRezerwujWolnyTyp_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgOZT_DajRezerwujWolnyTyp_PROC != null)
                ProgOZT_DajRezerwujWolnyTyp_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
