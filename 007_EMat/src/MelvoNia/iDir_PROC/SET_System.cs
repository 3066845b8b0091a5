/*
 * Looks up the System column of a MagicAdmParam view and copies it into the parent iDir_PROC's
 * v_SYSTEM. Run pushes a 'Q' ExecutionControl, and InitDatabase prepares a main view on KluczUniq
 * and a linked view reading System and KluczUniq. RowLoadData admits at most one row. For that
 * row, DataInitialize reads the main record unless in create mode, then re-queries the linked view
 * and takes its first row. RowInitialize copies System to the parent, and the current mode decides
 * whether the main view is inserted, updated or deleted. Terminate drops both data sources and
 * resets both views' identities.
 */
using System.Collections;
using System.Net.Sockets;
using System.Data;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System.Windows.Forms;

namespace EMat.iDir_PROC {
    public class SET_System {

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iDir_PROC parent;
        public DataEngine DataSourceviewMagicAdmParam;
        private DataEngine DataSource0viewMagicAdmParam;
        /// <summary>
        /// Main view, positioned by row number in DataInitialize and written by Run according to
        /// the current mode.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
        /// <summary>
        /// Linked view whose first row supplies System; only its System field is registered with
        /// FieldStack.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();

        public SET_System() {
            RegisterFields();
            return;
        }

        public SET_System(iDir_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
            return;
        }

        void RegisterFields() {
            reflect = new FieldStack(this, false);
            viewMagicAdmParamLink0.Register_System(reflect);
            return;
        }

        void ResetDirty() {
            viewMagicAdmParam.ResetDirty();
            viewMagicAdmParamLink0.ResetDirty();
            return;
        }

        public static SET_System Provide(iDir_PROC parentControl) {
            return new SET_System(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize, so v_SYSTEM receives the linked row's System, or an empty
        /// string when the linked source exists but has no rows.
        /// </summary>
        void RowInitialize() {
            parent.v_SYSTEM = viewMagicAdmParamLink0._System;
            return;
        }

        void InitDatabase() {
            executionControl.RestoreCurrentMode();
            viewMagicAdmParam.SetFields("KluczUniq");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            // Uses the control's custom sort when one is set, otherwise GetKey(1, true); this
            // order decides which record a row number reaches in DataInitialize.
            viewMagicAdmParam.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true)));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            if (DataSourceviewMagicAdmParam != null) {
                // Only the main source is initialised here; the linked source is reinitialised for
                // each row in DataInitialize.
                DataSourceviewMagicAdmParam.InitSource();
            }
            viewMagicAdmParamLink0.SetFields("System,KluczUniq");
            viewMagicAdmParamLink0.CreateTable();
            viewMagicAdmParamLink0.SetWhereFilter("");
            // The linked view always orders by GetKey(1, true) and ignores any custom sort.
            viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
            DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
            return;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber = RowNumber + 1) {
                RowInitialize();
                // The three mode checks are independent; in each mode the linked view is updated
                // after the main view's write.
                if (executionControl.IsCreateMode) {
                    viewMagicAdmParam.Insert();
                    viewMagicAdmParamLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    viewMagicAdmParam.Update();
                    viewMagicAdmParamLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    viewMagicAdmParam.Delete();
                    viewMagicAdmParamLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            return;
        }

        public virtual void Terminate() {
            CloseForm();
            // With the sources nulled, a later DataInitialize outside create mode returns false
            // until InitDatabase runs again.
            DataSourceviewMagicAdmParam = null;
            viewMagicAdmParam.ResetIdentity();
            DataSource0viewMagicAdmParam = null;
            viewMagicAdmParamLink0.ResetIdentity();
            return;
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            bool KmPostTest;
            bool ExitMode;

            executionControl.DisableKeys = true;
            ExitMode = true;
            // ExitMode is already true, so the || short-circuits and PoolEscKey is not evaluated;
            // any call after the first loaded row returns false.
            ExitMode = ExitMode || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (ExitMode) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            KmPostTest = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return KmPostTest;
        }

        bool DataInitialize(int RowNumber) {
            // Outside create mode, a missing source or a row number past the end returns false and
            // ends the Run loop before RowInitialize; for example, a main view with no rows gives
            // no iteration, and v_SYSTEM is left as it was.
            if (!executionControl.IsCreateMode) {
                viewMagicAdmParam.ResetIdentity();
                viewMagicAdmParamLink0.ResetIdentity();
                if (DataSourceviewMagicAdmParam == null) {
                    return false;
                }
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRecord = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(DataRecord);
                if (DataSource0viewMagicAdmParam != null) {
                    // The linked source is re-queried before reading, so its row 0 reflects the
                    // data at the moment this row loads.
                    DataSource0viewMagicAdmParam.ReinitSource();
                }
                if (DataSource0viewMagicAdmParam != null) {
                    if (DataSource0viewMagicAdmParam.HasRow(0)) {
                        DataRowView DataRecord0 = DataSource0viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink0.ReadIdentity(DataRecord0);
                        viewMagicAdmParamLink0.Read_System(DataRecord0);
                    }
                    else {
                        viewMagicAdmParamLink0.ResetIdentity();
                        // With no linked row, System is set empty, so the parent receives an empty
                        // string.
                        viewMagicAdmParamLink0._System = "";
                    }
                }
            }
            else {
                // In create mode no main record is read; only the linked lookup runs, and the
                // method returns true so the row goes on to the insert in Run.
                viewMagicAdmParam.ResetIdentity();
                viewMagicAdmParamLink0.ResetIdentity();
                if (DataSource0viewMagicAdmParam != null) {
                    DataSource0viewMagicAdmParam.ReinitSource();
                }
                if (DataSource0viewMagicAdmParam != null) {
                    if (DataSource0viewMagicAdmParam.HasRow(0)) {
                        DataRowView DataRecord0 = DataSource0viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink0.ReadIdentity(DataRecord0);
                        viewMagicAdmParamLink0.Read_System(DataRecord0);
                    }
                    else {
                        viewMagicAdmParamLink0.ResetIdentity();
                        viewMagicAdmParamLink0._System = "";
                    }
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
