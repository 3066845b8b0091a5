// Written from its interface ("analityki funkcyjne do KP+", PAR_GR_analityk) and its name (Licz: count/compute): no file calls it and the first commit holds no file of it, nor anything of KP+; the README names it.
namespace EMat.Licz_analityki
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
    /// Function analytics of a group for KP+ (not shown: it writes nothing).
    /// </summary>
    public class Licz_analityki : ILicz_analityki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private readonly DataRD_analityk_P data_PAR_GR_analityk = new DataRD_analityk_P();

        public Licz_analityki()
        {
            RegisterFields();
        }

        public Licz_analityki(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Licz_analityki Provide(object parentControl)
        {
            return new Licz_analityki(parentControl);
        }

        public virtual DataRD_analityk_P PAR_GR_analityk { get { return data_PAR_GR_analityk; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_GR_analityk.Register(reflect, "PAR GR analityk");
        }

        /// <summary>
        /// "analityki funkcyjne do KP+" (the interface's words): the function analytics of the group PAR_GR_analityk for KP+. What it counts and where it writes them no file of the first commit shows; nothing is written.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamPAR_GR_analityk)
        {
            PAR_GR_analityk.field_RD_analityk_P = Language.ZeroStr(ParamPAR_GR_analityk, PAR_GR_analityk.FormatRD_analityk_P);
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
