/*
 * Walks a range of dates, one row per step, starting at the first day of the start month in the
 * year held four parent levels up. For each row it replaces the TRAN_ROB child task with a new one
 * bound to this object, runs it, then moves v_akt_data forward with Dates.Add. The loop stops once
 * the date passes the first day of the end month, or once the ESC flag three levels up is set. Run
 * creates the executionControl that RowLoadData reads, so RowLoadData depends on Run having been
 * called first.
 */
namespace EMat.Zuzycie_materialow_do_1_5
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Daty
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Ster_FENTEREN parent;
        public TRAN_ROB TaskTRAN_ROB;
        /// <summary>
        /// Date of the current row, registered in reflect under the name v-akt-data.
        /// </summary>
        private DataData data_v_akt_data = new DataData();

        public Daty()
        {
            this.RegisterFields();
        }

        public Daty(Ster_FENTEREN parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual DataData v_akt_data => this.data_v_akt_data;

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_v_akt_data.Register(this.reflect, "v-akt-data");
        }

        private void ResetDirty()
        {
            this.v_akt_data.isDirty_Data = false;
        }

        public static Daty Provide(Ster_FENTEREN parentControl)
        {
            return new Daty(parentControl);
        }

        private void TaskInitialize()
        {
            // Month is formatted with #2 and year with #4, so month 3 of year 2023 gives
            // "01.03.2023".
            this.v_akt_data.Data = Language.DVal("01." + Language.Str(this.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "#2") + "." + Language.Str(this.parent.parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY");
        }

        private void RowInitialize()
        {
            // Only one TRAN_ROB is kept: the previous row's task is terminated before a new one
            // replaces it.
            if (this.TaskTRAN_ROB != null)
            {
                this.TaskTRAN_ROB.Terminate();
            }
            this.TaskTRAN_ROB = TRAN_ROB.Provide(this);
            this.TaskTRAN_ROB.Run();
            // The date advances only after the child has run, so the child sees the current row's
            // date.
            this.v_akt_data.Data = Dates.Add(this.v_akt_data.Data, 0, 1, 0);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // DataInitialize always returns true, so the loop ends only through the end-date or
            // ESC test in RowLoadData.
            for (int RowN = 0; this.RowLoadData(RowN); RowN++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskTRAN_ROB != null)
            {
                this.TaskTRAN_ROB.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.TaskTRAN_ROB != null)
            {
                this.TaskTRAN_ROB.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Strict greater-than keeps the end month in the range. With months 3 to 5 and
            // one-month steps, rows run for 01.03, 01.04 and 01.05, and 01.06 stops the loop.
            bool newD = this.v_akt_data.Data > Language.DVal("01." + Language.Str(this.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "#2") + "." + Language.Str(this.parent.parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY") || this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            // The stop test is skipped while CurrentDataRow is -1.
            if ((this.executionControl.CurrentDataRow != -1) && newD)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // DisableKeys is set back to false on every exit path.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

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
