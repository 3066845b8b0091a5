// Written from its callers (no file held it): the documents' pass of one month (RM_Dokoper runs it once per month from
// ve_miesiac_od to ve_miesiac_do, with the month's first day in v_data). For every document (Dokoper) of that year and
// month whose kind (SDok, under tableSDokLink17) is one of usage (Zuz, as Rozlicz_zuzycia_material_NTPK takes them) and
// that the main's ve_Dokumenty chooses (W all, Z posted to the cards = PrzeTran, P confirmed and not yet posted, N neither
// confirmed nor accepted, as Rozlicz_zuzycia_material_NTPK's DokOper_ROB filters them):
// v_SUMA_dok starts at 0, TRAN adds the document's lines (signed by the kind's Rozch) and LW adds the sum to the
// WN side of its MPK account in ROB_PK and to Drukuj's v_SUMA_do_MA. The members are those TRAN and LW read.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
	public class Dokoper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public RM_Dokoper parent;
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		public TableSDok tableSDokLink17 = new TableSDok();
		private DataEngine DataSource17tableSDok;
		public TRAN TaskTRAN;
		public LW TaskLW;
		private Datawartosc data_v_SUMA_dok = new Datawartosc();
		public virtual Datawartosc v_SUMA_dok { get { return data_v_SUMA_dok; } }

		public Dokoper()
		{
			RegisterFields();
		}

		public Dokoper(RM_Dokoper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterGRZ_MPK(reflect);
			tableDokoper.RegisterZdarz_MPK(reflect);
			tableSDokLink17.RegisterSyDok(reflect);
			tableSDokLink17.RegisterRozch(reflect);
			tableSDokLink17.RegisterZuz(reflect);
			data_v_SUMA_dok.Register(reflect, "v-SUMA dok");
		}

		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
			tableSDokLink17.ResetDirty();
			v_SUMA_dok.isDirty_wartosc = false;
		}

		public static Dokoper Provide(RM_Dokoper parentControl)
		{
			return new Dokoper(parentControl);
		}

		/// <summary>
		/// Whether the document under the cursor is one the main's ve_Dokumenty chooses.
		/// </summary>
		private bool Wybrany()
		{
			string rodzaj = parent.parent.parent.ve_Dokumenty;
			if (Strings.StrEquals(rodzaj, "W")) { return true; }
			if (Strings.StrEquals(rodzaj, "Z")) { return tableDokoper.PrzeTran.Tak_Nie_P; }
			if (Strings.StrEquals(rodzaj, "P")) { return tableDokoper.Potw.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P; }
			return Strings.StrEquals(rodzaj, "N") && !tableDokoper.Potw.Tak_Nie_P && !tableDokoper.Akcept.Tak_Nie_P;
		}

		void RowInitialize()
		{
			v_SUMA_dok.wartosc = 0;
			if (TaskTRAN != null) { TaskTRAN.Terminate(); }
			TaskTRAN = TRAN.Provide(this);
			TaskTRAN.Run();
			if (TaskLW != null) { TaskLW.Terminate(); }
			TaskLW = LW.Provide(this);
			TaskLW.Run();
		}

		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(Dates.Year(parent.v_data.Data)));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(Dates.Year(parent.v_data.Data)));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(Dates.Month(parent.v_data.Data)));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(Dates.Month(parent.v_data.Data)));
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink17.SetFields("SyDok,Rozch,Zuz");
			tableSDokLink17.CreateTable();
			tableSDokLink17.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink17.SetOrder(tableSDokLink17.GetKey(1, true));
			DataSource17tableSDok = tableSDokLink17.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				if (tableSDokLink17.Zuz.Tak_Nie_P && Wybrany())
				{
					RowInitialize();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTRAN != null) { TaskTRAN.Terminate(); }
			if (TaskLW != null) { TaskLW.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (TaskTRAN != null) { TaskTRAN.CloseForm(); }
			if (TaskLW != null) { TaskLW.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The pass stops at the end of the month's documents or when the print was stopped (Esc).
			if (executionControl.CurrentDataRow != -1 && parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool retvalue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return retvalue;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber)) { return false; }
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadGRZ_MPK(row);
			tableDokoper.ReadZdarz_MPK(row);
			if (DataSource17tableSDok != null)
			{
				DataSource17tableSDok.AddQuery("SyDokMin", tableSDokLink17.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource17tableSDok.AddQuery("SyDokMax", tableSDokLink17.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource17tableSDok.ReinitSource();
				if (DataSource17tableSDok.HasRow(0))
				{
					DataRowView sdok = DataSource17tableSDok.ReadRow(0);
					tableSDokLink17.ReadIdentity(sdok);
					tableSDokLink17.ReadSyDok(sdok);
					tableSDokLink17.ReadRozch(sdok);
					tableSDokLink17.ReadZuz(sdok);
				}
				else
				{
					tableSDokLink17.ResetIdentity();
					tableSDokLink17.SyDok.SY_dokumentu_Z = "";
					tableSDokLink17.Rozch.Plus_minus_P = "";
					tableSDokLink17.Zuz.Tak_Nie_P = false;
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
