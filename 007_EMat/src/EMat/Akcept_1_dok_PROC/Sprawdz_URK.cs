// Akcept_1_dok_PROC's Sprawdz_URK, which no file held: written from its caller Sprawdz_dokument (for a
// consumption document posted through URK it runs Run(PAR_wynik) and takes jest_URK as the verdict, saying
// "Brak konta URK" when it is false): the document's tran lines must each carry their URK account, which
// TRAN_URK_TPK has the operator enter (Konto1/Konto2/Konto3 of the line).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public class Sprawdz_URK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sprawdz_dokument parent;
		public Tabletran tabletran = new Tabletran();
		private DataEngine DataSourcetabletran;
		private DataTak_Nie_P data_jest_URK = new DataTak_Nie_P();

		public Sprawdz_URK(Sprawdz_dokument parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_jest_URK.Register(reflect, "jest URK");
			tabletran.RegisterKonto1(reflect);
		}

		public virtual DataTak_Nie_P jest_URK
		{
			get { return data_jest_URK; }
		}

		public static Sprawdz_URK Provide(Sprawdz_dokument parentControl)
		{
			return new Sprawdz_URK(parentControl);
		}

		private void InitDatabase()
		{
			Akcept_1_dok_ dok = parent.parent;
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,LpDow,Konto1");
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

		/// <summary>
		/// jest_URK keeps the value passed in and is cleared by the first line without its account.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int row = 0; jest_URK.Tak_Nie_P && RowLoadData(row); row++)
			{
				if (tabletran.Konto1.Konto_synt_ == 0) jest_URK.Tak_Nie_P = false;
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(bool? ParamJest_URK)
		{
			if (ParamJest_URK.HasValue) jest_URK.field_Tak_Nie_P = ParamJest_URK.Value;
			Run();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadKonto1(row);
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
