// Written from its callers (Rodz_asortymentow_NEW_SL's list Obsluga_wykazu starts it from its Drukuj button / F6: Provide(this), Run, ProcessKeys, Terminate, CloseForm); no file held it. The list's print step: it runs the print driver Drukuj.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    public class Drukuj2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        public Drukuj TaskDrukuj;

        public Drukuj2()
        {
            reflect = new FieldStack(this, false);
        }

        public Drukuj2(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Drukuj2 Provide(Obsluga_wykazu parentControl)
        {
            return new Drukuj2(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            for (int i = 0; RowLoadData(i); i++)
            {
                if (TaskDrukuj != null) TaskDrukuj.Terminate();
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
        }

        /// <summary>One pass: the first call loads, any later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
