// Written from its callers (ED_1's parent, between it and ED; see ED.cs), as the twin iED_AK_PROC's WYSWIETL: no file of
// the first commit holds it.
namespace EMat.iView_dr_DR_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>One showing of the laid-out definition: the form ED_1 with its grid.</summary>
    public class WYSWIETL
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public ED parent;
        public ED_1 TaskED_1;

        public WYSWIETL()
        {
            reflect = new FieldStack(this, false);
        }

        public WYSWIETL(ED parentControl) : this()
        {
            parent = parentControl;
        }

        public static WYSWIETL Provide(ED parentControl)
        {
            return new WYSWIETL(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskED_1 = ED_1.Provide(this);
            TaskED_1.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskED_1 != null)
            {
                TaskED_1.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskED_1 != null)
            {
                TaskED_1.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskED_1 != null)
            {
                TaskED_1.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
