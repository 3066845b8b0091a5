// Written from its callers (006 Uzytkownicy_PR's TW_M_ENV: Run("M", "[MAGIC_ENV]"); Generacja_PROC: Run("D", "[MAGIC_DBMS]"), both
// after pointing ROB_OpisWyborUstaw at their work file) and its tasks KAS and Import_ROB_OpisWyborUstaw: no file of the first
// commit holds the program class.
namespace EMat.TW_Grupe_INI_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Loads one group (section) of MAGIC.INI into the work table ROB_OpisWyborUstaw under the type P_Typ: KAS first removes
    /// the rows of that type, then Import_ROB_OpisWyborUstaw reads the section P_Grupa and stores each "key = value" line as a
    /// row (Typ, Opis, Wartosc, Numer_POM).
    /// </summary>
    public class TW_Grupe_INI_PROC : EMat.AllPrograms.ITW_Grupe_INI_PROC
    {
        private const string format_P_Typ = "U";
        private const string format_P_Grupa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public KAS TaskKAS;
        public Import_ROB_OpisWyborUstaw TaskImport_ROB_OpisWyborUstaw;

        private string field_P_Typ = Language.ZeroStr("", format_P_Typ);
        private string field_P_Grupa = Language.ZeroStr("", format_P_Grupa);

        public TW_Grupe_INI_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P Typ", null, typeof(string), delegate { return this.P_Typ; }, delegate(object val) { this.P_Typ = (string)val; }, delegate(object val) { this.field_P_Typ = (string)val; }, delegate { return false; });
            this.reflect.Register("P Grupa", null, typeof(string), delegate { return this.P_Grupa; }, delegate(object val) { this.P_Grupa = (string)val; }, delegate(object val) { this.field_P_Grupa = (string)val; }, delegate { return false; });
        }

        public TW_Grupe_INI_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static TW_Grupe_INI_PROC Provide(object parentControl)
        {
            return new TW_Grupe_INI_PROC(parentControl);
        }

        public virtual string P_Typ
        {
            get { return this.field_P_Typ; }
            set { this.field_P_Typ = Language.ZeroStr(value, format_P_Typ); }
        }

        public virtual string P_Grupa
        {
            get { return this.field_P_Grupa; }
            set { this.field_P_Grupa = Language.ZeroStr(value, format_P_Grupa); }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskKAS = KAS.Provide(this);
            this.TaskKAS.Run();
            this.TaskImport_ROB_OpisWyborUstaw = Import_ROB_OpisWyborUstaw.Provide(this);
            this.TaskImport_ROB_OpisWyborUstaw.Run();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Typ, string ParamP_Grupa)
        {
            this.field_P_Typ = Language.ZeroStr(ParamP_Typ, format_P_Typ);
            this.field_P_Grupa = Language.ZeroStr(ParamP_Grupa, format_P_Grupa);
            this.Run();
        }

        public virtual void Run(string ParamP_Typ)
        {
            this.field_P_Typ = Language.ZeroStr(ParamP_Typ, format_P_Typ);
            this.Run();
        }

        public virtual void Terminate()
        {
            if (this.TaskKAS != null) this.TaskKAS.Terminate();
            if (this.TaskImport_ROB_OpisWyborUstaw != null) this.TaskImport_ROB_OpisWyborUstaw.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.TaskKAS != null) this.TaskKAS.CloseForm();
            if (this.TaskImport_ROB_OpisWyborUstaw != null) this.TaskImport_ROB_OpisWyborUstaw.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
