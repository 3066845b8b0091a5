// Akcept_1_dok_PROC's Sprawdz_konta_2, which no file held: written from its caller TRAN_bez_URK (TaskFinalize runs it
// when the screen closes without P Czy wracac ?) on the model of Ksiegow_roznic_inwent_PROG's
// Sprawdz_konta: a document without URK posts its lines by the posting definitions (DefPk: plant, warehouse,
// document and assortment type, as Akcept_1_dok_ reads them), so it walks the document's tran lines and checks that
// a definition with an account stands for each line's assortment type, telling the operator of the first without.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
	public class Sprawdz_konta_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TRAN_bez_URK parent;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Tabletran tabletran = new Tabletran();
		public TableDefPk tableDefPk = new TableDefPk();
		private DataEngine DataSourcetabletran;
		private DataEngine DataSourcetableDefPk;

		public Sprawdz_konta_2(TRAN_bez_URK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			tabletran.RegisterRoAs(reflect);
		}

		public static Sprawdz_konta_2 Provide(TRAN_bez_URK parentControl)
		{
			return new Sprawdz_konta_2(parentControl);
		}

		private void InitDatabase()
		{
			Akcept_1_dok_ dok = parent.parent;
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies,LpDow,RoAs");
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
			tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1");
			tableDefPk.CreateTable();
			tableDefPk.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin)");
			tableDefPk.SetOrder(tableDefPk.GetKey(1, true));
			DataSourcetableDefPk = tableDefPk.GetSource();
		}

		/// <summary>
		/// True when a posting definition with an account stands for the line's assortment type.
		/// </summary>
		private bool JestKonto()
		{
			if (DataSourcetableDefPk == null) return false;
			Akcept_1_dok_ dok = parent.parent;
			DataSourcetableDefPk.AddQuery("SyZakMin", tableDefPk.PrepareSyZak((decimal)dok.V0_zaklad.SY_zakladu_Z));
			DataSourcetableDefPk.AddQuery("SyMagMin", tableDefPk.PrepareSyMag((decimal)dok.V0_magazyn.SY_magazynu_Z));
			DataSourcetableDefPk.AddQuery("SyDokMin", tableDefPk.PrepareSyDok(dok.V0_dok.SY_dokumentu_Z));
			DataSourcetableDefPk.AddQuery("RoAsMin", tableDefPk.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSourcetableDefPk.ReinitSource();
			if (!DataSourcetableDefPk.HasRow(0)) return false;
			tableDefPk.ReadKonto1(DataSourcetableDefPk.ReadRow(0));
			return tableDefPk.Konto1.Konto_synt_ != 0;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				if (!JestKonto())
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak konta w definicji księgowania dla pozycji " + Language.Str(tabletran.LpDow.Nr_kolejny, "####"));
					break;
				}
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
			tabletran.ReadLpDow(row);
			tabletran.ReadRoAs(row);
			return true;
		}

		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
