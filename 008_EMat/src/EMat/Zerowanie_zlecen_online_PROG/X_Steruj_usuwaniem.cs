// Written from its callers (Zerowanie_zlecen_online_PROG.RowInitialize runs it; Zeruj's Zeruj_Kartoteke / Zeruj_MPK and Usun
// with its Zeruj_*_1 read parent(.parent).tableSZlec) after the offline X_Steruj_usuwaniem: walks the orders and, for each, either
// zeroes its order cards and cost-centre rows (Zeruj) or, for a closed order (DzZam set), deletes the order with them (Usun).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zerowanie_zlecen_online_PROG
{
	public class X_Steruj_usuwaniem
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zerowanie_zlecen_online_PROG parent;
		public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
		public DataEngine DataSourcetableSZlec;
		public Zeruj TaskZeruj;
		public Usun TaskUsun;

		public X_Steruj_usuwaniem()
		{
			RegisterFields();
		}
		public X_Steruj_usuwaniem(Zerowanie_zlecen_online_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSZlec.RegisterSyZak(reflect);
			tableSZlec.RegisterSyZlec(reflect);
			// Four fields: the sub-tasks count on them (Zeruj_53 clears from field 14, Zeruj_26 from 12,
			// after the dialog's five).
			tableSZlec.RegisterDzOtw(reflect);
			tableSZlec.RegisterDzZam(reflect);
		}
		public static X_Steruj_usuwaniem Provide(Zerowanie_zlecen_online_PROG parentControl)
		{
			return new X_Steruj_usuwaniem(parentControl);
		}
		private void RowInitialize()
		{
			if (tableSZlec.DzZam != Dates.InitialDate)
			{
				// Zamknięte zlecenie: usuń je wraz z kartotekami i MPK
				if (TaskUsun != null) TaskUsun.Terminate();
				TaskUsun = Usun.Provide(this);
				TaskUsun.Run();
			}
			else
			{
				// Otwarte zlecenie: wyzeruj kartoteki i MPK
				if (TaskZeruj != null) TaskZeruj.Terminate();
				TaskZeruj = Zeruj.Provide(this);
				TaskZeruj.Run();
			}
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
			// The orders are only read ('Q'); Zeruj's tasks write the cards, Usun deletes.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskZeruj != null) TaskZeruj.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			DataSourcetableSZlec = null;
		}
		public virtual void CloseForm()
		{
			if (TaskZeruj != null) TaskZeruj.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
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
			if (TaskZeruj != null) TaskZeruj.ProcessKeys(sendKeyBack);
			if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
