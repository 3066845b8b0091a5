// Written from its callers (Drukuj2 starts it before RozKosz_ROB; Szuk_TRAN, its step, reads the document through
// parent.tableDokoper, Wart_Tran the document kind's signs through tableSDokLink21, both the Esc flag through
// parent.parent) on the model of the document passes of the sibling NTPK consumption programs
// (Rozlicz_zuzycia_material_NTPK's and Specyfikacja_dok_dot_zuzNTPK's DokOper_ROB): the usage documents of the year
// ve_Rok up to the month ve_miesiac_do (the cumulative value needs the year's earlier months too; Wart_Tran takes the
// chosen months into the current one), of the documents chosen by ve_Dokumenty, for the partner plants in range.
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	using System;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;

	public class DokOper_ROB
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Drukuj2 parent;
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink21 = new TableSDok();
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource21tableSDok;
		public Szuk_TRAN TaskSzuk_TRAN;
		public IiTN_decyzja ProgiTN_decyzja;

		public DokOper_ROB()
		{
			RegisterFields();
		}

		public DokOper_ROB(Drukuj2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DokOper_ROB Provide(Drukuj2 parentControl)
		{
			return new DokOper_ROB(parentControl);
		}

		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,Partner");
			tableDokoper.CreateTable();
			// ve_Dokumenty: 'W' every document, 'Z' the ones posted to the stock cards, 'P' the
			// confirmed ones, 'N' the ones neither confirmed nor accepted.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies <= @MiesMax) AND (Partner >= @PartnerMin) AND (Partner <= @PartnerMax) AND ((@Dokumenty = 'W') OR ((@Dokumenty = 'Z') AND (PrzeTran = 1)) OR ((@Dokumenty = 'P') AND (Potw = 1)) OR ((@Dokumenty = 'N') AND NOT ((Potw = 1) OR (Akcept = 1))))");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				Rozdzielnik_kosztow_zuz_NTPK program = parent.parent;
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)program.ve_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((decimal)program.ve_miesiac_do.Miesiac));
				DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner((decimal)program.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner((decimal)program.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableDokoper.Add("Dokumenty", program.ve_Dokumenty);
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink21.SetFields("SyDok,Przych,Rozch,Zuz");
			tableSDokLink21.CreateTable();
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
		}

		/// <summary>Reads the document and its kind; false when there is no such row.</summary>
		private bool DataInitialize(int RowNumber)
		{
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadKonto1(row);
			tableDokoper.ReadKonto2(row);
			tableDokoper.ReadKonto3(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadPartner(row);
			if (DataSource21tableSDok != null)
			{
				DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource21tableSDok.ReinitSource();
				if (DataSource21tableSDok.HasRow(0))
				{
					DataRowView sdok = DataSource21tableSDok.ReadRow(0);
					tableSDokLink21.ReadIdentity(sdok);
					tableSDokLink21.ReadSyDok(sdok);
					tableSDokLink21.ReadPrzych(sdok);
					tableSDokLink21.ReadRozch(sdok);
					tableSDokLink21.ReadZuz(sdok);
				}
				else
				{
					tableSDokLink21.ResetIdentity();
					tableSDokLink21.SyDok.SY_dokumentu_Z = "";
					tableSDokLink21.Przych.Plus_minus_P = "";
					tableSDokLink21.Rozch.Plus_minus_P = "";
					tableSDokLink21.Zuz.Tak_Nie_P = false;
				}
			}
			return true;
		}

		/// <summary>A usage document (its kind has Zuz) goes through its transactions.</summary>
		private void RowInitialize()
		{
			if (tableSDokLink21.Zuz.Tak_Nie_P)
			{
				TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
				TaskSzuk_TRAN.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>Esc between documents asks whether to stop; the answer ends the pass.</summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać przygotowanie wydruku ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1 && parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return result;
		}

		public virtual void Terminate()
		{
			if (TaskSzuk_TRAN != null)
				TaskSzuk_TRAN.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableDokoper = null;
			DataSource21tableSDok = null;
		}

		public virtual void CloseForm()
		{
			if (TaskSzuk_TRAN != null)
				TaskSzuk_TRAN.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzuk_TRAN != null)
				TaskSzuk_TRAN.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
