/*
 * Adds one transaction's WarEw value into the OPR, BIEZ and BO totals of rows linked from the
 * parent Zapisz_ROB, with the sign taken from the document type's Plus_minus_P flags. Run
 * registers an ExecutionControl on FormStack.Stack and loops over RowLoadData; for each loaded row
 * it calls RowInitialize, then RowFinalize, then lets application events run. The source row,
 * target rows, ve_Rok, ve_Miesiac_od and the Escape flag are all reached through parent chains, so
 * those objects must be filled before Run. Terminate and CloseForm are overridable hooks called
 * after the loop.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
    public class Wart_Tran
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapisz_ROB parent;

        /// <summary>
        /// This constructor leaves parent null, and RowInitialize and RowFinalize dereference it,
        /// so parent must be assigned before Run.
        /// </summary>
        public Wart_Tran()
        {
            RegisterFields();
        }

        public Wart_Tran(Zapisz_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Wart_Tran Provide(Zapisz_ROB parentControl)
        {
            return new Wart_Tran(parentControl);
        }

        private void RowInitialize()
        {
            // OPR on all four linked rows is updated only when the transaction's year equals
            // ve_Rok, regardless of month.
            if (this.parent.parent.tableTranWyp.Rok.Rok == this.parent.parent.parent.parent.parent.ve_Rok.Rok)
            {
                // The amount is added as is when either the Przych or the Rozch flag equals "+",
                // otherwise it is negated. For example, with WarEw 100 and Przych "+", OPR grows
                // by 100; with neither flag "+", OPR drops by 100.
                this.parent.tableROB_Spec_obr_dok_wypLink1.OPR.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink1.OPR.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink13.OPR.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink13.OPR.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink24.OPR.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink24.OPR.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink35.OPR.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink35.OPR.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
            }
            // BIEZ needs the same year and a month at or after ve_Miesiac_od. With ve_Miesiac_od
            // 3, a transaction in month 5 is counted and one in month 2 is not.
            if (this.parent.parent.tableTranWyp.Rok.Rok == this.parent.parent.parent.parent.parent.ve_Rok.Rok && this.parent.parent.tableTranWyp.Mies >= this.parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac)
            {
                this.parent.tableROB_Spec_obr_dok_wypLink1.BIEZ.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink1.BIEZ.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink13.BIEZ.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink13.BIEZ.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink24.BIEZ.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink24.BIEZ.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
                this.parent.tableROB_Spec_obr_dok_wypLink35.BIEZ.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink35.BIEZ.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("+")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
            }
            // Only earlier years reach this branch, and only Link1's BO is updated. Here the value
            // keeps its sign when Przych is "+" or Rozch is "-", unlike the OPR and BIEZ updates
            // above.
            if (this.parent.parent.tableTranWyp.Rok.Rok < this.parent.parent.parent.parent.parent.ve_Rok.Rok)
            {
                this.parent.tableROB_Spec_obr_dok_wypLink1.BO.wartosc = this.parent.tableROB_Spec_obr_dok_wypLink1.BO.wartosc + (Strings.StrEquals((this.parent.parent.tableSDokWLink14.Przych.Plus_minus_P), ("+")) || Strings.StrEquals((this.parent.parent.tableSDokWLink14.Rozch.Plus_minus_P), ("-")) ? this.parent.parent.tableTranWyp.WarEw.wartosc : -this.parent.parent.tableTranWyp.WarEw.wartosc);
            }
        }

        private void RowFinalize()
        {
            // The OR keeps the flag true once set, so an Escape pressed after any earlier row
            // stays recorded.
            this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals((Keyboard.GetLastKey()), ("<Esc>"));
        }

        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run, and it stays on FormStack.Stack only
            // until the loop ends.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and sets CurrentDataRow to 0. The next
            // call then returns false, so the body runs once.
            for (int Row = 0; this.RowLoadData(Row); Row++)
            {
                RowInitialize();
                RowFinalize();
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the stack and is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below turns them back
            // on.
            this.executionControl.DisableKeys = true;
            bool Result;
            bool __TEMP_WHILE012 = true;
            // Any row already loaded ends the loop, whatever RowNumber is asked for.
            if (this.executionControl.CurrentDataRow != -1)
            {
                  if (__TEMP_WHILE012)
                  {
                this.executionControl.DisableKeys = false;
                    return false;
                  }
            }
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always true, so only the CurrentDataRow check in RowLoadData stops the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
