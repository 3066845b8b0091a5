// Written from its callers (Zerowanie_zlecen_PROG.RowFinalize runs it after "Zerować zlecenia?"; Zeruj_Kartoteke and Zeruj_MPK read
// parent.tableSZlec): walks the orders and zeroes, for each, its order cards (Zeruj_Kartoteke) and its cost-centre rows (Zeruj_MPK);
// as the window says, the order's opening date becomes 1 January of the parameters' year and its closing date is cleared.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_PROG
{
	public class X_Steruj_usuwaniem
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zerowanie_zlecen_PROG parent;
		public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
		public DataEngine DataSourcetableSZlec;
		public Zeruj_Kartoteke TaskZeruj_Kartoteke;
		public Zeruj_MPK TaskZeruj_MPK;

		public X_Steruj_usuwaniem()
		{
			RegisterFields();
		}
		public X_Steruj_usuwaniem(Zerowanie_zlecen_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSZlec.RegisterSyZak(reflect);
			tableSZlec.RegisterSyZlec(reflect);
			// Four fields: Zeruj_53 clears from field 13 and Zeruj_26 from 11, after the dialog's four and these.
			tableSZlec.RegisterDzOtw(reflect);
			tableSZlec.RegisterDzZam(reflect);
		}
		public static X_Steruj_usuwaniem Provide(Zerowanie_zlecen_PROG parentControl)
		{
			return new X_Steruj_usuwaniem(parentControl);
		}
		private void RowInitialize()
		{
			tableSZlec.DzOtw = Language.DVal("01.01." + Language.Str(parent.tableParEmatLink0.Rok.Rok, "####"), "DD.MM.YYYY");
			tableSZlec.DzZam = Dates.InitialDate;
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.Terminate();
			TaskZeruj_Kartoteke = Zeruj_Kartoteke.Provide(this);
			TaskZeruj_Kartoteke.Run();
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.Terminate();
			TaskZeruj_MPK = Zeruj_MPK.Provide(this);
			TaskZeruj_MPK.Run();
		}
		private void InitDatabase()
		{
			tableSZlec.SetFields("SyZak,SyZlec,DzOtw,DzZam");
			tableSZlec.CreateTable();
			tableSZlec.SetWhereFilter("");
			tableSZlec.SetOrder(tableSZlec.GetKey(1, true));
			DataSourcetableSZlec = tableSZlec.GetSource();
			if (DataSourcetableSZlec != null)
				DataSourcetableSZlec.InitSource();
		}
		public virtual void Run()
		{
			// The orders' dates are written here; the zeroing tasks write the cards.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsUpdateMode)
					tableSZlec.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.Terminate();
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.Terminate();
			DataSourcetableSZlec = null;
		}
		public virtual void CloseForm()
		{
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.CloseForm();
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = false;
			tableSZlec.ResetIdentity();
			if (DataSourcetableSZlec != null && DataSourcetableSZlec.HasRow(RowNumber))
			{
				DataRowView row = DataSourcetableSZlec.ReadRow(RowNumber);
				tableSZlec.ReadIdentity(row);
				tableSZlec.ReadSyZak(row);
				tableSZlec.ReadSyZlec(row);
				tableSZlec.ReadDzOtw(row);
				tableSZlec.ReadDzZam(row);
				loaded = true;
			}
			executionControl.CurrentDataRow = RowNumber;
			tableSZlec.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZeruj_Kartoteke != null) TaskZeruj_Kartoteke.ProcessKeys(sendKeyBack);
			if (TaskZeruj_MPK != null) TaskZeruj_MPK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
