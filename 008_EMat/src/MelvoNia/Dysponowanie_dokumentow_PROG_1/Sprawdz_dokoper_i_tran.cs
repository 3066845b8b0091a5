/*
 * Runs a check task and, depending on the yes/no value exposed as jest_w_tran, a second task, then
 * clears a flag on the parent program. Run pushes an execution control onto the global FormStack,
 * performs the task steps in TaskInitialize, loops over rows through RowLoadData, then terminates
 * the child tasks and pops the control. Terminate, CloseForm and ProcessKeys forward to whichever
 * child tasks were created and skip those still null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class Sprawdz_dokoper_i_tran
    {

        // Start of fields declaration
        public Sprawdz_w_tran TaskSprawdz_w_tran;
        public usun_z_dokoper Taskusun_z_dokoper;
        #pragma warning disable 0649
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #pragma warning restore 0649
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG_1 parent;
        /// <summary>
        /// Backing value for jest_w_tran; it is created at field initialisation so that both
        /// constructors can register it in RegisterFields.
        /// </summary>
        private DataTak_Nie_P data_jest_w_tran = new DataTak_Nie_P();

        // Start of constructor
        public Sprawdz_dokoper_i_tran()
        {
            // The parameterless constructor leaves parent null, so parent must be assigned before
            // Run if jest_w_tran can end up false, since TaskInitialize then writes to it.
            RegisterFields();
        }

        public Sprawdz_dokoper_i_tran(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // Start of properties
        public virtual DataTak_Nie_P jest_w_tran { get { return data_jest_w_tran; } }
        /// <summary>
        /// Register local fields
        /// </summary>
        private void RegisterFields()
        {
            // Builds a FieldStack for this instance and registers the yes/no value under the name
            // "jest w tran".
            reflect = new FieldStack(this, false);
            data_jest_w_tran.Register(reflect, "jest w tran");
        }

        /// <summary>
        /// Reset dirty
        /// </summary>
        private void ResetDirty()
        {
            // Clears the dirty marker of jest_w_tran, and is called on both exit paths of
            // RowLoadData.
            jest_w_tran.isDirty_Tak_Nie_P = false;
        }

        /// <summary>
        /// Implicit call for class Sprawdz_dokoper_i_tran
        /// </summary>
        public static Sprawdz_dokoper_i_tran Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            return new Sprawdz_dokoper_i_tran(parentControl);
        }

        /// <summary>
        ///  Activating required tasks
        /// </summary>
        private void TaskInitialize()
        {
            // The check task receives this instance as its parent; jest_w_tran is read only after
            // its Run returns.
            TaskSprawdz_w_tran = Sprawdz_w_tran.Provide(this);
            TaskSprawdz_w_tran.Run();
            if (!(jest_w_tran.Tak_Nie_P))
            {
                // Created only when jest_w_tran is false, so otherwise this field stays null,
                // which is why Terminate, CloseForm and ProcessKeys test it.
                Taskusun_z_dokoper = usun_z_dokoper.Provide(this);
                Taskusun_z_dokoper.Run();
            }
            // jest_w_tran is read again here, after the second task has run.
            if (!(jest_w_tran.Tak_Nie_P))

            {
                // Clears the parent's Dysp_cz_II_o_k_ flag; this needs a non-null parent.
                parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// Run method
        /// </summary>
        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int rowNumber;
            // Keeps loading rows while RowLoadData returns true, letting the runtime process
            // application events after each loaded row.
            for (rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate program on current Task Level
        /// </summary>
        public virtual void Terminate()
        {
            // Child tasks are terminated in the order they were created.
            if (TaskSprawdz_w_tran != null)
            {
                TaskSprawdz_w_tran.Terminate();
            }
            if (Taskusun_z_dokoper != null)
            {
                Taskusun_z_dokoper.Terminate();
            }
        }

        /// <summary>
        /// CloseForm
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSprawdz_w_tran != null)
            {
                TaskSprawdz_w_tran.CloseForm();
            }
            if (Taskusun_z_dokoper != null)
            {
                Taskusun_z_dokoper.CloseForm();
            }
        }

        /// <summary>
        /// Initialize tables, variable, data
        /// </summary>
        /// <returns>True, data from row is valid, False - otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool dataInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _continue = true;
            _continue = _continue || Keyboard.PoolEscKey();
            if (dataInitialize && !_continue)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Method DataInitialize
        /// </summary>
        /// <returns>True, data from row is valid, False - otherwise</returns>
        private bool DataInitialize(int RowNumber)
        {
            // There is no row data to set up, so every row number is reported as valid.
            return true;
        }

        /// <summary>
        /// Passes the key to each existing child task, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprawdz_w_tran != null)
            {
                TaskSprawdz_w_tran.ProcessKeys(sendKeyBack);
            }
            if (Taskusun_z_dokoper != null)
            {
                Taskusun_z_dokoper.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
