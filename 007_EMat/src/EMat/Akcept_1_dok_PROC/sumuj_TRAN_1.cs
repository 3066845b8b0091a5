// Akcept_1_dok_PROC's sumuj_TRAN_1, which no file held: written from its caller TRAN_URK_NTPK (TaskInitialize, when
// P Czy wracac ?/PAR start is set: "the screen only recomputes the total") and the total it shows,
// parent.V_suma_TRAN.Obroty: the sum of the values of the document's tran lines.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public class sumuj_TRAN_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TRAN_URK_NTPK parent;
		public Tabletran tabletran = new Tabletran();
		private DataEngine DataSourcetabletran;

		public sumuj_TRAN_1(TRAN_URK_NTPK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			tabletran.RegisterWarEw(reflect);
		}

		public static sumuj_TRAN_1 Provide(TRAN_URK_NTPK parentControl)
		{
			return new sumuj_TRAN_1(parentControl);
		}

		/// <summary>
		/// The lines of the document the parent screen shows: plant, warehouse, document symbol and
		/// number, year and month of Akcept_1_dok_.
		/// </summary>
		private void InitDatabase()
		{
			Akcept_1_dok_ dok = parent.parent;
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,WarEw,Rok,Mies,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(dok.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(dok.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(dok.V0_dok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(dok.V0_nr_dokum.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(dok.V0_rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(dok.V0_mies.Miesiac));
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The total starts from zero and takes each line's value once.
			parent.parent.V_suma_TRAN.Obroty = 0;
			for (int row = 0; RowLoadData(row); row++)
			{
				parent.parent.V_suma_TRAN.Obroty = parent.parent.V_suma_TRAN.Obroty + tabletran.WarEw.wartosc;
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadWarEw(row);
			return true;
		}

		public virtual void Terminate()
		{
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
