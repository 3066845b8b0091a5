/*
 * Assigns the next Lp_dziennika value. It reads the single TableSMag row for the zaklad and
 * magazyn of the fifth-level ancestor, increments its Lp_dziennika, copies the new number into the
 * parent's tabletranLink11 and writes the row back. Run makes at most one pass, because
 * RowLoadData stops once CurrentDataRow holds a row number.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class LpDz_2
	{
		//--- Form Data ---//
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tran_F5_PETROL parent;
		//--- Local Data ---//
		public TableSMag tableSMagLink0 = new TableSMag();
		//--- Database Engine ---//
		private DataEngine DataSource0tableSMag;

		public LpDz_2()
		{
			RegisterFields();
		}

		public LpDz_2(Tran_F5_PETROL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//--- Init Functions ---//

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSMagLink0.RegisterSyZak(reflect);
			tableSMagLink0.RegisterSyMag(reflect);
			tableSMagLink0.RegisterLpDz(reflect);
		}

		private void ResetDirty()
		{
			tableSMagLink0.ResetDirty();
		}

		//--- Run Functions ---//

		public static LpDz_2 Provide(Tran_F5_PETROL parentControl)
		{
			return new LpDz_2(parentControl);
		}

		private void RowInitialize()
		{
			// The parent gets the stored value plus one, and the stored value is raised to match,
			// so both hold the same number. Example: a stored 41 makes both 42; with no stored row
			// LpDz is 0, so the first number is 1.
			parent.tabletranLink11.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
			tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
		}

		private void InitDatabase()
		{
			tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink0.CreateTable();
			// Both keys must match exactly; the filter uses only the Min parameters.
			tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
			DataSource0tableSMag = tableSMagLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			//--- Init Database ---//
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// Every mode writes back the incremented counter row in the same way.
					tableSMagLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSMagLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMagLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		//--- Terminate Functions ---//

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		//--- Init Functions ---//

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataLoaded;
			bool SingleRow = true;
			// SingleRow is fixed at true, so once a previous call has set CurrentDataRow, the loop
			// ends; the body runs at most once per Run.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SingleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataLoaded)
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
			tableSMagLink0.ResetIdentity();
			if (DataSource0tableSMag != null)
			{
				// The query is rebuilt on each call from the ancestor's current zaklad and
				// magazyn, so it reflects their values at the moment of the call.
				DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.ReinitSource();
			}
			if (DataSource0tableSMag != null)
			{
				if (DataSource0tableSMag.HasRow(0))
				{
					DataRowView row = DataSource0tableSMag.ReadRow(0);
					tableSMagLink0.ReadIdentity(row);
					tableSMagLink0.ReadSyZak(row);
					tableSMagLink0.ReadSyMag(row);
					tableSMagLink0.ReadLpDz(row);
				}
				else
				{
					// With no row, all fields are zeroed and the method still returns true, so
					// numbering starts from 1.
					tableSMagLink0.ResetIdentity();
					tableSMagLink0.SyZak.SY_zakladu_Z = 0;
					tableSMagLink0.SyMag.SY_magazynu_Z = 0;
					tableSMagLink0.LpDz.Lp_dziennika = 0;
				}
			}
			// Always true, so whether the loop continues depends only on the single-row check in
			// RowLoadData.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
