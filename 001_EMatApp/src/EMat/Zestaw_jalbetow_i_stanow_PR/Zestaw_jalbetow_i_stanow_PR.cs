// Written from its caller (MainForm.2: EMAT > Analizy > Wybrane obroty i stany, "starts the summary of selected turnover and stock"), its interface (only Run/Terminate/CloseForm/ProcessKeys, on the SQL server base) and its sibling Zestaw_jalbetow_i_stanow_PRP ("Obroty i stany"): the first commit holds no file of it.
namespace EMat.Zestaw_jalbetow_i_stanow_PR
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
    /// The statement of selected turnovers and stocks.
    /// </summary>
    public class Zestaw_jalbetow_i_stanow_PR : IZestaw_jalbetow_i_stanow_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;


        public Zestaw_jalbetow_i_stanow_PR()
        {
            RegisterFields();
        }

        public Zestaw_jalbetow_i_stanow_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Zestaw_jalbetow_i_stanow_PR Provide(object parentControl)
        {
            return new Zestaw_jalbetow_i_stanow_PR(parentControl);
        }



        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

        }
        public IZestaw_jalbetow_i_stanow_PRP ProgZestaw_jalbetow_i_stanow_PRP;

        /// <summary>
        /// Opens the turnover and stock statement of its sibling Zestaw_jalbetow_i_stanow_PRP (the C# statement
        /// or the older one, as CzyRunCSharp decides), whose own forms take the limits (plant, warehouse,
        /// months, items) that select what it shows; what this entry ("Wybrane") set beyond that no file shows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            ProgZestaw_jalbetow_i_stanow_PRP = ClassRepository.Repository.Provide<IZestaw_jalbetow_i_stanow_PRP>(this);
            ProgZestaw_jalbetow_i_stanow_PRP.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgZestaw_jalbetow_i_stanow_PRP != null)
                ProgZestaw_jalbetow_i_stanow_PRP.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgZestaw_jalbetow_i_stanow_PRP != null)
                ProgZestaw_jalbetow_i_stanow_PRP.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZestaw_jalbetow_i_stanow_PRP != null)
                ProgZestaw_jalbetow_i_stanow_PRP.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
