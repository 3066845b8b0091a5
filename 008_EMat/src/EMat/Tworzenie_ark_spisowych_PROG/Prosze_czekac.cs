/*
 * Starts a wait message through an IiCentr program and then runs Arkusz, both from TaskInitialize.
 * Run pushes a 'Q' ExecutionControl, runs TaskInitialize, and then the row loop. The loop never
 * admits a row, so Terminate follows at once and shuts Arkusz down before the message program.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
    public class Prosze_czekac
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Drukuj parent;
        public Arkusz TaskArkusz;
        public IiCentr ProgiCentr;

        public Prosze_czekac()
        {
            RegisterFields();
        }

        public Prosze_czekac(Drukuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }
        
        /// <summary>
        /// Each earlier instance is terminated before it is replaced, so running TaskInitialize
        /// again does not leave a previous message or Arkusz open. The message program is started
        /// before Arkusz runs.
        /// </summary>
        void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa tworzenie arkusza spisowego.Proszę czekać ...");
            if (TaskArkusz != null)
            {
                TaskArkusz.Terminate();
            }
            TaskArkusz = Arkusz.Provide(this);
            TaskArkusz.Run();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates Arkusz before the message program, then closes both forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskArkusz != null)
            {
                TaskArkusz.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskArkusz != null)
            {
                TaskArkusz.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Unlike in Drukuj, the row is initialised and CurrentDataRow is set before the skip test.
        /// Because rowLoadData__skipSetup is always true, every call returns false, and
        /// short-circuiting means Keyboard.PoolEscKey is never called.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool rowLoadData__skipSetup = true;

            rowLoadData__skipSetup = rowLoadData__skipSetup || Keyboard.PoolEscKey();
            if (retVal && !rowLoadData__skipSetup)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
    
        /// <summary>
        /// Consumes no keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
