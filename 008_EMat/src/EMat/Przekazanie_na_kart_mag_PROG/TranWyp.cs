/*
 * Runs a single pass for its Przekaz_pozycji parent that may look up a price marker and then
 * starts Gen_TranWyp_KaWyp. Run pushes an execution control on FormStack and loops on RowLoadData,
 * which allows at most one pass. In that pass RowInitialize starts Szuk_cene only when v_MetodyWyc
 * four levels up is 1 and v_WyrCenFenteren there is false, and Szuk_cene writes its result into
 * this task's v_WyrCen. Terminate, CloseForm and ProcessKeys pass through to whichever child tasks
 * were created.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class TranWyp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Przekaz_pozycji parent;
        
        /// <summary>
        /// Null until RowInitialize creates them; the forwarding methods check for null because
        /// Szuk_cene may never be created.
        /// </summary>
        public Szuk_cene  TaskSzuk_cene;
        public Gen_TranWyp_KaWyp  TaskGen_TranWyp_KaWyp;
        /// <summary>
        /// Price marker that Szuk_cene sets through its parent reference; when Szuk_cene does not
        /// run, it keeps its earlier value.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        
        #region constructors
        public TranWyp()
        {
            RegisterFields();
        }
        
        public TranWyp(Przekaz_pozycji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region window variables
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
        #endregion
        
        #region Block Initialization
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_WyrCen.Register(reflect, "v WyrCen");
        }
        #endregion
        
        #region Reset dirty 
        private void ResetDirty()
        {
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }
        #endregion
        
        #region create child engine method
        public static TranWyp Provide(Przekaz_pozycji parentControl)
        {
            return new TranWyp(parentControl);
        }
        #endregion
        
        #region Window Row Processing
        private void RowInitialize()
        {
            // Szuk_cene runs to completion, including its TaskFinalize, before Gen_TranWyp_KaWyp
            // is created, so the marker is in place when the second task starts.
            if (parent.parent.parent.parent.v_MetodyWyc == 1 && !parent.parent.parent.parent.v_WyrCenFenteren.Tak_Nie_P)
            {
                TaskSzuk_cene = Szuk_cene.Provide(this);
                TaskSzuk_cene.Run();
            }
            TaskGen_TranWyp_KaWyp = Gen_TranWyp_KaWyp.Provide(this);
            TaskGen_TranWyp_KaWyp.Run();
        }
        #endregion
        
        #region Finalization (Update KeyVariables)
        private void RowFinalize()
        {
            // Latches the escape flag four levels up: once a pass sees <Esc> as the last key it
            // stays true, and a later pass cannot clear it.
            parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
        }
        #endregion
        #region Main body

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int currentRow = 0;
            while (RowLoadData(currentRow++))
            {
                this.RowInitialize();
                this.RowFinalize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion

        #region Notifications
        public virtual void Terminate()
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.Terminate();
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.CloseForm();
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.CloseForm();
            }
        }
        #endregion

        #region Data control

        /// <summary>
        /// The first call, with CurrentDataRow at -1, stores 0 and returns true; the next call sees
        /// 0 and returns false, so the Run body runs at most once. DataInitialize always returns
        /// true, so the failure branch is not reached here.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            else
            {
                success = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (success)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion

        #region Keyboard processing
        /// <summary>
        /// The children's return values are ignored, and this task returns false whether or not any
        /// child exists.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.ProcessKeys(sendKeyBack);
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
