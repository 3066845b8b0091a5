/*
 * Reads transactions from tableTranWyp that match the parent's current card: plant, stock account,
 * account and price marker. They must also fall in a realization date range, and optional
 * assortment and year filters apply. For each row, the document type is looked up in
 * tableSDokWLink13 by SyDok, and its Przych and Rozch signs decide whether the row's quantity and
 * value are added to or subtracted from the parent's inflow or outflow accumulators. Run attaches
 * the SyDok handler, builds the queries in InitDatabase, and loops RowLoadData, Range,
 * RowInitialize and RowFinalize before Terminate tears everything down. Answering the Esc prompt
 * sets vs_Nacisnieto_ESC, which RowLoadData checks to stop.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using sx=KMPRuntime.Lang.Strings;
using _Wydruk_Rozdziel__Page=EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__31;
using EMat.Skrocone_zest_stanow_wypPROG;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_wypPROG {
	public class Pobierz_Tran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Null until InitDatabase builds it and again after Terminate. DataInitialize treats null
		/// as "no rows".
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Re-queried for every transaction row with that row's document code, and only row 0 of
		/// the result is used.
		/// </summary>
		private DataEngine DataSource13tableSDokW;
		/// <summary>
		/// Created only when Esc was the last key. Terminate, CloseForm and ProcessKeys each check
		/// it for null first.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public TableTranWyp tableTranWyp = new TableTranWyp();
		public TableSDokW tableSDokWLink13 = new TableSDokW();
		public Pobierz_Tran() 
		{
			RegisterFields();
		}
		public Pobierz_Tran(Wydruk parentControl)
		{	
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when SyDok on tableTranWyp changes, so the linked document row follows the
		/// transaction's document code.
		/// </summary>
		private void Update_SyDokTableTranWyp(object sender, System.EventArgs e)
		{
			LoadTableRow13tableSDokW();
		}
		/// <summary>
		/// Sets both SyDokMin and SyDokMax to the same code (the filter uses only SyDokMin) and
		/// re-queries. When nothing matches, the sign fields are blanked, so RowInitialize skips
		/// both branches for that row.
		/// </summary>
		private void LoadTableRow13tableSDokW()
		{
			if (DataSource13tableSDokW != null)
			{
				DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.ReinitSource();
			}
			if (DataSource13tableSDokW != null)
			{
				if (DataSource13tableSDokW.HasRow(0))
				{
					System.Data.DataRowView row = DataSource13tableSDokW.ReadRow(0);
					tableSDokWLink13.ReadIdentity(row);
					tableSDokWLink13.ReadSyDok(row);
					tableSDokWLink13.ReadPrzych(row);
					tableSDokWLink13.ReadRozch(row);
				}
				else
				{
					tableSDokWLink13.ResetIdentity();
					tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink13.Przych.Plus_minus_P = "";
					tableSDokWLink13.Rozch.Plus_minus_P = "";
				}
			}
		}
		/// <summary>
		/// While this handler is detached, changes to SyDok do not trigger
		/// LoadTableRow13tableSDokW. DataInitialize detaches it while reading a row and performs
		/// that lookup itself.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableTranWyp);
		}
		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableTranWyp);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// These registrations give the field stack access to the listed column groups of both
			// tables.
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterRok(reflect);
			tableSDokWLink13.RegisterSyDok(reflect);
			tableSDokWLink13.RegisterPrzych(reflect);
			tableSDokWLink13.RegisterRozch(reflect);
		}
		/// <summary>
		/// Clears change tracking on both tables. RowLoadData calls it on both outcomes, so freshly
		/// loaded values are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
			tableSDokWLink13.ResetDirty();
		}
		public static Pobierz_Tran Provide(Wydruk parentControl)
		{
			return new Pobierz_Tran(parentControl);
		}
		/// <summary>
		/// A Przych sign of "+" adds the row to inflow and "-" subtracts it. Any other value,
		/// including the blank set after a failed lookup, leaves inflow unchanged; Rozch works the
		/// same way for outflow. One row can affect both. For example, with Ilo 5, WarEw 20 and
		/// Przych "-", inflow quantity falls by 5 and inflow value by 20.
		/// </summary>
		private void RowInitialize()
		{
			if((sx.StrEquals(tableSDokWLink13.Przych.Plus_minus_P,"+")||sx.StrEquals(tableSDokWLink13.Przych.Plus_minus_P,"-")))
			{
				parent.v_pom_Przych_ILO.ilosc += sx.StrEquals(tableSDokWLink13.Przych.Plus_minus_P,"+")?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc;
				parent.v_pom_przych_WAR.wartosc += sx.StrEquals(tableSDokWLink13.Przych.Plus_minus_P,"+")?tableTranWyp.WarEw.wartosc:-tableTranWyp.WarEw.wartosc;
			}
			if((sx.StrEquals(tableSDokWLink13.Rozch.Plus_minus_P,"+")||sx.StrEquals(tableSDokWLink13.Rozch.Plus_minus_P,"-")))
			{
				parent.v_pom_Rozch_ILO.ilosc += sx.StrEquals(tableSDokWLink13.Rozch.Plus_minus_P,"+")?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc;
				parent.v_pom_rozch_WAR.wartosc += sx.StrEquals(tableSDokWLink13.Rozch.Plus_minus_P,"+")?tableTranWyp.WarEw.wartosc:-tableTranWyp.WarEw.wartosc;
			}
		}
		private void RowFinalize()
		{
			// The Esc check runs only for rows that passed Range, since Run calls RowFinalize
			// inside that branch.
			if(sx.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current flag is passed in as the dialog's starting answer. The reply then
				// overwrites the flag, which RowLoadData reads before loading the next row.
				ProgiTN_decyzja.Run("Przerwać drukowanie ?", parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P
				, false, true);
				parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P=ProgiTN_decyzja.Odpowiedz;
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Mies, NrDok and LpDow are included in the field list, but this class reads none of
			// them from the row.
			tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// Plant, stock, account and price marker must match exactly, and DzReal must lie
			// between the two date parameters inclusive. The FenviVo and Rok conditions drop out
			// whenever their @...Option parameter equals 1.
			tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@RokMinOption = 1) OR ((Rok = @RokMin)))");
			// A custom sort on the execution control takes precedence; otherwise rows are ordered
			// by key 3 of the transaction table.
			tableTranWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableTranWyp.GetKey(3, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				// Each Min/Max pair receives the same value, and the filter references only the
				// Min parameters, so the match is exact.
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				// Date range: from the parent's vs_Data_od up to ve_Dzien on the
				// great-great-grandparent.
				DataSourcetableTranWyp.AddQuery("DzRealMin", tableTranWyp.PrepareDzReal(parent.vs_Data_od.Data));
				DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.parent.parent.ve_Dzien.Data));
				DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				// The year value is wrapped in CondValue, tied to whether ve_Dzien's year equals
				// the parameter year minus one, and passed as an option rather than a plain query.
				DataSourcetableTranWyp.AddOption("RokMin", tableTranWyp.PrepareRok(Language.CondValue(parent.parent.parent.parent.ve_Dzien.Data.Year==parent.parent.parent.parent.tableParEmatLink116.Rok.Rok-1, parent.parent.parent.parent.tableParEmatLink116.Rok.Rok-1)));
				DataSourcetableTranWyp.AddOption("RokMax", tableTranWyp.PrepareRok(Language.CondValue(parent.parent.parent.parent.ve_Dzien.Data.Year==parent.parent.parent.parent.tableParEmatLink116.Rok.Rok-1, parent.parent.parent.parent.tableParEmatLink116.Rok.Rok-1)));
				DataSourcetableTranWyp.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
				DataSourcetableTranWyp.Add("parent_parent_parent_parent_ve_Dzien_Data", parent.parent.parent.parent.ve_Dzien.Data);
				DataSourcetableTranWyp.Add("parent_parent_parent_parent_tableParEmatLink116_Rok_Rok", parent.parent.parent.parent.tableParEmatLink116.Rok.Rok);
				DataSourcetableTranWyp.InitSource();
			}
			// The document table is filtered only by SyDok and ordered by key 1. Its source is not
			// initialized here; each row reinitializes it with its own code.
			tableSDokWLink13.SetFields("SyDok,Przych,Rozch");
			tableSDokWLink13.CreateTable();
			tableSDokWLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink13.SetOrder(tableSDokWLink13.GetKey(1, true));
			DataSource13tableSDokW = tableSDokWLink13.GetSource();
		}

		public virtual void Run()
		{
			// The handler is attached before InitDatabase, and the control stays on FormStack
			// until after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Rows that fail Range skip accumulation, the Esc check and the mode writes, but
				// the loop still moves on to the next row.
				if(Range())
				{
				//Sumowanie przychodу i rozchodу w ciagu miesiaca
				RowInitialize();
				#region Keyboard Key <Esc>
				RowFinalize();
				#endregion
				// The write step depends on the execution control's mode. In every mode the linked
				// document row is updated after the transaction table.
				if(executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tableSDokWLink13.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableSDokWLink13.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableSDokWLink13.Update();
				}
				//Przerwanie wydruku
				executionControl.ApplicationEvents();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates any child dialogs, detaches the handler and closes the forms. It then drops
		/// both sources and resets identities, so running again needs a fresh Run, which rebuilds
		/// them through InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja!=null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
			DataSource13tableSDokW = null;
			tableSDokWLink13.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja!=null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The flag lives on the grandparent's parent, so an Esc answer given in one pass is
			// still set when the next row is requested.
			bool discontinue = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if(result && !discontinue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, this reads row RowNumber and its document type. It returns false
		/// when there is no source or the row is past the end, which ends Run's loop. Every exit
		/// path reattaches the update handler.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				tableSDokWLink13.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadSyDok(row);
				tableTranWyp.ReadDzWyst(row);
				tableTranWyp.ReadDzReal(row);
				tableTranWyp.ReadFenviVo(row);
				tableTranWyp.ReadWyrCen(row);
				tableTranWyp.ReadIlo(row);
				tableTranWyp.ReadWarEw(row);
				tableTranWyp.ReadPrzeTran(row);
				tableTranWyp.ReadRok(row);
				// This is the same lookup as LoadTableRow13tableSDokW, done inline because the
				// handler is detached at this point.
				if (DataSource13tableSDokW != null)
				{
					DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.ReinitSource();
				}
				if (DataSource13tableSDokW != null)
				{
					if (DataSource13tableSDokW.HasRow(0))
					{
						System.Data.DataRowView row2 = DataSource13tableSDokW.ReadRow(0);
						tableSDokWLink13.ReadIdentity(row2);
						tableSDokWLink13.ReadSyDok(row2);
						tableSDokWLink13.ReadPrzych(row2);
						tableSDokWLink13.ReadRozch(row2);
					}
					else
					{
						tableSDokWLink13.ResetIdentity();
						tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink13.Przych.Plus_minus_P = "";
						tableSDokWLink13.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableSDokWLink13.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.DzWyst = Dates.InitialDate;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.Rok.Rok = 0;
				if (DataSource13tableSDokW != null)
				{
					DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.ReinitSource();
				}
				if (DataSource13tableSDokW != null)
				{
					if (DataSource13tableSDokW.HasRow(0))
					{
						System.Data.DataRowView row3 = DataSource13tableSDokW.ReadRow(0);
						tableSDokWLink13.ReadIdentity(row3);
						tableSDokWLink13.ReadSyDok(row3);
						tableSDokWLink13.ReadPrzych(row3);
						tableSDokWLink13.ReadRozch(row3);
					}
					else
					{
						tableSDokWLink13.ResetIdentity();
						tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink13.Przych.Plus_minus_P = "";
						tableSDokWLink13.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		private bool Range()
		{
			// The return false belongs to the inner if. A row is rejected only when ve_Dokumenty
			// is not "W", PrzeTran is false, and ve_Dzien's year differs from the parameter year
			// minus one. For example, with ve_Dokumenty "W", every row is accepted.
			if(!sx.StrEquals(parent.parent.parent.parent.ve_Dokumenty,"W")&&!tableTranWyp.PrzeTran.Tak_Nie_P)
			if(parent.parent.parent.parent.ve_Dzien.Data.Year!=parent.parent.parent.parent.tableParEmatLink116.Rok.Rok-1)
			return false;
			return true;
		}
		/// <summary>
		/// Forwards the key to each child program that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja!=null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
