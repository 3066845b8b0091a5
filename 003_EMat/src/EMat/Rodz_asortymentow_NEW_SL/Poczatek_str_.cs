/*
 * Prints the continuation-page header of a report into the parent `Wydruk`. `Run` pushes an
 * `ExecutionControl` onto the global `FormStack` and calls `TaskInitialize`. That step advances
 * the parent's page number and runs the header procedure, which rebuilds the second header line.
 * It writes the results back to the parent and grandparent, then queues a
 * `Report_Wydruk_Pocz_str_2__8` record on `parent.IOWydruk`. `Run` then loops over `RowLoadData`,
 * calls `Terminate` and pops the control, while `Terminate`, `CloseForm` and `ProcessKeys` forward
 * to the header procedure once it exists.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    public class Poczatek_str_
    {
        #region Variables

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Owning report whose counters, header lines and output stream this class updates; only
        /// the parameterized constructor sets it, and `TaskInitialize` dereferences it, so it must
        /// be set before `Run`.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// Assigned only in `TaskInitialize`, so it stays null until `Run` has started, which is
        /// why every forwarding method checks it.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        #endregion

        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Poczatek_str_ Provide(Wydruk parentControl)
        {
            return new Poczatek_str_(parentControl);
        }

        /* --------------------- TaskInitialize --------------------- */
        private void TaskInitialize()
        {
            // Incremented before the header procedure runs, so the procedure and the queued record
            // see the new number, e.g. 1 becomes 2.
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            {
                ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
                // Passes the grandparent's print width, the report title, the page number and the
                // current `Nagl_6` line.
                ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wykaz rodzajów asortymentów", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
                // The procedure's outputs are copied back in place of the inputs, so it may adjust
                // the width, page number and line it was given.
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                // The four values fill `record.Data[0..3]` of `Report_Wydruk_Pocz_str_2__8` in
                // this order. The page number goes right-aligned in four columns, then the
                // one-column value, then the code padded with `VS_Szer_wydr - 25` spaces before
                // the timestamp (width 80 gives 55 spaces), then the rebuilt `Nagl_6` line.
                parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__8), new object[]{
                    Language.Str(parent.V_Nr_strony, "####"),
                    Language.Str(Language.ToOldChar(12), "X"),
                    Language.Str("EMWK-004" + Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 25) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
                // Resets the parent's line counter once the header record is queued.
                parent.V_Nr_linii = 5;
            }
        }

        /* --------------------- Run --------------------- */
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed for the whole run and removed only after `Terminate`, so every push is
            // matched by the removal at the end.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Keeps loading rows while `RowLoadData` returns true, letting the runtime process
            // application events after each row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /* --------------------- Terminate --------------------- */
        public virtual void Terminate()
        {
            // Guards against `Terminate` being called before `TaskInitialize` has provided the
            // procedure.
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }

        /* --------------------- CloseForm --------------------- */
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        /* --------------------- DataLoad --------------------- */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool bData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool result = true;
            result = result || Keyboard.PoolEscKey();
            if (bData && !result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reports data for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Hands key handling to the header procedure when it exists, and always returns false
        /// itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
            ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
