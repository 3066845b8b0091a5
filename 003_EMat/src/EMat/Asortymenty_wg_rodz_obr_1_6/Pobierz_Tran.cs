/*
 * Walks the tabletran rows for one SyZak, SyMag and WyrCen, and optionally one FenviVo, within the
 * parent's vs_Data_od to vs_Data_do window. It sums their Ilo and WarEw into two pairs of
 * accumulators on parent.tableROB_FENRARIX, one pair per date window ve_D1 and ve_D2, whose bounds
 * are held four parent levels up. Run zeroes the accumulators and builds the data sources; then,
 * for each row, DataInitialize reads the tabletran fields and looks up by SyDok a tableSDok row
 * (its Przych and Rozch signs and kind flags) and a tableROB_Wyb_konta_WR row, whose presence sets
 * vJestWWybranychDokum. RowInitialize then decides from those values and the ve_ settings whether
 * the row counts and with what sign. The SyDok update handler repeats both lookups when
 * SY_dokumentu_Z changes outside loading, and is detached while a row is read.
 */
using System;
using System.Data;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	/// <summary>
	/// Per-row state lives in the three table objects, which are overwritten in place for every row
	/// rather than collected, so only the current row is ever held.
	/// </summary>
	public class Pobierz_Tran
	{
		/// <summary>
		/// Supplies the accumulators on tableROB_FENRARIX and the vs_Data_od and vs_Data_do window;
		/// parent.parent.parent.parent supplies the ve_ selection settings and vPlikWybranychDokum,
		/// so Run needs parent set before it starts.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Created fresh in Run; its mode decides whether DataInitialize reads rows or blanks them,
		/// and which write calls Run makes for each row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; every table field and vJestWWybranychDokum is registered with
		/// it.
		/// </summary>
		public FieldStack reflect;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Holds the document row whose SyDok matches the current transaction; when none matches,
		/// its signs are set to empty and its flags to false.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();
		/// <summary>
		/// Lookup in the selected-documents source; only whether a matching row exists feeds the
		/// summing, through vJestWWybranychDokum.
		/// </summary>
		public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink29 = new LannoDex.TableROB_Wyb_konta_WR();
		/// <summary>
		/// True while the current transaction's SyDok has a row in tableROB_Wyb_konta_WR;
		/// RowInitialize reads it only when ve_WydraneDokum is set.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_vJestWWybranychDokum = new LannoDex.DataTak_Nie_P();
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Main row source, built in InitDatabase, read by row number through DataInitialize, and
		/// set to null by Terminate.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Not initialized by InitDatabase; each lookup sets SyDokMin and calls ReinitSource before
		/// reading row 0.
		/// </summary>
		private DataEngine DataSource11tableSDok;
		private DataEngine DataSource29tableROB_Wyb_konta_WR;
		/// <summary>
		/// Both constructors register fields so that reflect exists before any row is read; this
		/// one leaves parent null.
		/// </summary>
		public Pobierz_Tran() {
			RegisterFields();
		}
		
		public Pobierz_Tran(Wydruk parentControl) {
			this.parent=parentControl;
			RegisterFields();
		}
		
		public virtual LannoDex.DataTak_Nie_P vJestWWybranychDokum {
			get {
				return data_vJestWWybranychDokum;
			}
		}
		/// <summary>
		/// Attached to tabletran's SyDok update event, so a change to SY_dokumentu_Z outside
		/// DataInitialize re-runs both lookups and keeps the linked rows in step with the
		/// transaction.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e) {
			LoadTableRow11tableSDok();
			LoadTableRow29tableROB_Wyb_konta_WR();
		}
		
		/// <summary>
		/// Copies row 0 of tableSDok for the current SyDok into tableSDokLink11. With no match,
		/// Przych and Rozch become empty, so RowInitialize's first test finds no + or - sign and
		/// the row is not summed.
		/// </summary>
		private void LoadTableRow11tableSDok() {
			if (DataSource11tableSDok != null) {
				// Both bounds get the same SyDok value, which makes this an exact-match lookup, as
				// the where filter set in InitDatabase requires.
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.ReinitSource();
			}
			if (DataSource11tableSDok != null) {
				if (DataSource11tableSDok.HasRow(0)) {
					DataRowView readRow = DataSource11tableSDok.ReadRow(0);
					tableSDokLink11.ReadIdentity(readRow);
					tableSDokLink11.ReadSyDok(readRow);
					tableSDokLink11.ReadPrzych(readRow);
					tableSDokLink11.ReadRozch(readRow);
					tableSDokLink11.ReadZakupKr(readRow);
					tableSDokLink11.ReadZakupIm(readRow);
					tableSDokLink11.ReadProd(readRow);
					tableSDokLink11.ReadSprzKr(readRow);
					tableSDokLink11.ReadSprzEx(readRow);
					tableSDokLink11.ReadZuz(readRow);
					tableSDokLink11.ReadMF(readRow);
					tableSDokLink11.ReadMM(readRow);
					tableSDokLink11.ReadNied(readRow);
					tableSDokLink11.ReadNadw(readRow);
					tableSDokLink11.ReadPr(readRow);
					tableSDokLink11.ReadPoz(readRow);
				} else {
					tableSDokLink11.ResetIdentity();
					tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokLink11.Przych.Plus_minus_P = "";
					tableSDokLink11.Rozch.Plus_minus_P = "";
					tableSDokLink11.ZakupKr.Tak_Nie_P = false;
					tableSDokLink11.ZakupIm.Tak_Nie_P = false;
					tableSDokLink11.Prod.Tak_Nie_P = false;
					tableSDokLink11.SprzKr.Tak_Nie_P = false;
					tableSDokLink11.SprzEx.Tak_Nie_P = false;
					tableSDokLink11.Zuz.Tak_Nie_P = false;
					tableSDokLink11.MF.Tak_Nie_P = false;
					tableSDokLink11.MM.Tak_Nie_P = false;
					tableSDokLink11.Nied.Tak_Nie_P = false;
					tableSDokLink11.Nadw.Tak_Nie_P = false;
					tableSDokLink11.Pr.Tak_Nie_P = false;
					tableSDokLink11.Poz.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Sets vJestWWybranychDokum from whether the current SyDok appears in the
		/// selected-documents source; beyond identity and SyDok, nothing is read from the matched
		/// row.
		/// </summary>
		private void LoadTableRow29tableROB_Wyb_konta_WR() {
			if (DataSource29tableROB_Wyb_konta_WR != null) {
				DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource29tableROB_Wyb_konta_WR.ReinitSource();
			}
			if (DataSource29tableROB_Wyb_konta_WR != null) {
				if (DataSource29tableROB_Wyb_konta_WR.HasRow(0)) {
					DataRowView readRow = DataSource29tableROB_Wyb_konta_WR.ReadRow(0);
					tableROB_Wyb_konta_WRLink29.ReadIdentity(readRow);
					tableROB_Wyb_konta_WRLink29.ReadSyDok(readRow);
					vJestWWybranychDokum.Tak_Nie_P = true;
				} else {
					tableROB_Wyb_konta_WRLink29.ResetIdentity();
					tableROB_Wyb_konta_WRLink29.SyDok = "";
					vJestWWybranychDokum.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Each registration must be paired with one unregistration; adding the handler a second
		/// time with += would make it run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}
		
		private void UnregisterUpdateHandlers() {
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}
		
		/// <summary>
		/// Called from both constructors; tabletran, tableSDokLink11 and
		/// tableROB_Wyb_konta_WRLink29 each register their own fields on the shared reflect.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tableSDokLink11.RegisterSyDok(reflect);
			tableSDokLink11.RegisterPrzych(reflect);
			tableSDokLink11.RegisterRozch(reflect);
			tableSDokLink11.RegisterZakupKr(reflect);
			tableSDokLink11.RegisterZakupIm(reflect);
			tableSDokLink11.RegisterProd(reflect);
			tableSDokLink11.RegisterSprzKr(reflect);
			tableSDokLink11.RegisterSprzEx(reflect);
			tableSDokLink11.RegisterZuz(reflect);
			tableSDokLink11.RegisterMF(reflect);
			tableSDokLink11.RegisterMM(reflect);
			tableSDokLink11.RegisterNied(reflect);
			tableSDokLink11.RegisterNadw(reflect);
			tableSDokLink11.RegisterPr(reflect);
			tableSDokLink11.RegisterPoz(reflect);
			data_vJestWWybranychDokum.Register(reflect, "vJestWWybranychDokum");
			tableROB_Wyb_konta_WRLink29.RegisterSyDok(reflect);
		}
		
		/// <summary>
		/// Called after every load attempt, successful or not, so the values just read are not
		/// treated as edits.
		/// </summary>
		private void ResetDirty() {
			vJestWWybranychDokum.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			tableSDokLink11.ResetDirty();
			tableROB_Wyb_konta_WRLink29.ResetDirty();
		}
		
		/// <summary>
		/// Creates a fresh instance bound to the given parent; no state is shared between calls.
		/// </summary>
		public static Pobierz_Tran Provide(Wydruk parentControl) {
			return new Pobierz_Tran(parentControl);
		}
		
		/// <summary>
		/// Zeroes the quantity and value accumulators for both windows; Run calls it once before
		/// the row loop, so the totals cover only this run's rows.
		/// </summary>
		private void TaskInitialize() {
			parent.tableROB_FENRARIX._1_POM_IL.ilosc = new decimal(0);
			parent.tableROB_FENRARIX._1_POM_WAR.wartosc = new decimal(0);
			parent.tableROB_FENRARIX._2_POM_IL.ilosc = new decimal(0);
			parent.tableROB_FENRARIX._2_POM_WAR.wartosc = new decimal(0);
		}
		
		/// <summary>
		/// A row is summed only when three tests pass. First, the chosen side (Przych if ve_Przych,
		/// else Rozch) carries a + or - sign. Second, when ve_WydraneDokum is set, the document
		/// must be in the selected list. Third, at least one enabled kind must match its flag: the
		/// ve_SprzKr, ve_SprzEx, ve_Zuz, ve_MFR, ve_MMR, ve_Nied, ve_PRR and ve_PPR group when
		/// Przych has no sign, otherwise the ve_ZakKr, ve_ZakIm, ve_Prod, ve_MFP, ve_MMP, ve_Nadw,
		/// ve_PRP and ve_PPP group.
		/// </summary>
		private void RowInitialize() {
			if ((parent.parent.parent.parent.ve_Przych ? Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-") : Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-")) && (!parent.parent.parent.parent.ve_WydraneDokum.Tak_Nie_P || vJestWWybranychDokum.Tak_Nie_P) && ((!Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") && !Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-")) ? (parent.parent.parent.parent.ve_SprzKr && tableSDokLink11.SprzKr.Tak_Nie_P) || (parent.parent.parent.parent.ve_SprzEx && tableSDokLink11.SprzEx.Tak_Nie_P) || (parent.parent.parent.parent.ve_Zuz && tableSDokLink11.Zuz.Tak_Nie_P) || (parent.parent.parent.parent.ve_MFR && tableSDokLink11.MF.Tak_Nie_P) || (parent.parent.parent.parent.ve_MMR && tableSDokLink11.MM.Tak_Nie_P) || (parent.parent.parent.parent.ve_Nied && tableSDokLink11.Nied.Tak_Nie_P) || (parent.parent.parent.parent.ve_PRR && tableSDokLink11.Pr.Tak_Nie_P) || (parent.parent.parent.parent.ve_PPR && tableSDokLink11.Poz.Tak_Nie_P) : (parent.parent.parent.parent.ve_ZakKr && tableSDokLink11.ZakupKr.Tak_Nie_P) || (parent.parent.parent.parent.ve_ZakIm && tableSDokLink11.ZakupIm.Tak_Nie_P) || (parent.parent.parent.parent.ve_Prod && tableSDokLink11.Prod.Tak_Nie_P) || (parent.parent.parent.parent.ve_MFP && tableSDokLink11.MF.Tak_Nie_P) || (parent.parent.parent.parent.ve_MMP && tableSDokLink11.MM.Tak_Nie_P) || (parent.parent.parent.parent.ve_Nadw && tableSDokLink11.Nadw.Tak_Nie_P) || (parent.parent.parent.parent.ve_PRP && tableSDokLink11.Pr.Tak_Nie_P) || (parent.parent.parent.parent.ve_PPP && tableSDokLink11.Poz.Tak_Nie_P))) {
				// The two windows are tested independently, so a DzReal falling in both ve_D1 and
				// ve_D2 is added to both pairs of totals.
				if (Numbers.IsInRange(tabletran.DzReal, parent.parent.parent.parent.ve_D1_od.Data, parent.parent.parent.parent.ve_D1_do.Data)) {
					// A + in either Przych or Rozch adds, and anything else subtracts. For
					// example, Ilo 5 and WarEw 120 with Przych '-' and Rozch not '+' lower
					// _1_POM_IL by 5 and _1_POM_WAR by 120.
					parent.tableROB_FENRARIX._1_POM_IL.ilosc = parent.tableROB_FENRARIX._1_POM_IL.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					parent.tableROB_FENRARIX._1_POM_WAR.wartosc = parent.tableROB_FENRARIX._1_POM_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				}
				if (Numbers.IsInRange(tabletran.DzReal, parent.parent.parent.parent.ve_D2_od.Data, parent.parent.parent.parent.ve_D2_do.Data)) {
					parent.tableROB_FENRARIX._2_POM_IL.ilosc = parent.tableROB_FENRARIX._2_POM_IL.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					parent.tableROB_FENRARIX._2_POM_WAR.wartosc = parent.tableROB_FENRARIX._2_POM_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				}
			}
		}
		
		/// <summary>
		/// Points the static tableROB_Wyb_konta_WR source at the trimmed vPlikWybranychDokum file;
		/// Run calls this before InitDatabase builds that table's source, and calls ResetSource
		/// after the loop.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Wyb_konta_WR.SetSource(Strings.STrim(parent.parent.parent.parent.vPlikWybranychDokum.Pelny_plik));
		}
		
		/// <summary>
		/// Builds the three data sources. Only the tabletran source is initialized here; the two
		/// lookup sources get their SyDok parameter and a ReinitSource call for each row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// FenviVo is compared only when the FenviVoMinOption flag is not 1, and AddOption below
			// sets that flag. When ve_Dokumenty is 'W', all transactions pass. Otherwise only rows
			// with PrzeTran = 1 are kept.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
			// A custom sort from executionControl takes precedence; otherwise, key 3 of tabletran
			// fixes the order in which RowLoadData walks the row numbers.
			tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// SyZak, SyMag and WyrCen are exact matches on the current values of
				// tableROB_FENRARIX, while DzReal is bounded by the parent's vs_Data_od and
				// vs_Data_do.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.vs_Data_od.Data));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.vs_Data_do.Data));
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z));
				// Passed as a parameter so the where filter itself can compare ve_Dokumenty with
				// 'W'.
				DataSourcetabletran.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
				DataSourcetabletran.InitSource();
			}
			tableSDokLink11.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz");
			tableSDokLink11.CreateTable();
			// Only row 0 of the ordered result is read, so if several tableSDok rows share one
			// SyDok, the first by key 1 is used.
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			this.DataSource11tableSDok = tableSDokLink11.GetSource();
			tableROB_Wyb_konta_WRLink29.SetFields("id_num,SyDok");
			tableROB_Wyb_konta_WRLink29.CreateTable();
			tableROB_Wyb_konta_WRLink29.SetWhereFilter("(SyDok = @SyDokMin)");
			// Key 2 decides which row is row 0, although only whether a row exists affects the
			// totals.
			tableROB_Wyb_konta_WRLink29.SetOrder(tableROB_Wyb_konta_WRLink29.GetKey(2, true));
			this.DataSource29tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink29.GetSource();
		}

		/// <summary>
		/// InitDatabaseNames must come before InitDatabase so the selected-documents table uses the
		/// right file, and TaskInitialize must come before the loop so the accumulators start at
		/// zero. The loop stops at the first RowNumber that RowLoadData cannot load.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Keeps this run's control on FormStack for its duration; it is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			for (Int32 rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				// The three mode checks are independent; only tabletran's write call differs
				// between modes, and both lookup rows are passed to Update in each of them.
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
					tableSDokLink11.Update();
					tableROB_Wyb_konta_WRLink29.Update();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
					tableSDokLink11.Update();
					tableROB_Wyb_konta_WRLink29.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
					tableSDokLink11.Update();
					tableROB_Wyb_konta_WRLink29.Update();
				}
				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack and before the static source of
			// the selected-documents table is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Wyb_konta_WR.ResetSource();
		}

		/// <summary>
		/// Terminates any child program that is set, detaches the SyDok handler, and drops all
		/// three sources and row identities.
		/// </summary>
		public virtual void Terminate() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Removes the single registration that DataInitialize leaves in place after its last
			// call.
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetabletran = null;
			tabletran.ResetIdentity();
			this.DataSource11tableSDok = null;
			tableSDokLink11.ResetIdentity();
			this.DataSource29tableROB_Wyb_konta_WR = null;
			tableROB_Wyb_konta_WRLink29.ResetIdentity();
		}

		/// <summary>
		/// Forwards to each child program that is set.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and are enabled again on both exits, and dirty
		/// flags are cleared on both exits too. The result is the loop condition in Run.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			this.executionControl.DisableKeys = true;
			Boolean dataLoaded =DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was loaded.
			executionControl.CurrentDataRow=RowNumber;
			Boolean executionFailed =false;
			if (dataLoaded && !executionFailed) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The update handler is detached first, so setting SyDok here does not fire
		/// Update_SyDokTabletran and repeat the lookups; it is attached again on every exit.
		/// Returns false only outside create mode, when the source is null or has no row at
		/// RowNumber.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the tabletran source at RowNumber.
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tableROB_Wyb_konta_WRLink29.ResetIdentity();
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView readRow =DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(readRow);
				tabletran.ReadSyZak(readRow);
				tabletran.ReadSyMag(readRow);
				tabletran.ReadSyDok(readRow);
				tabletran.ReadDzWyst(readRow);
				tabletran.ReadDzReal(readRow);
				tabletran.ReadFenviVo(readRow);
				tabletran.ReadWyrCen(readRow);
				tabletran.ReadIlo(readRow);
				tabletran.ReadWarEw(readRow);
				tabletran.ReadPrzeTran(readRow);
				// Same lookup as LoadTableRow11tableSDok, run for the SyDok just read.
				if (DataSource11tableSDok != null) {
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null) {
					if (DataSource11tableSDok.HasRow(0)) {
						DataRowView readRow1 =DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(readRow1);
						tableSDokLink11.ReadSyDok(readRow1);
						tableSDokLink11.ReadPrzych(readRow1);
						tableSDokLink11.ReadRozch(readRow1);
						tableSDokLink11.ReadZakupKr(readRow1);
						tableSDokLink11.ReadZakupIm(readRow1);
						tableSDokLink11.ReadProd(readRow1);
						tableSDokLink11.ReadSprzKr(readRow1);
						tableSDokLink11.ReadSprzEx(readRow1);
						tableSDokLink11.ReadZuz(readRow1);
						tableSDokLink11.ReadMF(readRow1);
						tableSDokLink11.ReadMM(readRow1);
						tableSDokLink11.ReadNied(readRow1);
						tableSDokLink11.ReadNadw(readRow1);
						tableSDokLink11.ReadPr(readRow1);
						tableSDokLink11.ReadPoz(readRow1);
					} else {
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						tableSDokLink11.ZakupKr.Tak_Nie_P = false;
						tableSDokLink11.ZakupIm.Tak_Nie_P = false;
						tableSDokLink11.Prod.Tak_Nie_P = false;
						tableSDokLink11.SprzKr.Tak_Nie_P = false;
						tableSDokLink11.SprzEx.Tak_Nie_P = false;
						tableSDokLink11.Zuz.Tak_Nie_P = false;
						tableSDokLink11.MF.Tak_Nie_P = false;
						tableSDokLink11.MM.Tak_Nie_P = false;
						tableSDokLink11.Nied.Tak_Nie_P = false;
						tableSDokLink11.Nadw.Tak_Nie_P = false;
						tableSDokLink11.Pr.Tak_Nie_P = false;
						tableSDokLink11.Poz.Tak_Nie_P = false;
					}
				}
				// Same lookup as LoadTableRow29tableROB_Wyb_konta_WR, run for the SyDok just read.
				if (DataSource29tableROB_Wyb_konta_WR != null) {
					DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource29tableROB_Wyb_konta_WR.ReinitSource();
				}
				if (DataSource29tableROB_Wyb_konta_WR != null) {
					if (DataSource29tableROB_Wyb_konta_WR.HasRow(0)) {
						DataRowView readRow2 =DataSource29tableROB_Wyb_konta_WR.ReadRow(0);
						tableROB_Wyb_konta_WRLink29.ReadIdentity(readRow2);
						tableROB_Wyb_konta_WRLink29.ReadSyDok(readRow2);
						vJestWWybranychDokum.Tak_Nie_P = true;
					} else {
						tableROB_Wyb_konta_WRLink29.ResetIdentity();
						tableROB_Wyb_konta_WRLink29.SyDok = "";
						vJestWWybranychDokum.Tak_Nie_P = false;
					}
				}
			} else {
				// In create mode, the fields are blanked instead of read, and both lookups run
				// with an empty SyDok; this branch always returns true.
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tableROB_Wyb_konta_WRLink29.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = new decimal(0);
				tabletran.WarEw.wartosc = new decimal(0);
				tabletran.PrzeTran.Tak_Nie_P = false;
				if (DataSource11tableSDok != null) {
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null) {
					if (DataSource11tableSDok.HasRow(0)) {
						DataRowView readRow3 =DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(readRow3);
						tableSDokLink11.ReadSyDok(readRow3);
						tableSDokLink11.ReadPrzych(readRow3);
						tableSDokLink11.ReadRozch(readRow3);
						tableSDokLink11.ReadZakupKr(readRow3);
						tableSDokLink11.ReadZakupIm(readRow3);
						tableSDokLink11.ReadProd(readRow3);
						tableSDokLink11.ReadSprzKr(readRow3);
						tableSDokLink11.ReadSprzEx(readRow3);
						tableSDokLink11.ReadZuz(readRow3);
						tableSDokLink11.ReadMF(readRow3);
						tableSDokLink11.ReadMM(readRow3);
						tableSDokLink11.ReadNied(readRow3);
						tableSDokLink11.ReadNadw(readRow3);
						tableSDokLink11.ReadPr(readRow3);
						tableSDokLink11.ReadPoz(readRow3);
					} else {
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						tableSDokLink11.ZakupKr.Tak_Nie_P = false;
						tableSDokLink11.ZakupIm.Tak_Nie_P = false;
						tableSDokLink11.Prod.Tak_Nie_P = false;
						tableSDokLink11.SprzKr.Tak_Nie_P = false;
						tableSDokLink11.SprzEx.Tak_Nie_P = false;
						tableSDokLink11.Zuz.Tak_Nie_P = false;
						tableSDokLink11.MF.Tak_Nie_P = false;
						tableSDokLink11.MM.Tak_Nie_P = false;
						tableSDokLink11.Nied.Tak_Nie_P = false;
						tableSDokLink11.Nadw.Tak_Nie_P = false;
						tableSDokLink11.Pr.Tak_Nie_P = false;
						tableSDokLink11.Poz.Tak_Nie_P = false;
					}
				}
				if (DataSource29tableROB_Wyb_konta_WR != null) {
					DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMin", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource29tableROB_Wyb_konta_WR.AddQuery("SyDokMax", tableROB_Wyb_konta_WRLink29.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource29tableROB_Wyb_konta_WR.ReinitSource();
				}
				if (DataSource29tableROB_Wyb_konta_WR != null) {
					if (DataSource29tableROB_Wyb_konta_WR.HasRow(0)) {
						DataRowView readRow4 =DataSource29tableROB_Wyb_konta_WR.ReadRow(0);
						tableROB_Wyb_konta_WRLink29.ReadIdentity(readRow4);
						tableROB_Wyb_konta_WRLink29.ReadSyDok(readRow4);
						vJestWWybranychDokum.Tak_Nie_P = true;
					} else {
						tableROB_Wyb_konta_WRLink29.ResetIdentity();
						tableROB_Wyb_konta_WRLink29.SyDok = "";
						vJestWWybranychDokum.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to each child program that is set and returns false whatever they
		/// return.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
