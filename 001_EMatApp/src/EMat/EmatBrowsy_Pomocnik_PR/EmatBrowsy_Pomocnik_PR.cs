// Written from its caller (menu EMAT > Administrator INFRA > Pomocnik BROWS EMATSQL), its interface (v_Czy_CSharp_, as NFK_NKonto_NEW_F5 reads it from CzyRunCSharp) and its siblings iBrows_ALL_SQL_EMAT_PR / iBrows_ALL_SQL_INFRA_CSharp_PR (the shared browse iBrows_STER_SQL_PROC over a range of numbered databases): the first commit holds no file of it.
namespace EMat.EmatBrowsy_Pomocnik_PR
{
    using System;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Opens the shared SQL browse on the EMATSQL databases (numbers 180 to 309, the first SQL one 180, as
    /// the entry "iBrows EMAT SQL" does) and returns when it ends. v_Czy_CSharp_ is read from CzyRunCSharp
    /// as the C# pickers do; no file shows a browse of its own for the C# side, so both sides open the same one.
    /// </summary>
    public class EmatBrowsy_Pomocnik_PR : IEmatBrowsy_Pomocnik_PR
    {
        private const string format_X = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_Czy_CSharp_;
        public bool isDirty_v_Czy_CSharp_;
        public ICzyRunCSharp ProgCzyRunCSharp;
        public IiBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;

        public EmatBrowsy_Pomocnik_PR()
        {
            RegisterFields();
        }

        public EmatBrowsy_Pomocnik_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static EmatBrowsy_Pomocnik_PR Provide(object parentControl)
        {
            return new EmatBrowsy_Pomocnik_PR(parentControl);
        }

        public virtual bool v_Czy_CSharp_
        {
            get { return field_v_Czy_CSharp_; }
            set { if (field_v_Czy_CSharp_ != value) { field_v_Czy_CSharp_ = value; isDirty_v_Czy_CSharp_ = true; } }
        }

        public virtual string v_Czy_CSharp__String
        {
            get { return Language.Str(v_Czy_CSharp_, format_X); }
            set { v_Czy_CSharp_ = Language.ValBool(value, format_X); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-Czy CSharp ?", null, typeof(bool),
                delegate() { return v_Czy_CSharp_; },
                delegate(object val) { v_Czy_CSharp_ = (bool)val; },
                delegate(object val) { field_v_Czy_CSharp_ = (bool)val; },
                delegate() { return isDirty_v_Czy_CSharp_; });
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
            ProgCzyRunCSharp.Run(v_Czy_CSharp_);
            v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            ProgiBrows_STER_SQL_PROC = ClassRepository.Repository.Provide<IiBrows_STER_SQL_PROC>(this);
            ProgiBrows_STER_SQL_PROC.Run(180, 309, 180);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgCzyRunCSharp != null)
                ProgCzyRunCSharp.Terminate();
            if (ProgiBrows_STER_SQL_PROC != null)
                ProgiBrows_STER_SQL_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgCzyRunCSharp != null)
                ProgCzyRunCSharp.CloseForm();
            if (ProgiBrows_STER_SQL_PROC != null)
                ProgiBrows_STER_SQL_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiBrows_STER_SQL_PROC != null)
                ProgiBrows_STER_SQL_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
