// (Slownik_ZlecMPK_NTPK_SL: written after the same step of the twin Slownik_ZlecMPK_SL.) Edycja's Uzup_DZlec step, which no file held: written from its caller (Edycja.Lifecycle.cs: after Zapisz, when the program keeps the
// order dates on the assignments (v_DZlecMPK_) and an assignment was modified) and its name ("complete the order dates"): writes the
// opening and closing dates entered on the form into the order (SZlec) of the same plant and order symbol.
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public class Uzup_DZlec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		public TableSZlec tableSZlec = new TableSZlec();
		private DataEngine DataSourcetableSZlec;

		public Uzup_DZlec(Edycja parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Uzup_DZlec Provide(Edycja parentControl)
		{
			return new Uzup_DZlec(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			tableSZlec.SetFields("SyZak,SyZlec,DzOtw,DzZam");
			tableSZlec.CreateTable();
			tableSZlec.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlec.SetOrder(tableSZlec.GetKey(1, true));
			DataSourcetableSZlec = tableSZlec.GetSource();
			if (DataSourcetableSZlec != null)
			{
				DataSourcetableSZlec.AddQuery("SyZakMin", tableSZlec.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableSZlec.AddQuery("SyZlecMin", tableSZlec.PrepareSyZlec(parent.VE_SyZlec.Zlecenie_Z));
				DataSourcetableSZlec.InitSource();
				if (DataSourcetableSZlec.HasRow(0))
				{
					DataRowView row = DataSourcetableSZlec.ReadRow(0);
					tableSZlec.ReadIdentity(row);
					tableSZlec.ReadSyZak(row);
					tableSZlec.ReadSyZlec(row);
					tableSZlec.ReadDzOtw(row);
					tableSZlec.ReadDzZam(row);
					tableSZlec.DzOtw = parent.v_Data_Otw.Data;
					tableSZlec.DzZam = parent.v_Data_Zamk.Data;
					tableSZlec.Update();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableSZlec = null;
			tableSZlec.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
