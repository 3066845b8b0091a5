// Written from its interface (its summary, P_Rok, P_Nr) and its caller (006 Usuwanie_kart_z_bazy_FENTEREN_PR, between the deletion of catalogue cards and their report; it reads P_Rok and P_Nr back): the first commit holds no file of it, and too little to know what it writes; the README names it.
namespace EMat.Uzup_BHP_i_ZAPOTRZEBOW_PROC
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
    /// Completion of priced BHP items for requisition documents (not shown: it writes nothing).
    /// </summary>
    public class Uzup_BHP_i_ZAPOTRZEBOW_PROC : IUzup_BHP_i_ZAPOTRZEBOW_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataRok data_P_Rok = new DataRok();
        public int field_P_Nr;
        public bool isDirty_P_Nr;

        public Uzup_BHP_i_ZAPOTRZEBOW_PROC()
        {
            RegisterFields();
        }

        public Uzup_BHP_i_ZAPOTRZEBOW_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Uzup_BHP_i_ZAPOTRZEBOW_PROC Provide(object parentControl)
        {
            return new Uzup_BHP_i_ZAPOTRZEBOW_PROC(parentControl);
        }

        public virtual DataRok P_Rok { get { return data_P_Rok; } }
        public virtual int P_Nr
        {
            get { return field_P_Nr; }
            set { if (field_P_Nr != value) { field_P_Nr = value; isDirty_P_Nr = true; } }
        }
        public virtual string P_Nr_String
        {
            get { return Language.Str(P_Nr, "##########"); }
            set { P_Nr = Language.ValInt(value, "##########"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P Nr", null, typeof(int),
                delegate() { return P_Nr; },
                delegate(object val) { P_Nr = (int)val; },
                delegate(object val) { field_P_Nr = (int)val; },
                delegate() { return isDirty_P_Nr; });
        }

        /// <summary>
        /// "2023.04.26: UZUPEŁNIENIE ŚRODKÓW BHP W CENIE DLA DOK ZAP" (the interface's words): filling in the priced safety (BHP) items for the requisition documents, for the batch P_Rok / P_Nr of catalogue cards that 006 Usuwanie_kart_z_bazy_FENTEREN_PR is deleting (FenterenDEL). Which requisition or BHP rows it fills, and from what, no file of the first commit shows; P_Rok and P_Nr come back as given, nothing is written.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_Rok, int? ParamP_Nr)
        {
            if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamP_Nr.HasValue) field_P_Nr = ParamP_Nr.Value;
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
