// (Slownik_zlecen_NTPK_SL: written after the same piece of Slownik_zlecen_SL.) Kasuj's step Kasuj_MPK (Slownik_zlecen_SL): written from its caller (Kasuj's RowFinalize: "the order's cost-centre links are removed through Kasuj_MPK", before the order row itself is deleted); no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Slownik_zlecen_NTPK_SL
{
	/// <summary>
	/// Deletes the ZlecMPK rows (the cost-centre links) of the order that Kasuj is deleting: the plant and order
	/// of the parent's tableSZlec row.
	/// </summary>
	public class Kasuj_MPK
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Kasuj parent;
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();
		public DataEngine DataSourcetableZlecMPK;

		public Kasuj_MPK(Kasuj parentControl)
		{
			parent = parentControl;
		}

		public static Kasuj_MPK Provide(Kasuj parentControl)
		{
			return new Kasuj_MPK(parentControl);
		}

		private void InitDatabase()
		{
			tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableZlecMPK.SetOrder(tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if (DataSourcetableZlecMPK != null)
			{
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddQuery("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The rows are read first and deleted after, so the deletes do not move the rows still to be read.
			int count = 0;
			while (DataSourcetableZlecMPK != null && DataSourcetableZlecMPK.HasRow(count))
				count++;
			for (int RowNumber = count - 1; RowNumber >= 0; RowNumber--)
			{
				DataRowView tableRow = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(tableRow);
				tableZlecMPK.Delete();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableZlecMPK = null;
			tableZlecMPK.ResetIdentity();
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
