/*
 * Defines two modal sub-tasks that each push an ExecutionControl onto FormStack.Stack, run a
 * single-pass row loop, finalize, and then pop the control again. OK marks its F9_Filtr parent as
 * confirmed by setting v_bylo_ok and then posts a close event. Edycja_dokuemntu is owned by a
 * Browse. It runs the Dysponowanie_dokumentow_PROG_2 program for the Browse's current
 * Comfort_MT_Ilosciowe row, records the change on the Browse's own parent, and posts Escape when
 * finishing if v_modyfikacja is set. Its Terminate, CloseForm and ProcessKeys forward to that
 * program only after RowInitialize has created it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    public class OK
    {
    public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Filled only by the parameterized constructor or Provide; TaskFinalize dereferences it,
        /// so a parameterless OK will fail when it finishes.
        /// </summary>
        [ParentProgram(false, true)]
        public F9_Filtr parent;
        #pragma warning restore
		#pragma warning restore

        public OK()
        {
            this.RegisterFields();
        }
        public OK(F9_Filtr parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory form of the parameterized constructor, so the returned task always has its
        /// parent set.
        /// </summary>
        public static OK Provide(F9_Filtr parentControl)
        {
            return new OK(parentControl);
        }
        private void TaskFinalize()
        {
            #line 287 "COMFORT_MT_Ilosciowe_PROC.KMP"
            // The flag is set before the close event is queued, so whatever handles the close
            // already sees the confirmed state.
            this.parent.v_bylo_ok = true;
            #line 288 "COMFORT_MT_Ilosciowe_PROC.KMP"
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            // The control is registered on the global form stack for the whole Run and removed
            // only as the last step, after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, this loop body runs exactly once: row 0 loads, and
            // on row 1 CurrentDataRow is 0, so RowLoadData returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool result;
            bool actionBreak = true;
            // With actionBreak fixed at true, any row already loaded ends the loop.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (actionBreak)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            // Recording the row here makes the next call take the early-exit branch.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            // No data source, so every row that reaches this point counts as loaded.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    public class Edycja_dokuemntu
    {
    public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse parent;
        /// <summary>
        /// Null until RowInitialize fills it, which is why Terminate, CloseForm and ProcessKeys
        /// check it before use.
        /// </summary>
        public EMat.AllPrograms.IDysponowanie_dokumentow_PROG_2 ProgDysponowanie_dokumentow_PROG_2;
        #pragma warning restore
		#pragma warning restore

        public Edycja_dokuemntu()
        {
            this.RegisterFields();
        }
        public Edycja_dokuemntu(Browse parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Edycja_dokuemntu Provide(Browse parentControl)
        {
            return new Edycja_dokuemntu(parentControl);
        }
        private void TaskFinalize()
        {
            #line 209 "COMFORT_MT_Ilosciowe_PROC.KMP"
            // parent.parent is the Browse's owner; RowInitialize sets this flag, so a processed
            // row normally ends with Escape posted.
            if (this.parent.parent.v_modyfikacja)
            {
                #line 210 "COMFORT_MT_Ilosciowe_PROC.KMP"
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        private void RowInitialize()
        {
            #line 130 "COMFORT_MT_Ilosciowe_PROC.KMP"
            // The program instance comes from the shared repository, keyed by interface, with this
            // task as the requester.
            this.ProgDysponowanie_dokumentow_PROG_2 = (EMat.AllPrograms.IDysponowanie_dokumentow_PROG_2)ClassRepository.Repository.Provide<EMat.AllPrograms.IDysponowanie_dokumentow_PROG_2>(this);
            #line 131 "COMFORT_MT_Ilosciowe_PROC.KMP"
            // Passes the current row's NrProtWewnNiewid; the fields below are read after this call
            // returns.
            this.ProgDysponowanie_dokumentow_PROG_2.Run(this.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid);
            #line 132 "COMFORT_MT_Ilosciowe_PROC.KMP"
            this.parent.parent.v_modyfikacja = true;
            #line 133 "COMFORT_MT_Ilosciowe_PROC.KMP"
            // Copies the same row's _1_Charakterystyka into the owner's v_loc_NrProtok.
            this.parent.parent.v_loc_NrProtok = this.parent.tableComfort_MT_Ilosciowe._1_Charakterystyka;
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Runs before ApplicationEvents, so the child program has already finished its Run
                // when this task starts handling events.
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // Terminate is also called by Run itself, so the child program is terminated whenever
            // this task ends.
            if (this.ProgDysponowanie_dokumentow_PROG_2 != null)
            {
                this.ProgDysponowanie_dokumentow_PROG_2.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (this.ProgDysponowanie_dokumentow_PROG_2 != null)
            {
                this.ProgDysponowanie_dokumentow_PROG_2.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool actionBreak = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (actionBreak)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDysponowanie_dokumentow_PROG_2 != null)
            {
                // The child's answer is discarded; this task always reports the keys as unhandled.
                this.ProgDysponowanie_dokumentow_PROG_2.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
