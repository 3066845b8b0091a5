/*
 * Runs a row loop for its parent program. Run pushes a new ExecutionControl onto FormStack.Stack,
 * then calls RowLoadData for rows 0, 1, 2 and so on while it returns true, pumping
 * ApplicationEvents after each row. It then calls Terminate and pops the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
namespace EMat.WstepneDysp_dok_FPN_START
{
    public class Atrapa_FPN
    {
    #region PanelFields
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public WstepneDysp_dok_FPN_START parent;
    #endregion
    #region FormAdditionalMethods
        public Atrapa_FPN()
        {
            RegisterFields();
        }
        public Atrapa_FPN(WstepneDysp_dok_FPN_START parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Atrapa_FPN Provide(WstepneDysp_dok_FPN_START parentControl)
        {
            return new Atrapa_FPN(parentControl);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // If CurrentDataRow starts at -1, row 0 is accepted, the next call returns false
            // through the break path, and the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }
    #endregion
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            // Because breakPressed starts true, the || short-circuits and PoolEscKey is not
            // called.
            bool breakPressed = true;
        #region PreCloseCondition
            breakPressed = breakPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
        #endregion
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dataAvailable = DataInitialize(RowNumber);
            // Recorded even when no data was found, so later calls see a row other than -1.
            executionControl.CurrentDataRow = RowNumber;
            if (dataAvailable)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always reports data, so RowLoadData ends only through the break path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
