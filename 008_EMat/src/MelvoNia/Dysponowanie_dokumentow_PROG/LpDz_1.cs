/*
 * Advances the journal counter stored in the SMag table for the plant and warehouse held five
 * levels up, and gives the new value to the parent's tabletran row. InitDatabase defines the
 * query, and DataInitialize binds the plant and warehouse parameters and loads the first matching
 * row. Run then increments and saves it. The loop body runs at most once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class LpDz_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Tran_2_PETROL parent;
		
		
		
		/// <summary>
		/// Source created by InitDatabase; DataInitialize skips binding and reading while it is
		/// null.
		/// </summary>
		private DataEngine DataSource0tableSMag;
		public TableSMag tableSMagLink0 = new TableSMag();
		
		public LpDz_1()
		{
			RegisterFields();
		}
		public LpDz_1(Tran_2_PETROL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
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
		public static LpDz_1 Provide(Tran_2_PETROL parentControl)
		{
			return new LpDz_1(parentControl);
		}
		private void RowInitialize()
		{
			// Both the parent row and the SMag row receive the stored counter plus one, so a
			// stored 41 gives 42 to each before the Update in Run.
			parent.tabletran.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
			tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
		}
		private void InitDatabase()
		{
			// Only the plant, warehouse and journal-number columns are selected, filtered to the
			// current plant and warehouse and ordered by the table's first key.
			tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink0.CreateTable();
			tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
			DataSource0tableSMag = tableSMagLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Update is called in create, update and delete modes alike, so the incremented
				// counter is written back whichever mode is active.
				if (executionControl.IsCreateMode) tableSMagLink0.Update();
				if (executionControl.IsUpdateMode) tableSMagLink0.Update();
				if (executionControl.IsDeleteMode) tableSMagLink0.Update();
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
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataInitialized = false;
			bool isCanceled = true;
			// Once CurrentDataRow holds a row number other than -1, the fixed true isCanceled ends
			// the loop. The first call sets it to 0, so the second call always stops.
			if (executionControl.CurrentDataRow != -1)
			{
				if (isCanceled) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isDataInitialized)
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
				// Parameters are rebound and the source reinitialized on each call, so the row
				// read reflects the ancestor's current plant and warehouse.
				DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.ReinitSource();
			}
			if (DataSource0tableSMag != null)
			{
				// Only row 0 is used; one SMag row per plant and warehouse is read.
				if (DataSource0tableSMag.HasRow(0))
				{
				System.Data.DataRowView row = DataSource0tableSMag.ReadRow(0);
				tableSMagLink0.ReadIdentity(row);
				tableSMagLink0.ReadSyZak(row);
				tableSMagLink0.ReadSyMag(row);
				tableSMagLink0.ReadLpDz(row);
				}
				else
				{
				// With no matching row the fields are zeroed, so RowInitialize starts the counter
				// at 1.
				tableSMagLink0.ResetIdentity();
				tableSMagLink0.SyZak.SY_zakladu_Z = 0;
				tableSMagLink0.SyMag.SY_magazynu_Z = 0;
				tableSMagLink0.LpDz.Lp_dziennika = 0;
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
