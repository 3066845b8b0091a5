/*
 * Computes two signed amounts, v wart WN and v wart MA, from the parent chain's current record and
 * adds them into running totals on three linked records owned by the Zapisz_ROB parent. Run pushes
 * an ExecutionControl onto FormStack, zeroes both amounts, then loads rows through RowLoadData and
 * processes each with RowInitialize before calling Terminate and popping the control. Every input
 * and output is reached through the parent references, so the parents must be populated before
 * Run.
 */
#region Using declarations
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using LannoDex;

#endregion


namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
    public class Wart_Tran 
    {
       

        /// <summary>
        /// Owning program, reached one to four levels up for source values and totals; it must be
        /// set before Run, so the parameterless constructor leaves RowInitialize with no parent to
        /// read.
        /// </summary>
        [ParentProgram(false, true)]
		public Zapisz_ROB parent;

		#region Global field declarations
		public ExecutionControl executionControl;
		#endregion


        public FieldStack reflect;
        /// <summary>
        /// Backing store for v_wart_WN; it is registered with reflect under the name "v wart WN"
        /// when the object is constructed.
        /// </summary>
        private Datawartosc data_v_wart_WN = new Datawartosc();
        private Datawartosc data_v_wart_MA = new Datawartosc();

        public Wart_Tran()
        {
			RegisterFields();
        }

        public Wart_Tran(Zapisz_ROB parentControl)
        {
 			parent = parentControl;
			RegisterFields();
        }

        #region Global field properties

        public virtual Datawartosc v_wart_WN
        {
            get
            {
                return data_v_wart_WN;
            }
        }

        public virtual Datawartosc v_wart_MA
        {
            get
            {
                return data_v_wart_MA;
            }
        }

        #endregion

        /// <summary>
        /// Both constructors call this, so the FieldStack and both named registrations exist before
        /// any property is read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_wart_WN.Register(reflect, "v wart WN");
            data_v_wart_MA.Register(reflect, "v wart MA");
        }

        /// <summary>
        /// Clears isDirty_wartosc on both amounts after each row load, so changes made while
        /// loading are not reported as changed.
        /// </summary>
        private void ResetDirty()
        {
            v_wart_WN.isDirty_wartosc = false;
            v_wart_MA.isDirty_wartosc = false;
        }

        public static Wart_Tran Provide(Zapisz_ROB parentControl)
        {
            Wart_Tran instance = new Wart_Tran(parentControl);
            return instance;
        }

        /// <summary>
        /// Zeroes both amounts once per run; RowInitialize assigns only the ones whose sign is "+"
        /// or "-", so any other sign leaves the zero set here.
        /// </summary>
        private void TaskInitialize()
        {
            v_wart_WN.wartosc = 0;
            v_wart_MA.wartosc = 0;
        }

        /// <summary>
        /// Chooses the sign of the WarEw amount and the target of each direction, then adds both
        /// amounts into the linked totals for matching month ranges.
        /// </summary>
        private void RowInitialize()
        {
            // With P_Zapas set, Przych feeds WN and Rozch feeds MA; e.g. WarEw 100, Przych "+",
            // Rozch "-" gives WN 100 and MA -100.
            if (parent.P_Zapas)
            {
                if ((Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "-")))
                {
                    v_wart_WN.wartosc = Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "+") ? parent.parent.tableTranWyp.WarEw.wartosc : -parent.parent.tableTranWyp.WarEw.wartosc;
                }
                if ((Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "-")))
                {
                    v_wart_MA.wartosc = Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "+") ? parent.parent.tableTranWyp.WarEw.wartosc : -parent.parent.tableTranWyp.WarEw.wartosc;
                }
            }
            // Without P_Zapas the targets swap: Przych feeds MA and Rozch feeds WN, using the same
            // "+" or "-" sign rule.
            if (!parent.P_Zapas)
            {
                if ((Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "+")) || (Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "-")))
                {
                    v_wart_MA.wartosc = Strings.StrEquals(parent.parent.tableSDokWLink21.Przych.Plus_minus_P, "+") ? parent.parent.tableTranWyp.WarEw.wartosc : -parent.parent.tableTranWyp.WarEw.wartosc;
                }
                if ((Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "-")))
                {
                    v_wart_WN.wartosc = Strings.StrEquals(parent.parent.tableSDokWLink21.Rozch.Plus_minus_P, "+") ? parent.parent.tableTranWyp.WarEw.wartosc : -parent.parent.tableTranWyp.WarEw.wartosc;
                }
            }

            // When the document month Mies falls in the ve_Mc2 range, both amounts are added to
            // WN_BIEZ and MA_BIEZ of links 5, 18 and 31 alike.
            if (Numbers.IsInRange(parent.parent.parent.tableDokOperWyp.Mies,parent.parent.parent.parent.parent.ve_Mc2_od.Miesiac,parent.parent.parent.parent.parent.ve_Mc2_do.Miesiac))
            {
                parent.tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
                parent.tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
                parent.tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
                parent.tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
                parent.tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
                parent.tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = parent.tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] Zwiêksz pole 
            }
            // Checked separately from the ve_Mc2 test, so a month inside both ranges adds the same
            // amounts to the OPR totals as well.
            if (Numbers.IsInRange(parent.parent.parent.tableDokOperWyp.Mies,parent.parent.parent.parent.parent.ve_Mc1_od.Miesiac,parent.parent.parent.parent.parent.ve_Mc1_do.Miesiac))
            {
                parent.tableROB_Polec_ksiegLink5.WN_OPR.wartosc = parent.tableROB_Polec_ksiegLink5.WN_OPR.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
                parent.tableROB_Polec_ksiegLink5.MA_OPR.wartosc = parent.tableROB_Polec_ksiegLink5.MA_OPR.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
                parent.tableROB_Polec_ksiegLink18.WN_OPR.wartosc = parent.tableROB_Polec_ksiegLink18.WN_OPR.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
                parent.tableROB_Polec_ksiegLink18.MA_OPR.wartosc = parent.tableROB_Polec_ksiegLink18.MA_OPR.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
                parent.tableROB_Polec_ksiegLink31.WN_OPR.wartosc = parent.tableROB_Polec_ksiegLink31.WN_OPR.wartosc + v_wart_WN.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
                parent.tableROB_Polec_ksiegLink31.MA_OPR.wartosc = parent.tableROB_Polec_ksiegLink31.MA_OPR.wartosc + v_wart_MA.wartosc;				//[SetFieldValuePlus] ZwiÞksz pole 
            }
        }
        /// <summary>
        /// The control is added to FormStack before the loop and removed after Terminate, so the
        /// code inside works with it on the stack.
        /// </summary>
        public virtual void Run()
        {
            
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				// RowLoadData returns false once CurrentDataRow is not -1, and a successful load
				// sets it to 0, so this body runs at most once.
				for (int i = 0; (RowLoadData(i)) ; i++)
				{
					RowInitialize();
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			
        }

        public virtual void Terminate()
        {

        }

        public virtual void CloseForm()
        {

        }

        /// <summary>
        /// Keys are disabled while the row loads and enabled again on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (true)
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            
            bool result = DataInitialize(RowNumber);
            // Recorded whatever DataInitialize returns, so the next call sees a row number other
            // than -1 and stops the loop.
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
        /// Always reports success, so a load that passes the CurrentDataRow check always yields a
        /// row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            return true;
        }

        /// <summary>
        /// Reports every key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
