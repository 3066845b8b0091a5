/*
 * Looks up a TPK account row. The row must match the parent's synthetic, sub and analytic parts
 * exactly, and its type must fall in a range taken from the parent's P_TP_pola. When a row is
 * processed, the parent's RET_czy_jest_konto is set to true. Run builds and binds the query in
 * InitDatabase, then loops through RowLoadData, DataInitialize and RowInitialize, applying insert,
 * update or delete to the view according to the execution mode. Terminate drops the data source
 * and clears the view identity.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.Czy_jest_konto_w_TPK_;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Czy_jest_konto_w_TPK_
{
	public class SOFT_False
	{
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		/// <summary>
		/// Null until InitDatabase, and stays null if GetSource returns null; DataInitialize then
		/// reports no row.
		/// </summary>
		public  DataEngine DataSourceviewMagicTPK;
		public  ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
		[ParentProgram(false, true)]
		public Czy_jest_konto_w_TPK_ parent;

		public SOFT_False()
		{
			RegisterFields();
		}
		public SOFT_False(Czy_jest_konto_w_TPK_ parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		////////////////////////////////////////////////////////////////////////
		private void RegisterFields()
		{
			// The type column is registered along with the three account parts, because
			// DataInitialize reads it too.
			reflect = new FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
		}
		////////////////////////////////////////////////////////////////////////
		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}
		////////////////////////////////////////////////////////////////////////
		public static SOFT_False Provide(Czy_jest_konto_w_TPK_ parentControl)
		{
			return new SOFT_False(parentControl);
		}
		////////////////////////////////////////////////////////////////////////
		private void RowInitialize()
		{
			// Runs once per processed row, so the parent's result turns true as soon as a row
			// loads; this class sets it nowhere else.
			parent.RET_czy_jest_konto = true;
		}
		////////////////////////////////////////////////////////////////////////
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			// Fields are set before the table is created, and the filter, order and source follow.
			// Parameters are bound only after the source exists and before InitSource.
			viewMagicTPK.CreateTable();
			// The three account parts must match exactly. Per the filter text, each type bound is
			// skipped when its option parameter equals 1.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
			// A custom sort from the execution control takes precedence; otherwise the view's key
			// 1 supplies the order.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (string)viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			////////////////////////////////////////////////////////////////////
			if(DataSourceviewMagicTPK != null)
			{
				// Each account part is cast to decimal and passed through the view's Prepare
				// method before binding.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt((decimal)parent.P_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt((decimal)parent.P_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs((decimal)parent.P_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs((decimal)parent.P_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal((decimal)parent.P_anal.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal((decimal)parent.P_anal.Konto_anal_));
				// When P_TP_pola holds a single space, the type range is "1" to "3". Otherwise
				// both bounds take its own value; for example "2" gives a range of 2 to 2.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK(Strings.StrEquals(parent.P_TP_pola.TP_Pola_TPK, " ") ? "1" : (string)parent.P_TP_pola.TP_Pola_TPK));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK(Strings.StrEquals(parent.P_TP_pola.TP_Pola_TPK, " ") ? "3" : (string)parent.P_TP_pola.TP_Pola_TPK));
				DataSourceviewMagicTPK.InitSource();
			}
		}

		////////////////////////////////////////////////////////////////////////
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			////////////////////////////////////////////////////////////////////
			InitDatabase();
			// The row loop follows the same rule as the parent's, so at most one row is processed
			// when CurrentDataRow starts at -1. If no row matches, DataInitialize returns false
			// and RET stays false.
			for(int si = 0; RowLoadData(si); si++)
			{
				RowInitialize();
				// The mode action runs after RowInitialize, on the row DataInitialize just loaded.
				if(executionControl.IsCreateMode)
					viewMagicTPK.Insert();
				if(executionControl.IsUpdateMode)
					viewMagicTPK.Update();
				if(executionControl.IsDeleteMode)
					viewMagicTPK.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			////////////////////////////////////////////////////////////////////
			FormStack.Stack.Remove(executionControl);
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void Terminate()
		{
			CloseForm();
			// After CloseForm, the source reference is dropped and the view identity reset, so
			// nothing from this run stays in the view.
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		////////////////////////////////////////////////////////////////////////
		public virtual void CloseForm()
		{
		}
		////////////////////////////////////////////////////////////////////////
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool answer;
			bool Low_skip = true;
			Low_skip = Low_skip || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Low_skip == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			answer = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(answer)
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

		///////////////////////////////////////////////////////////////////////
		private bool DataInitialize(int RowNumber)
		{
			// In create mode nothing is read: the fields are zeroed, the type is emptied and true
			// is returned. A row therefore counts as loaded even without the table.
			if(!executionControl.IsCreateMode)
			{
				viewMagicTPK.ResetIdentity();
				// A missing source or a row number beyond the results returns false, which ends
				// the loop.
				if (DataSourceviewMagicTPK == null) return false;
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
				var data = DataSourceviewMagicTPK.ReadRow(RowNumber);

				// Identity is read before the columns, after being reset above, so a failed read
				// leaves no stale identity.
				viewMagicTPK.ReadIdentity(data);
				viewMagicTPK.ReadSlSynt(data);
				viewMagicTPK.ReadSlSubs(data);
				viewMagicTPK.ReadSlAnal(data);
				viewMagicTPK.ReadTypKontaTPK(data);
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
			}
			return true;
		}

		///////////////////////////////////////////////////////////////////////
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	} //SOFT_False
}
