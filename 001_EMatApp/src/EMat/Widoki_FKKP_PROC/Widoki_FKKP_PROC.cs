// Written from its interface (RET_Czy_widok_FK_, RET_Czy_widok_KP_: whether the FK / KP views are there), its callers (007 Czy_nowa_NTPK_PROC: the new chart of accounts only where the FK view is; 003 CzyKontoOK_XOpis_lub_CSharp: the ledger's own account check only where it is) and the ledger views of LannoDex (ViewMagicTPK: MagicTPK in FKDIR): the first commit holds no file of it.
namespace EMat.Widoki_FKKP_PROC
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
    /// Whether the views of the ledger (FK) can be read.
    /// </summary>
    public class Widoki_FKKP_PROC : IWidoki_FKKP_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_RET_Czy_widok_FK_;
        public bool isDirty_RET_Czy_widok_FK_;
        public bool field_RET_Czy_widok_KP_;
        public bool isDirty_RET_Czy_widok_KP_;
        public string field_v_Wpisuje_AUTOMAT_CSHARP = "";
        public bool isDirty_v_Wpisuje_AUTOMAT_CSHARP;

        public Widoki_FKKP_PROC()
        {
            RegisterFields();
        }

        public Widoki_FKKP_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Widoki_FKKP_PROC Provide(object parentControl)
        {
            return new Widoki_FKKP_PROC(parentControl);
        }

        public virtual bool RET_Czy_widok_FK_
        {
            get { return field_RET_Czy_widok_FK_; }
            set { if (field_RET_Czy_widok_FK_ != value) { field_RET_Czy_widok_FK_ = value; isDirty_RET_Czy_widok_FK_ = true; } }
        }
        public virtual string RET_Czy_widok_FK__String
        {
            get { return Language.Str(RET_Czy_widok_FK_, "X"); }
            set { RET_Czy_widok_FK_ = Language.ValBool(value, "X"); }
        }
        public virtual bool RET_Czy_widok_KP_
        {
            get { return field_RET_Czy_widok_KP_; }
            set { if (field_RET_Czy_widok_KP_ != value) { field_RET_Czy_widok_KP_ = value; isDirty_RET_Czy_widok_KP_ = true; } }
        }
        public virtual string RET_Czy_widok_KP__String
        {
            get { return Language.Str(RET_Czy_widok_KP_, "X"); }
            set { RET_Czy_widok_KP_ = Language.ValBool(value, "X"); }
        }
        public virtual string v_Wpisuje_AUTOMAT_CSHARP
        {
            get { return field_v_Wpisuje_AUTOMAT_CSHARP; }
            set { if (field_v_Wpisuje_AUTOMAT_CSHARP != value) { field_v_Wpisuje_AUTOMAT_CSHARP = value; isDirty_v_Wpisuje_AUTOMAT_CSHARP = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Czy widok FK ", null, typeof(bool),
                delegate() { return RET_Czy_widok_FK_; },
                delegate(object val) { RET_Czy_widok_FK_ = (bool)val; },
                delegate(object val) { field_RET_Czy_widok_FK_ = (bool)val; },
                delegate() { return isDirty_RET_Czy_widok_FK_; });
            reflect.Register("RET Czy widok KP ", null, typeof(bool),
                delegate() { return RET_Czy_widok_KP_; },
                delegate(object val) { RET_Czy_widok_KP_ = (bool)val; },
                delegate(object val) { field_RET_Czy_widok_KP_ = (bool)val; },
                delegate() { return isDirty_RET_Czy_widok_KP_; });
            reflect.Register("v Wpisuje AUTOMAT CSHARP", null, typeof(string),
                delegate() { return v_Wpisuje_AUTOMAT_CSHARP; },
                delegate(object val) { v_Wpisuje_AUTOMAT_CSHARP = (string)val; },
                delegate(object val) { field_v_Wpisuje_AUTOMAT_CSHARP = (string)val; },
                delegate() { return isDirty_v_Wpisuje_AUTOMAT_CSHARP; });
        }

        /// <summary>
        /// RET_Czy_widok_FK_: whether the ledger's chart of accounts view (ViewMagicTPK, MagicTPK in FKDIR)
        /// is there. RET_Czy_widok_KP_ keeps what it was given: which view stands for KP no file shows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            var widok = new ViewMagicTPK();
            RET_Czy_widok_FK_ = JestWidok(widok.GetDatabase(), widok.GetName());
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Whether the database answers a table or view of this name (the check CreateTable makes).</summary>
        private static bool JestWidok(string baza, string nazwa)
        {
            try
            {
                var szukaj = new DataEngine(baza, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Nazwa");
                szukaj.AddKnown("Nazwa", nazwa);
                szukaj.InitSource();
                return szukaj.HasRow(0);
            }
            catch (System.Data.Odbc.OdbcException)
            {
                // A ledger database that cannot be reached has no view either.
                return false;
            }
        }

        public virtual void Run(bool? ParamRET_Czy_widok_FK_)
        {
            if (ParamRET_Czy_widok_FK_.HasValue) field_RET_Czy_widok_FK_ = ParamRET_Czy_widok_FK_.Value;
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
