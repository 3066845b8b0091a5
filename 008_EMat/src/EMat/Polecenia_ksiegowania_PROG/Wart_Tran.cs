/*
 * Works out one transaction value's debit (WN) and credit (MA) amounts and adds them to the period
 * and running totals of three linked posting tables of the owning Zapisz_ROB. Run drives
 * everything: it registers an execution control on the form stack, zeroes both amounts, runs one
 * row pass through RowLoadData, RowInitialize and RowFinalize, then terminates and removes the
 * control. RowInitialize reads sign flags, the transaction value and the year and month settings
 * through the parent chain. It writes only into the parent's tables and the shared ESC flag, so
 * the parent chain must be set before Run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using System.Windows.Forms;

using LannoDex;

namespace EMat.Polecenia_ksiegowania_PROG
{
    public class Wart_Tran
    {
        
        public ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zapisz_ROB parent;
        /// <summary>
        /// Holds the debit amount; it is registered in the field stack as "v wart WN" and exposed
        /// read-only through v_wart_WN.
        /// </summary>
        private LannoDex.Datawartosc data_v_wart_WN = new LannoDex.Datawartosc();

        private LannoDex.Datawartosc data_v_wart_MA = new LannoDex.Datawartosc();
        
        /// <summary>
        /// Both constructors register the two fields; this one leaves parent null, so RowInitialize
        /// cannot run until parent is assigned.
        /// </summary>
        public Wart_Tran()
        {
            RegisterFields();
        }
        
        public Wart_Tran(Zapisz_ROB parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual Datawartosc v_wart_WN
        {
            get
            {
                return this.data_v_wart_WN;
            }
        }

        public virtual Datawartosc v_wart_MA
        {
            get
            {
                return this.data_v_wart_MA;
            }
        }
        
        /// <summary>
        /// Creates the field stack for this instance and registers both amount fields in it under
        /// their display names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_wart_WN.Register(reflect, "v wart WN");
            data_v_wart_MA.Register(reflect, "v wart MA");
        }
        
        /// <summary>
        /// Clears the change flags of both amounts after each load attempt.
        /// </summary>
        private void ResetDirty()
        {
            v_wart_WN.isDirty_wartosc = false;
            v_wart_MA.isDirty_wartosc = false;
        }
        
        /// <summary>
        /// Factory that builds an instance already bound to the given parent.
        /// </summary>
        public static Wart_Tran Provide(Zapisz_ROB parentControl)
        {
            Wart_Tran result = new Wart_Tran(parentControl);return result;
        }
        
        private void TaskInitialize()
        {
            // Zeroing matters because RowInitialize leaves an amount unchanged when its sign flag
            // is neither "+" nor "-", so such a side posts 0.
            this.v_wart_WN.wartosc = 0m;
            this.v_wart_MA.wartosc = 0m;

        }
        
        private void RowInitialize()
        {
            // P_Zapas picks the side: when true, the receipt sign feeds WN and the issue sign
            // feeds MA; when false they swap. For example, with WarEw 150, P_Zapas true and Przych
            // "-", WN becomes -150.
            if (this.parent.P_Zapas)
            {
                if (Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "-"))
                {
                    this.v_wart_WN.wartosc = Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "+") ? this.parent.parent.tabletran.WarEw.wartosc : -this.parent.parent.tabletran.WarEw.wartosc;
                }
                if (Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") || Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "-"))
                {
                    this.v_wart_MA.wartosc = Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.parent.parent.tabletran.WarEw.wartosc : -this.parent.parent.tabletran.WarEw.wartosc;
                }
            }
            if (!this.parent.P_Zapas)
            {
                if (Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "-"))
                {
                    this.v_wart_MA.wartosc = Strings.StrEquals(this.parent.parent.tableSDokLink22.Przych.Plus_minus_P, "+") ? this.parent.parent.tabletran.WarEw.wartosc : -this.parent.parent.tabletran.WarEw.wartosc;
                }
                if (Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") || Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "-"))
                {
                    this.v_wart_WN.wartosc = Strings.StrEquals(this.parent.parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? this.parent.parent.tabletran.WarEw.wartosc : -this.parent.parent.tabletran.WarEw.wartosc;
                }
            }
            // Current-period (BIEZ) totals are only added when the selected year equals the
            // document year and the transaction month falls in the allowed range.
            if (parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableDokoper.Rok.Rok)
            {
                // The lower month bound is ve_miesiac_od, raised to the parameter month when the
                // parameter year is the selected year. For example, with ve_miesiac_od 3 and
                // parameter month 5 in the same year, the bound is 5 and a month-4 transaction is
                // skipped. The upper bound is ve_miesiac_do, inclusive.
                if (parent.parent.tabletran.Mies >= (parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.parent.tableParEmatLink46.Rok.Rok ? Numbers.Max(parent.parent.parent.parent.parent.tableParEmatLink46.Miesiac, parent.parent.parent.parent.parent.ve_miesiac_od.Miesiac) : parent.parent.parent.parent.parent.ve_miesiac_od.Miesiac) && parent.parent.tabletran.Mies <= parent.parent.parent.parent.parent.ve_miesiac_do.Miesiac)
                {
                    this.parent.tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc + this.v_wart_WN.wartosc;
                    this.parent.tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc + this.v_wart_MA.wartosc;
                    this.parent.tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc + this.v_wart_WN.wartosc;
                    this.parent.tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc + this.v_wart_MA.wartosc;
                    this.parent.tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc + this.v_wart_WN.wartosc;
                    this.parent.tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = this.parent.tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc + this.v_wart_MA.wartosc;
                }
            }
            // Running (OPR) totals get both amounts every time, with no year or month check. The
            // same amounts go to all three linked tables.
            this.parent.tableROB_Polec_ksiegLink5.WN_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink5.WN_OPR.wartosc + this.v_wart_WN.wartosc;
            this.parent.tableROB_Polec_ksiegLink5.MA_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink5.MA_OPR.wartosc + this.v_wart_MA.wartosc;
            this.parent.tableROB_Polec_ksiegLink18.WN_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink18.WN_OPR.wartosc + this.v_wart_WN.wartosc;
            this.parent.tableROB_Polec_ksiegLink18.MA_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink18.MA_OPR.wartosc + this.v_wart_MA.wartosc;
            this.parent.tableROB_Polec_ksiegLink31.WN_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink31.WN_OPR.wartosc + this.v_wart_WN.wartosc;
            this.parent.tableROB_Polec_ksiegLink31.MA_OPR.wartosc = this.parent.tableROB_Polec_ksiegLink31.MA_OPR.wartosc + this.v_wart_MA.wartosc;
        }
        
        private void RowFinalize()
        {
            // The OR makes the ESC flag sticky: once set, a later row without Esc does not clear
            // it.
            this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
        }
        
        public virtual void Run()
        {
            // The control is pushed onto the form stack for the whole run and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // A call that proceeds sets CurrentDataRow to RowNumber, 0 on the first pass. The next
            // call then sees a value other than -1 and returns false, so the body runs at most
            // once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Lets pending application events be handled after each row.
                executionControl.ApplicationEvents();
            }

			Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Returns false at once when CurrentDataRow is not -1. Otherwise it records RowNumber as
        /// the current row and returns DataInitialize's result. Keys are disabled during the call
        /// and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool loop_exit = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (loop_exit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
        /// Always reports that a row is available; the stop condition comes only from the
        /// CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // There are no commands
            return false;
        }
    }
    
}
