// Written from its caller (Usuwanie_magazynu_HF's PerformGUI after the warehouse field, whose form shows vNazwaMag).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_magazynu_HF
{
	/// <summary>
	/// Shows the chosen warehouse's name: NaMag of the SMag row of the plant and warehouse, empty
	/// when there is none.
	/// </summary>
	public class WarehouseNameTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usuwanie_magazynu_HF parent;

		public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();
		public DataEngine DataSourcetableSMag;

		public WarehouseNameTask()
		{
			RegisterFields();
		}

		public WarehouseNameTask(Usuwanie_magazynu_HF parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static WarehouseNameTask Provide(Usuwanie_magazynu_HF parentControl)
		{
			return new WarehouseNameTask(parentControl);
		}

		private void InitDatabase()
		{
			// Only the two key columns used by the filter and the NaMag column read in Run are
			// selected.
			tableSMag.SetFields("SyZak,SyMag,NaMag");
			tableSMag.CreateTable();
			tableSMag.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMag.SetOrder(tableSMag.GetKey(1, true));
			DataSourcetableSMag = tableSMag.GetSource();
			if (DataSourcetableSMag != null)
			{
				// The parameters take the parent's current plant and warehouse codes when
				// InitDatabase runs, so Run must come after those fields are set.
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(parent.vSyZak.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag(parent.vSyMag.SY_magazynu_Z));
				DataSourcetableSMag.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack for the span of Run and removed again at its
			// end.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Only row 0 is read. With no match, or no data source, the name is cleared so that a
			// previous warehouse's name is not left on the form.
			if (DataSourcetableSMag != null && DataSourcetableSMag.HasRow(0))
			{
				DataRowView row = DataSourcetableSMag.ReadRow(0);
				tableSMag.ReadIdentity(row);
				tableSMag.ReadNaMag(row);
				parent.vNazwaMag.nazwa = tableSMag.NaMag.nazwa;
			}
			else
			{
				parent.vNazwaMag.nazwa = "";
			}
			// Terminate runs before the control is popped, so the data source is dropped while the
			// task is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableSMag = null;
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// The task has no form, so it consumes no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
