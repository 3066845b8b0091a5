// Written from its callers (the grid EDTable reaches the program as its task's parent.parent.parent: ED_1 -> WYSWIETL ->
// ED -> iView_dr_DR_PROC, as in the twin iED_AK_PROC, whose ED / WYSWIETL this follows): no file of the first commit holds it.
namespace EMat.iView_dr_DR_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>The viewer: shows the screen WYSWIETL over the work file the program built.</summary>
    public class ED
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iView_dr_DR_PROC parent;
        public WYSWIETL TaskWYSWIETL;

        public ED()
        {
            reflect = new FieldStack(this, false);
        }

        public ED(iView_dr_DR_PROC parentControl) : this()
        {
            parent = parentControl;
        }

        public static ED Provide(iView_dr_DR_PROC parentControl)
        {
            return new ED(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskWYSWIETL = WYSWIETL.Provide(this);
            TaskWYSWIETL.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWYSWIETL != null)
            {
                TaskWYSWIETL.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
