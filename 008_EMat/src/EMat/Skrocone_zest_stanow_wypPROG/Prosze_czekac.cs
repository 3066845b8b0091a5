/*
 * Shows a wait message through an IiCentr task while a Wydruk print task runs, both started as
 * child tasks of a Drukuj parent. Run pushes a new ExecutionControl onto FormStack and starts both
 * children. It then calls RowLoadData row by row, pumping application events between rows. Finally
 * it terminates and closes every child before popping its control off the stack.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public class Prosze_czekac
    {
        #region Declarations
        
        #region Runtime Declarations
        
        /// <summary>
        /// Created anew on each Run; RowLoadData dereferences it, so calling RowLoadData before Run
        /// throws a null reference.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Drukuj parent;
        
        public Wydruk TaskWydruk;
        
        public Wydruk_1 TaskWydruk_1;
        
        public IiCentr ProgiCentr;
        #endregion
        #endregion
        #region Constructor Methods
        
        public Prosze_czekac()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields, so the FieldStack is built on an object that
        /// already knows its parent.
        /// </summary>
        public Prosze_czekac(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        #endregion
        #region Provide Methods
        
        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }
        #endregion
        #region Initialize Task Methods
        
        /// <summary>
        /// Each child is terminated before being replaced, so a repeated initialize leaves no older
        /// instance running; the wait message is started before the print task.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }
        #endregion
        #region Run Methods
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed before TaskInitialize so the child tasks start while this control is on the
            // stack, and removed only after Terminate has shut them down.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Close Methods
        
        /// <summary>
        /// TaskWydruk_1 is not assigned anywhere in this class, so it is only terminated if outside
        /// code has set it.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            if (TaskWydruk_1 != null)
                TaskWydruk_1.Terminate();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            CloseForm();
        }
        
        /// <summary>
        /// Reached from Terminate after every child has been terminated, so forms are closed last.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWydruk != null)
                TaskWydruk.CloseForm();
            if (TaskWydruk_1 != null)
                TaskWydruk_1.CloseForm();
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
        }
        #endregion
        #region Process Data Methods
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared and are re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;
            bool validData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool v = true;
            v = v || Keyboard.PoolEscKey();
            if (validData && !v)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region Auxiliary Methods
        /// <summary>
        /// Ignores sendKeyBack and always reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
