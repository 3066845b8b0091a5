using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// For the journal by orders: picks the documents (DOKOPER) of the chosen option, dates, plant
	/// and order range whose symbol is a consumption document, and has Zapisz_DokOper_1 write each
	/// into the working table v_ROB_DokOper that Symbol_Zlec then prints. Written after its twin
	/// Szybkie_MPK (the same selection for the cost-centre range), with the order range in place
	/// of the cost-centre one; it shows no form of its own.
	/// </summary>
	public class Szybki_Zlec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink21 = new TableSDok();
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource21tableSDok;

		[ParentProgram(false, true)]
		public Drukuj parent;

		public Zapisz_DokOper_1 TaskZapisz_DokOper_1;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public Szybki_Zlec()
		{
			RegisterFields();
		}

		public Szybki_Zlec(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Szybki_Zlec Provide(Drukuj parentControl)
		{
			return new Szybki_Zlec(parentControl);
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
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterDzReal(reflect);
			tableDokoper.RegisterTresc(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterSyBranz(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableSDokLink21.RegisterSyDok(reflect);
			tableSDokLink21.RegisterPrzych(reflect);
			tableSDokLink21.RegisterRozch(reflect);
			tableSDokLink21.RegisterZuz(reflect);
			tableSDokLink21.RegisterZlec(reflect);
			tableSDokLink21.RegisterSprzKr(reflect);
		}

		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
			tableSDokLink21.ResetDirty();
		}

		/// <summary>
		/// Every document is read; the selection is made row by row in RowInitialize, as in
		/// Szybkie_MPK.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink21.SetFields("SyDok,Przych,Rozch,Zuz,Zlec,SprzKr");
			tableSDokLink21.CreateTable();
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
		}

		private void LoadTableRow21tableSDok()
		{
			if (DataSource21tableSDok == null)
			{
				return;
			}
			DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource21tableSDok.ReinitSource();
			if (DataSource21tableSDok.HasRow(0))
			{
				DataRowView row = DataSource21tableSDok.ReadRow(0);
				tableSDokLink21.ReadIdentity(row);
				tableSDokLink21.ReadSyDok(row);
				tableSDokLink21.ReadPrzych(row);
				tableSDokLink21.ReadRozch(row);
				tableSDokLink21.ReadZuz(row);
				tableSDokLink21.ReadZlec(row);
				tableSDokLink21.ReadSprzKr(row);
			}
			else
			{
				tableSDokLink21.ResetIdentity();
				tableSDokLink21.SyDok.SY_dokumentu_Z = "";
				tableSDokLink21.Przych.Plus_minus_P = "";
				tableSDokLink21.Rozch.Plus_minus_P = "";
				tableSDokLink21.Zuz.Tak_Nie_P = false;
				tableSDokLink21.Zlec.Tak_Nie_P = false;
				tableSDokLink21.SprzKr.Tak_Nie_P = false;
			}
		}

		/// <summary>
		/// A bound of the order range; "*" leaves that side open, as the range fields' "*" does
		/// everywhere in the journal.
		/// </summary>
		private static bool OrderFrom(string order, string from)
		{
			return Strings.StrEquals(Strings.STrim(from), "*") || Language.ObjCompare(order, from) >= 0;
		}

		private static bool OrderTo(string order, string to)
		{
			return Strings.StrEquals(Strings.STrim(to), "*") || Language.ObjCompare(order, to) <= 0;
		}

		/// <summary>
		/// The option (W all, Z booked, P confirmed not booked, N not confirmed), the dates and
		/// their months, the plant (0 any; else the partner, or a sale-like symbol), the order range
		/// and the consumption symbol: as Szybkie_MPK's, with the order in place of the cost centre.
		/// </summary>
		private void RowInitialize()
		{
			Dziennik_dotyczacy_zuz_SQL form = parent.parent;
			if (Strings.StrEquals(form.VE_Opcja, "W") || Strings.StrEquals(form.VE_Opcja, "Z") && tableDokoper.PrzeTran.Tak_Nie_P || Strings.StrEquals(form.VE_Opcja, "P") && tableDokoper.Potw.Tak_Nie_P && tableDokoper.PrzeTran.Tak_Nie_P == false || Strings.StrEquals(form.VE_Opcja, "N") && tableDokoper.Potw.Tak_Nie_P == false)
			{
				if (tableDokoper.DzReal >= form.VE_data_od.Data && tableDokoper.DzReal <= form.VE_data_do.Data)
				{
					if (tableDokoper.Rok.Rok == form.VE_data_od.Data.Year && tableDokoper.Mies >= Dates.Month(form.VE_data_od.Data) && tableDokoper.Mies <= Dates.Month(form.VE_data_do.Data))
					{
						if ((form.VE_SyZak.SY_zakladu_Z != 0 ? form.VE_SyZak.SY_zakladu_Z == tableDokoper.Partner.Konto_anal_ || tableSDokLink21.SprzKr.Tak_Nie_P : true) && OrderFrom(tableDokoper.SyZlec.Zlecenie_Z, form.VE_Syzlec_od.Zlecenie_Z) && OrderTo(tableDokoper.SyZlec.Zlecenie_Z, form.VE_SyZlec_do.Zlecenie_Z) && tableSDokLink21.Zuz.Tak_Nie_P)
						{
							TaskZapisz_DokOper_1 = Zapisz_DokOper_1.Provide(this);
							TaskZapisz_DokOper_1.Run();
							ProcessKeys(true);
						}
					}
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Esc asks once whether to stop printing; a yes stops the reading.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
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

		public virtual void Terminate()
		{
			if (TaskZapisz_DokOper_1 != null)
			{
				TaskZapisz_DokOper_1.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource21tableSDok = null;
			tableSDokLink21.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz_DokOper_1 != null)
			{
				TaskZapisz_DokOper_1.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// The next document, until there is none or printing was stopped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1 && parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool read = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return read;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			tableSDokLink21.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadDzReal(row);
			tableDokoper.ReadTresc(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadSyZlec(row);
			tableDokoper.ReadSyBranz(row);
			tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadPrzeTran(row);
			LoadTableRow21tableSDok();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_DokOper_1 != null)
			{
				TaskZapisz_DokOper_1.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
