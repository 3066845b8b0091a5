/*
 * Takes one transaction amount, signs it separately for the WN and MA sides from the document
 * type's expense and income sign settings, and adds the results to running totals in three ROB
 * records held by the parent. Run puts an execution control on the form stack and loads a row
 * through RowLoadData and DataInitialize. It then adds the row to the totals in RowInitialize and
 * records an Esc press in RowFinalize. The OPR totals always receive the amounts, while the BIEZ
 * totals receive them only when the transaction falls inside the selected year and month range.
 */
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	public class Wart_Tran
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect;

		private Datawartosc data_v_wart_WN = new Datawartosc();

		private Datawartosc data_v_wart_MA = new Datawartosc();

		[ParentProgram(false, true)]
		public Zapisz_ROB parent;


		public Wart_Tran()
		{
			RegisterFields();
		}

		public Wart_Tran(Zapisz_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_wart_WN
		{
			get { return data_v_wart_WN; }
		}

		public virtual Datawartosc v_wart_MA
		{
			get { return data_v_wart_MA; }
		}

		
		/// <summary>
		/// Every constructor calls this before the fields are used, because it creates reflect and
		/// registers both value fields with it under their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_wart_WN.Register(reflect, "v wart WN");
			data_v_wart_MA.Register(reflect, "v wart MA");
		}

		/// <summary>
		/// Clears the change flags on both values after each load attempt, whether or not the load
		/// produced a row.
		/// </summary>
		private void ResetDirty()
		{
			v_wart_WN.isDirty_wartosc = false;
			v_wart_MA.isDirty_wartosc = false;
		}

		public static Wart_Tran Provide(Zapisz_ROB parentControl)
		{
			return new Wart_Tran(parentControl);
		}

		private void RowInitialize()
		{			
				if(parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.tabletran.Rok.Rok)
				{
					// The lower month bound is ve_miesiac_od, lowered to the Link35 month when
					// that is smaller and the Link35 year matches the selected year. For example,
					// od 3 with a Link35 month of 1 in the same year gives bound 1, so month 2
					// counts; the upper bound ve_miesiac_do is inclusive.
					if(parent.parent.tabletran.Mies >= (parent.parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.parent.tableParEmatLink35.Rok.Rok ? Numbers.Min(parent.parent.parent.parent.parent.tableParEmatLink35.Miesiac,parent.parent.parent.parent.parent.ve_miesiac_od.Miesiac) : parent.parent.parent.parent.parent.ve_miesiac_od.Miesiac) && parent.parent.tabletran.Mies <= parent.parent.parent.parent.parent.ve_miesiac_do.Miesiac)
					{
						parent.tableROB_Polec_ksieg_zlecLink4.WN_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink4.WN_BIEZ.wartosc+v_wart_WN.wartosc;
						parent.tableROB_Polec_ksieg_zlecLink4.MA_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink4.MA_BIEZ.wartosc+v_wart_MA.wartosc;  
						parent.tableROB_Polec_ksieg_zlecLink17.WN_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink17.WN_BIEZ.wartosc+v_wart_WN.wartosc;
						parent.tableROB_Polec_ksieg_zlecLink17.MA_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink17.MA_BIEZ.wartosc+v_wart_MA.wartosc;
						parent.tableROB_Polec_ksieg_zlecLink30.WN_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink30.WN_BIEZ.wartosc+v_wart_WN.wartosc;
						parent.tableROB_Polec_ksieg_zlecLink30.MA_BIEZ.wartosc = parent.tableROB_Polec_ksieg_zlecLink30.MA_BIEZ.wartosc+v_wart_MA.wartosc;
					}
				}
					// The OPR totals take both amounts for every loaded row, with no year or month
					// filter.
					parent.tableROB_Polec_ksieg_zlecLink4.WN_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink4.WN_OPR.wartosc+v_wart_WN.wartosc;
					parent.tableROB_Polec_ksieg_zlecLink4.MA_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink4.MA_OPR.wartosc+v_wart_MA.wartosc;  
					parent.tableROB_Polec_ksieg_zlecLink17.WN_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink17.WN_OPR.wartosc+v_wart_WN.wartosc;
					parent.tableROB_Polec_ksieg_zlecLink17.MA_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink17.MA_OPR.wartosc+v_wart_MA.wartosc;
					parent.tableROB_Polec_ksieg_zlecLink30.WN_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink30.WN_OPR.wartosc+v_wart_WN.wartosc;
					parent.tableROB_Polec_ksieg_zlecLink30.MA_OPR.wartosc = parent.tableROB_Polec_ksieg_zlecLink30.MA_OPR.wartosc+v_wart_MA.wartosc;
		}

		private void RowFinalize()
		{			
				// OR-ing with the previous value keeps the Esc flag set once it has been seen,
				// even if a later key differs.
				parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// RowLoadData returns false once CurrentDataRow is no longer -1, so after row 0 sets
			// it the loop ends and the body runs at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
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

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and every return path below re-enables them.
			executionControl.DisableKeys = true;
			
			
			bool first = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(first)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool info = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(info)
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

		private bool DataInitialize(int RowNumber)
		{
			// The Rozch sign sets the WN amount: "+" keeps WarEw, "-" negates it, and anything
			// else gives 0. For example, WarEw 150 with "-" gives -150. The next line applies the
			// same rule to MA using the Przych sign.
			v_wart_WN.wartosc = Strings.StrEquals(parent.parent.parent.tableSDokLink19.Rozch.Plus_minus_P, "+") ? parent.parent.tabletran.WarEw.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink19.Rozch.Plus_minus_P, "-") ? (decimal)0-parent.parent.tabletran.WarEw.wartosc : (decimal)0;
			v_wart_MA.wartosc = Strings.StrEquals(parent.parent.parent.tableSDokLink19.Przych.Plus_minus_P, "+") ? parent.parent.tabletran.WarEw.wartosc : Strings.StrEquals(parent.parent.parent.tableSDokLink19.Przych.Plus_minus_P, "-") ? (decimal)0-parent.parent.tabletran.WarEw.wartosc : (decimal)0;

			return true;
		}

		/// <summary>
		/// Always returns false, so no key is reported as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
