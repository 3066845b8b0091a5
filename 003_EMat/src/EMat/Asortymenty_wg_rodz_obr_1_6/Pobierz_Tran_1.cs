/*
 * Sums transaction rows for the parent TW_ROB and writes a record for each one that is counted.
 * Run zeroes the parent's two quantity and value accumulator pairs. It then queries transaction
 * rows that match the parent's current record and date range, and walks them one by one. For each
 * row, DataInitialize loads the transaction and looks up, by its document code, the document-type
 * row and whether the document is in the selected-documents source. RowInitialize then applies the
 * filters of the ancestor four levels up, adds signed amounts to period 1 and/or period 2, and
 * runs Zapisz_ROB_Dok for each period that matches. Run requires a non-null parent, since it
 * dereferences parent and its ancestors throughout.
 */
using System;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public class Pobierz_Tran_1
	{
		/// <summary>
		/// Owning task whose accumulators are changed; its chain parent.parent.parent.parent
		/// supplies all the filter flags, date ranges and the selected-documents file name.
		/// </summary>
		[ParentProgram(false, true)] public TW_ROB parent;
		/* entities relations */
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Holds the document-type row matching the current transaction's SyDok: the Przych/Rozch
		/// signs and the yes/no flags for document kinds that RowInitialize tests.
		/// </summary>
		public TableSDok tableSDokLink12 = new TableSDok();
		/// <summary>
		/// Holds the matching row from the selected-documents source; it is found only to set
		/// vJestWWybranych.
		/// </summary>
		public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink30 = new TableROB_Wyb_konta_WR();
		
		/* tasks */
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; each table field and vJestWWybranych is added
		/// to it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Main source of transaction rows, built once in InitDatabase and read by row number in
		/// DataInitialize.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		
		/* tasks and programs */
		public Zapisz_ROB_Dok TaskZapisz_ROB_Dok;
		/// <summary>
		/// Child program, used here only to forward Terminate, CloseForm and ProcessKeys when it is
		/// not null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/* table records */
		DataEngine DataSource12tableSDok;
		DataEngine DataSource30tableROB_Wyb_konta_WR;
		/* table generated data items */
		DataTak_Nie_P data_vJestWWybranych = new DataTak_Nie_P();
		public virtual LannoDex.DataTak_Nie_P vJestWWybranych { get { return data_vJestWWybranych; } }
		
		/// <summary>
		/// Leaves parent null; Run cannot be used on such an instance until parent is set.
		/// </summary>
		public Pobierz_Tran_1()
		{
			this.RegisterFields();
		}
		public Pobierz_Tran_1(TW_ROB parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Fires when tabletran's document code changes, so both lookups follow the new code.
		/// DataInitialize detaches this handler while it reads a row, and repeats the same lookups
		/// inline.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e) {
			this.LoadTableRow12tableSDok();
			this.LoadTableRow30tableROB_Wyb_konta_WR();
		}
		
		private void LoadTableRow12tableSDok() {
			if (DataSource12tableSDok != null) {
				// Min and Max receive the same code; the filter uses only @SyDokMin, so this is an
				// exact-match lookup, and ReinitSource reruns it.
				DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.ReinitSource();
			}
			if (DataSource12tableSDok != null)
			{
				// Only the first matching row is read; any further rows with the same code are
				// ignored.
				if (DataSource12tableSDok.HasRow(0))
				{
					DataRowView current = DataSource12tableSDok.ReadRow(0);
					tableSDokLink12.ReadIdentity(current);
					tableSDokLink12.ReadSyDok(current);
					tableSDokLink12.ReadPrzych(current);
					tableSDokLink12.ReadRozch(current);
					tableSDokLink12.ReadZakupKr(current);
					tableSDokLink12.ReadZakupIm(current);
					tableSDokLink12.ReadProd(current);
					tableSDokLink12.ReadSprzKr(current);
					tableSDokLink12.ReadSprzEx(current);
					tableSDokLink12.ReadZuz(current);
					tableSDokLink12.ReadMF(current);
					tableSDokLink12.ReadMM(current);
					tableSDokLink12.ReadNied(current);
					tableSDokLink12.ReadNadw(current);
					tableSDokLink12.ReadPr(current);
					tableSDokLink12.ReadPoz(current);
				}
				else
				{
					// Blanking both signs makes RowInitialize's first test false, so a transaction
					// whose document code has no type row is never counted, and no flags from an
					// earlier document are carried over.
					tableSDokLink12.ResetIdentity();
					tableSDokLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokLink12.Przych.Plus_minus_P = "";
					tableSDokLink12.Rozch.Plus_minus_P = "";
					tableSDokLink12.ZakupKr.Tak_Nie_P = false;
					tableSDokLink12.ZakupIm.Tak_Nie_P = false;
					tableSDokLink12.Prod.Tak_Nie_P = false;
					tableSDokLink12.SprzKr.Tak_Nie_P = false;
					tableSDokLink12.SprzEx.Tak_Nie_P = false;
					tableSDokLink12.Zuz.Tak_Nie_P = false;
					tableSDokLink12.MF.Tak_Nie_P = false;
					tableSDokLink12.MM.Tak_Nie_P = false;
					tableSDokLink12.Nied.Tak_Nie_P = false;
					tableSDokLink12.Nadw.Tak_Nie_P = false;
					tableSDokLink12.Pr.Tak_Nie_P = false;
					tableSDokLink12.Poz.Tak_Nie_P = false;
				}
			}
		}
		
		private void LoadTableRow30tableROB_Wyb_konta_WR() {
			if (DataSource30tableROB_Wyb_konta_WR != null) {
				DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource30tableROB_Wyb_konta_WR.ReinitSource();
			}
			if (DataSource30tableROB_Wyb_konta_WR != null)
			{
				// A match sets the flag; only the existence of the row matters, not its content.
				if (DataSource30tableROB_Wyb_konta_WR.HasRow(0))
				{
					DataRowView current = DataSource30tableROB_Wyb_konta_WR.ReadRow(0);
					tableROB_Wyb_konta_WRLink30.ReadIdentity(current);
					tableROB_Wyb_konta_WRLink30.ReadSyDok(current);
					vJestWWybranych.Tak_Nie_P = true;
				}
				else
				{
					tableROB_Wyb_konta_WRLink30.ResetIdentity();
					tableROB_Wyb_konta_WRLink30.SyDok = "";
					vJestWWybranych.Tak_Nie_P = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers() {
			// Subscribing a new delegate for the same method is matched by removal in
			// UnregisterUpdateHandlers, since delegates compare by target and method.
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTabletran);
		}
		
		private void UnregisterUpdateHandlers() {
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTabletran);
		}
		
		private void RegisterFields() {
			// Field registrations must follow the creation of this stack, because every Register
			// call receives it.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tabletran.RegisterSyZak(this.reflect);
			this.tabletran.RegisterSyMag(this.reflect);
			this.tabletran.RegisterSyDok(this.reflect);
			this.tabletran.RegisterNrDok(this.reflect);
			this.tabletran.RegisterDzWyst(this.reflect);
			this.tabletran.RegisterDzReal(this.reflect);
			this.tabletran.RegisterFenviVo(this.reflect);
			this.tabletran.RegisterWyrCen(this.reflect);
			this.tabletran.RegisterIlo(this.reflect);
			this.tabletran.RegisterWarEw(this.reflect);
			this.tabletran.RegisterPrzeTran(this.reflect);
			this.tableSDokLink12.RegisterSyDok(this.reflect);
			this.tableSDokLink12.RegisterPrzych(this.reflect);
			this.tableSDokLink12.RegisterRozch(this.reflect);
			this.tableSDokLink12.RegisterZakupKr(this.reflect);
			this.tableSDokLink12.RegisterZakupIm(this.reflect);
			this.tableSDokLink12.RegisterProd(this.reflect);
			this.tableSDokLink12.RegisterSprzKr(this.reflect);
			this.tableSDokLink12.RegisterSprzEx(this.reflect);
			this.tableSDokLink12.RegisterZuz(this.reflect);
			this.tableSDokLink12.RegisterMF(this.reflect);
			this.tableSDokLink12.RegisterMM(this.reflect);
			this.tableSDokLink12.RegisterNied(this.reflect);
			this.tableSDokLink12.RegisterNadw(this.reflect);
			this.tableSDokLink12.RegisterPr(this.reflect);
			this.tableSDokLink12.RegisterPoz(this.reflect);
			// Registered under this explicit name, while the table fields register through their
			// own helpers.
			this.data_vJestWWybranych.Register(this.reflect, "vJestWWybranych");
			this.tableROB_Wyb_konta_WRLink30.RegisterSyDok(this.reflect);
		}
		
		/// <summary>
		/// Called after every row load, so values set by the load itself are not reported as edits.
		/// </summary>
		private void ResetDirty() {
			vJestWWybranych.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			tableSDokLink12.ResetDirty();
			tableROB_Wyb_konta_WRLink30.ResetDirty();
		}
		public static Pobierz_Tran_1 Provide(TW_ROB parentControl) { return new Pobierz_Tran_1(parentControl); }
		private void TaskInitialize()
		{
			// The four accumulators are zeroed before the loop because RowInitialize only adds to
			// them; running the task again restarts the totals.
			this.parent.v_1_POM_IL.ilosc = 0M;
			this.parent.v_1_POM_WA.wartosc = 0M;
			this.parent.v_2_POM_IL.ilosc = 0M;
			this.parent.v_2_POM_WA.wartosc = 0M;
		}
		
		private void RowInitialize()
		{
			// First gate: with ve_Przych set, the document must carry a "+" or "-" inflow sign;
			// otherwise it must carry one for outflow. For example, Przych "" and Rozch "-" passes
			// only when ve_Przych is false.
			if (this.parent.parent.parent.parent.ve_Przych ? Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "-") : Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "-"))
			{
				// Second gate: when ve_WydraneDokum is on, only documents found in the
				// selected-documents source pass; when it is off, every document passes.
				if (!this.parent.parent.parent.parent.ve_WydraneDokum.Tak_Nie_P || this.vJestWWybranych.Tak_Nie_P)
				{
					// Third gate, chosen by the document's own Przych sign and not by ve_Przych.
					// Inflow documents need an enabled inflow kind whose document flag is also
					// set, for example ve_ZakKr with ZakupKr. Other documents are tested against
					// the outflow kinds. MF, MM, Pr and Poz are shared and use separate P/R
					// switches.
					if (Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "-") ? (this.parent.parent.parent.parent.ve_ZakKr && this.tableSDokLink12.ZakupKr.Tak_Nie_P || this.parent.parent.parent.parent.ve_ZakIm && this.tableSDokLink12.ZakupIm.Tak_Nie_P || this.parent.parent.parent.parent.ve_Prod && this.tableSDokLink12.Prod.Tak_Nie_P || this.parent.parent.parent.parent.ve_MFP && this.tableSDokLink12.MF.Tak_Nie_P || this.parent.parent.parent.parent.ve_MMP && this.tableSDokLink12.MM.Tak_Nie_P || this.parent.parent.parent.parent.ve_Nadw && this.tableSDokLink12.Nadw.Tak_Nie_P || this.parent.parent.parent.parent.ve_PRP && this.tableSDokLink12.Pr.Tak_Nie_P || this.parent.parent.parent.parent.ve_PPP && this.tableSDokLink12.Poz.Tak_Nie_P) : (this.parent.parent.parent.parent.ve_SprzKr && this.tableSDokLink12.SprzKr.Tak_Nie_P || this.parent.parent.parent.parent.ve_SprzEx && this.tableSDokLink12.SprzEx.Tak_Nie_P || this.parent.parent.parent.parent.ve_Zuz && this.tableSDokLink12.Zuz.Tak_Nie_P || this.parent.parent.parent.parent.ve_MFR && this.tableSDokLink12.MF.Tak_Nie_P || this.parent.parent.parent.parent.ve_MMR && this.tableSDokLink12.MM.Tak_Nie_P || this.parent.parent.parent.parent.ve_Nied && this.tableSDokLink12.Nied.Tak_Nie_P || this.parent.parent.parent.parent.ve_PRR && this.tableSDokLink12.Pr.Tak_Nie_P || this.parent.parent.parent.parent.ve_PPR && this.tableSDokLink12.Poz.Tak_Nie_P))
					{
						// Period 1 uses ve_D1_od..ve_D1_do on DzReal. Period 2 below is tested
						// separately, so a row inside both periods is added to both and saved
						// twice.
						if (Numbers.IsInRange(this.tabletran.DzReal, this.parent.parent.parent.parent.ve_D1_od.Data, this.parent.parent.parent.parent.ve_D1_do.Data))
						{
							// The sign comes from "+" in either column, otherwise the amount is
							// subtracted. For example, Przych "-" with Ilo 5 and WarEw 120 lowers
							// v_1 quantity by 5 and value by 120.
							this.parent.v_1_POM_IL.ilosc = this.parent.v_1_POM_IL.ilosc + (Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : -this.tabletran.Ilo.ilosc);
							this.parent.v_1_POM_WA.wartosc = this.parent.v_1_POM_WA.wartosc + (Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
							// A new Zapisz_ROB_Dok is created with this task as parent for each
							// matching period, and it sees the current transaction fields. Only
							// the last one created is kept for Terminate.
							this.TaskZapisz_ROB_Dok = Zapisz_ROB_Dok.Provide(this);
							this.TaskZapisz_ROB_Dok.Run();
						}
						if (Numbers.IsInRange(this.tabletran.DzReal, this.parent.parent.parent.parent.ve_D2_od.Data, this.parent.parent.parent.parent.ve_D2_do.Data))
						{
							this.parent.v_2_POM_IL.ilosc = this.parent.v_2_POM_IL.ilosc + (Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.Ilo.ilosc : -this.tabletran.Ilo.ilosc);
							this.parent.v_2_POM_WA.wartosc = this.parent.v_2_POM_WA.wartosc + (Strings.StrEquals(this.tableSDokLink12.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink12.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
							this.TaskZapisz_ROB_Dok = Zapisz_ROB_Dok.Provide(this);
							this.TaskZapisz_ROB_Dok.Run();
						}
					}
				}
			}
		}
		
		private void InitDatabaseNames()
		{
			// A static setting, so it holds for every TableROB_Wyb_konta_WR until Run calls
			// ResetSource at its end. It must precede InitDatabase, which builds the source of
			// that table.
			TableROB_Wyb_konta_WR.SetSource(Strings.STrim(this.parent.parent.parent.parent.vPlikWybranychDokum.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Rok, Mies and LpDow are selected here but are neither registered nor read into the
			// record.
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,LpDow");
			tabletran.CreateTable();
			// FenviVo is bound with AddOption, so @FenviVoMinOption = 1 drops the item match and keeps
			// rows of every item. A ve_Dokumenty of 'W' keeps every row; any other value keeps
			// only rows with PrzeTran = 1. Only the Min parameters appear in the filter, except
			// DzReal, which is bounded by both vs_Data_od and vs_Data_do.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
			// A custom sort from the execution control replaces the table's key-3 ordering.
			tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
		
				if (DataSourcetabletran != null)
				{
					// Plant, warehouse, item and price marker come from the parent's current
					// tableFenrarix record, so the task sums only that record's transactions.
					DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
					DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
					DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
					DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
					// The outer DzReal bounds come from the parent's vs_Data_od..vs_Data_do; a row
					// is counted in a period only if it is also inside that period's D1 or D2
					// range.
					DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(this.parent.vs_Data_od.Data));
					DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(this.parent.vs_Data_do.Data));
					DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
					// Bound as a plain value, because the filter compares it with the literal 'W'
					// to decide whether PrzeTran is checked.
					DataSourcetabletran.Add("parent_parent_parent_parent_ve_Dokumenty", this.parent.parent.parent.parent.ve_Dokumenty);
					// Only the main source is opened here; the two lookup sources get their
					// @SyDokMin values per row before each ReinitSource.
					DataSourcetabletran.InitSource();
				}
		
			tableSDokLink12.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz");
			tableSDokLink12.CreateTable();
			// A single equality on SyDok; the value is supplied later from the transaction row.
			tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
			DataSource12tableSDok = tableSDokLink12.GetSource();
			tableROB_Wyb_konta_WRLink30.SetFields("id_num,SyDok");
			tableROB_Wyb_konta_WRLink30.CreateTable();
			tableROB_Wyb_konta_WRLink30.SetWhereFilter("(SyDok = @SyDokMin)");
			tableROB_Wyb_konta_WRLink30.SetOrder(tableROB_Wyb_konta_WRLink30.GetKey(2, true));
			DataSource30tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink30.GetSource();
		}
		
		public virtual void Run()
		{
				// The control is pushed onto the form stack for the length of the run and removed
				// after Terminate.
				this.executionControl = new ExecutionControl('M', true, true, true, true);
				this.RegisterUpdateHandlers();
				FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// Row numbers start at 0 and the loop stops at the first RowLoadData that returns
			// false, which in non-create modes happens once HasRow fails.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
			{
				this.RowInitialize();
				
					// The mode flags are checked separately, so more than one write can happen for
					// a row if several modes are active. The lookup tables are only ever updated,
					// never inserted or deleted.
					if (this.executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableSDokLink12.Update();
						tableROB_Wyb_konta_WRLink30.Update();
					}
					if (this.executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableSDokLink12.Update();
						tableROB_Wyb_konta_WRLink30.Update();
					}
					if (this.executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableSDokLink12.Update();
						tableROB_Wyb_konta_WRLink30.Update();
					}
					// Gives the application a chance to process pending events between rows.
					this.executionControl.ApplicationEvents();
			}
			// Terminate detaches handlers and drops the data sources before the control leaves the
			// stack and the static source is reset.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			TableROB_Wyb_konta_WR.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Only child tasks and programs that were created are terminated.
			if (this.TaskZapisz_ROB_Dok != null)
				this.TaskZapisz_ROB_Dok.Terminate();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.Terminate();
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// After these references are nulled, DataInitialize returns false at once, so a loop
			// cannot restart without InitDatabase.
			this.DataSourcetabletran = null;
			this.tabletran.ResetIdentity();
			this.DataSource12tableSDok = null;
			this.tableSDokLink12.ResetIdentity();
			this.DataSource30tableROB_Wyb_konta_WR = null;
			this.tableROB_Wyb_konta_WRLink30.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (this.TaskZapisz_ROB_Dok != null)
				this.TaskZapisz_ROB_Dok.CloseForm();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both outcomes. autoClose is a
		/// constant false, so the result is just DataInitialize's status.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		
			this.executionControl.DisableKeys = true;
			bool status = this.DataInitialize(RowNumber);
		
			this.executionControl.CurrentDataRow = RowNumber;
			bool autoClose = false;
			if (status && !autoClose)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that reading SyDok does not start Update_SyDokTabletran
			// while the linked lookups are done inline below. Every return path re-attaches them.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				// Identities are cleared first, so a failed read leaves no record of an earlier
				// row.
				this.tabletran.ResetIdentity();
				tableSDokLink12.ResetIdentity();
				tableROB_Wyb_konta_WRLink30.ResetIdentity();
				if (this.DataSourcetabletran == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (this.DataSourcetabletran.HasRow(RowNumber) == false)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The row is copied into tabletran field by field; these are the fields
				// RowInitialize and Zapisz_ROB_Dok read.
				DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
				this.tabletran.ReadIdentity(row);
				this.tabletran.ReadSyZak(row);
				this.tabletran.ReadSyMag(row);
				this.tabletran.ReadSyDok(row);
				this.tabletran.ReadNrDok(row);
				this.tabletran.ReadDzWyst(row);
				this.tabletran.ReadDzReal(row);
				this.tabletran.ReadFenviVo(row);
				this.tabletran.ReadWyrCen(row);
				this.tabletran.ReadIlo(row);
				this.tabletran.ReadWarEw(row);
				this.tabletran.ReadPrzeTran(row);
				// The same lookup as LoadTableRow12tableSDok, keyed by the code just read.
				if (DataSource12tableSDok != null) {
					DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource12tableSDok.ReinitSource();
				}
				if (DataSource12tableSDok != null)
				{
				if (DataSource12tableSDok.HasRow(0))
				{
				DataRowView row12tableSDok = DataSource12tableSDok.ReadRow(0);
				tableSDokLink12.ReadIdentity(row12tableSDok);
				tableSDokLink12.ReadSyDok(row12tableSDok);
				tableSDokLink12.ReadPrzych(row12tableSDok);
				tableSDokLink12.ReadRozch(row12tableSDok);
				tableSDokLink12.ReadZakupKr(row12tableSDok);
				tableSDokLink12.ReadZakupIm(row12tableSDok);
				tableSDokLink12.ReadProd(row12tableSDok);
				tableSDokLink12.ReadSprzKr(row12tableSDok);
				tableSDokLink12.ReadSprzEx(row12tableSDok);
				tableSDokLink12.ReadZuz(row12tableSDok);
				tableSDokLink12.ReadMF(row12tableSDok);
				tableSDokLink12.ReadMM(row12tableSDok);
				tableSDokLink12.ReadNied(row12tableSDok);
				tableSDokLink12.ReadNadw(row12tableSDok);
				tableSDokLink12.ReadPr(row12tableSDok);
				tableSDokLink12.ReadPoz(row12tableSDok);
				}
				else
				{
				tableSDokLink12.ResetIdentity();
				tableSDokLink12.SyDok.SY_dokumentu_Z = "";
				tableSDokLink12.Przych.Plus_minus_P = "";
				tableSDokLink12.Rozch.Plus_minus_P = "";
				tableSDokLink12.ZakupKr.Tak_Nie_P = false;
				tableSDokLink12.ZakupIm.Tak_Nie_P = false;
				tableSDokLink12.Prod.Tak_Nie_P = false;
				tableSDokLink12.SprzKr.Tak_Nie_P = false;
				tableSDokLink12.SprzEx.Tak_Nie_P = false;
				tableSDokLink12.Zuz.Tak_Nie_P = false;
				tableSDokLink12.MF.Tak_Nie_P = false;
				tableSDokLink12.MM.Tak_Nie_P = false;
				tableSDokLink12.Nied.Tak_Nie_P = false;
				tableSDokLink12.Nadw.Tak_Nie_P = false;
				tableSDokLink12.Pr.Tak_Nie_P = false;
				tableSDokLink12.Poz.Tak_Nie_P = false;
				}
				}
				// The same selected-documents lookup as LoadTableRow30tableROB_Wyb_konta_WR; it
				// sets vJestWWybranych for this row.
				if (DataSource30tableROB_Wyb_konta_WR != null) {
					DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource30tableROB_Wyb_konta_WR.ReinitSource();
				}
				if (DataSource30tableROB_Wyb_konta_WR != null)
				{
				if (DataSource30tableROB_Wyb_konta_WR.HasRow(0))
				{
				DataRowView row30tableROB_Wyb_konta_WR = DataSource30tableROB_Wyb_konta_WR.ReadRow(0);
				tableROB_Wyb_konta_WRLink30.ReadIdentity(row30tableROB_Wyb_konta_WR);
				tableROB_Wyb_konta_WRLink30.ReadSyDok(row30tableROB_Wyb_konta_WR);
				vJestWWybranych.Tak_Nie_P = true;
				}
				else
				{
				tableROB_Wyb_konta_WRLink30.ResetIdentity();
				tableROB_Wyb_konta_WRLink30.SyDok = "";
				vJestWWybranych.Tak_Nie_P = false;
				}
				}
			}
			else
			{
				// In create mode no source row is read. The record is blanked, and the lookups run
				// with an empty document code. This branch returns true for every RowNumber.
				this.tabletran.ResetIdentity();
				tableSDokLink12.ResetIdentity();
				tableROB_Wyb_konta_WRLink30.ResetIdentity();
				this.tabletran.SyZak.SY_zakladu_Z = 0;
				this.tabletran.SyMag.SY_magazynu_Z = 0;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				this.tabletran.NrDok.NR_dokumentu = 0;
				this.tabletran.DzWyst = Dates.InitialDate;
				this.tabletran.DzReal = Dates.InitialDate;
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
				this.tabletran.Ilo.ilosc = 0m;
				this.tabletran.WarEw.wartosc = 0m;
				this.tabletran.PrzeTran.Tak_Nie_P = false;
				// With SyDok empty, the type lookup either finds a row keyed by an empty code or
				// blanks the signs, which keeps RowInitialize from counting.
				if (DataSource12tableSDok != null) {
					DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource12tableSDok.ReinitSource();
				}
				if (DataSource12tableSDok != null)
				{
				if (DataSource12tableSDok.HasRow(0))
				{
				DataRowView row12tableSDok = DataSource12tableSDok.ReadRow(0);
				tableSDokLink12.ReadIdentity(row12tableSDok);
				tableSDokLink12.ReadSyDok(row12tableSDok);
				tableSDokLink12.ReadPrzych(row12tableSDok);
				tableSDokLink12.ReadRozch(row12tableSDok);
				tableSDokLink12.ReadZakupKr(row12tableSDok);
				tableSDokLink12.ReadZakupIm(row12tableSDok);
				tableSDokLink12.ReadProd(row12tableSDok);
				tableSDokLink12.ReadSprzKr(row12tableSDok);
				tableSDokLink12.ReadSprzEx(row12tableSDok);
				tableSDokLink12.ReadZuz(row12tableSDok);
				tableSDokLink12.ReadMF(row12tableSDok);
				tableSDokLink12.ReadMM(row12tableSDok);
				tableSDokLink12.ReadNied(row12tableSDok);
				tableSDokLink12.ReadNadw(row12tableSDok);
				tableSDokLink12.ReadPr(row12tableSDok);
				tableSDokLink12.ReadPoz(row12tableSDok);
				}
				else
				{
				tableSDokLink12.ResetIdentity();
				tableSDokLink12.SyDok.SY_dokumentu_Z = "";
				tableSDokLink12.Przych.Plus_minus_P = "";
				tableSDokLink12.Rozch.Plus_minus_P = "";
				tableSDokLink12.ZakupKr.Tak_Nie_P = false;
				tableSDokLink12.ZakupIm.Tak_Nie_P = false;
				tableSDokLink12.Prod.Tak_Nie_P = false;
				tableSDokLink12.SprzKr.Tak_Nie_P = false;
				tableSDokLink12.SprzEx.Tak_Nie_P = false;
				tableSDokLink12.Zuz.Tak_Nie_P = false;
				tableSDokLink12.MF.Tak_Nie_P = false;
				tableSDokLink12.MM.Tak_Nie_P = false;
				tableSDokLink12.Nied.Tak_Nie_P = false;
				tableSDokLink12.Nadw.Tak_Nie_P = false;
				tableSDokLink12.Pr.Tak_Nie_P = false;
				tableSDokLink12.Poz.Tak_Nie_P = false;
				}
				}
				if (DataSource30tableROB_Wyb_konta_WR != null) {
					DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource30tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink30.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource30tableROB_Wyb_konta_WR.ReinitSource();
				}
				if (DataSource30tableROB_Wyb_konta_WR != null)
				{
				if (DataSource30tableROB_Wyb_konta_WR.HasRow(0))
				{
				DataRowView row30tableROB_Wyb_konta_WR = DataSource30tableROB_Wyb_konta_WR.ReadRow(0);
				tableROB_Wyb_konta_WRLink30.ReadIdentity(row30tableROB_Wyb_konta_WR);
				tableROB_Wyb_konta_WRLink30.ReadSyDok(row30tableROB_Wyb_konta_WR);
				vJestWWybranych.Tak_Nie_P = true;
				}
				else
				{
				tableROB_Wyb_konta_WRLink30.ResetIdentity();
				tableROB_Wyb_konta_WRLink30.SyDok = "";
				vJestWWybranych.Tak_Nie_P = false;
				}
				}
			}
			// Re-attached only after both lookups finish, so later edits to SyDok reload them
			// through the handler.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the keys to each child that exists, ignoring their results; this task itself
		/// always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskZapisz_ROB_Dok != null)
				this.TaskZapisz_ROB_Dok.ProcessKeys(sendKeyBack);
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
