/*
 * Processes the transaction rows of one document line and corrects the reserved quantity on each
 * row's stock record. The rows are chosen by year, month, plant, warehouse, document symbol,
 * document number and line number taken from the ancestor programs. Run drives the work: it
 * subscribes change handlers, pushes its ExecutionControl onto FormStack and builds both queries
 * in InitDatabase. It then loops RowLoadData and RowInitialize until RowLoadData returns false,
 * inserting, updating or deleting each row according to the mode. Each loaded row re-queries the
 * stock record by plant, warehouse, item and price marker, so both table buffers share those key
 * values. Afterwards TaskFinalize passes the last item and price marker to a stock-state
 * subprogram and copies its results back, and Terminate releases the subprograms and handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;


using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Keeps a transaction-row buffer and a stock-record buffer side by side; the stock buffer is
	/// reloaded whenever the current row's item or price marker changes.
	/// </summary>
	public class Usun_poz_PRZYJMUJACEGO
	{
		/// <summary>
		/// Created only in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// they must not run before Run has set it.
		/// </summary>
		public ExecutionControl executionControl ;
		/// <summary>
		/// Built in RegisterFields from both constructors, holding the fields of both table
		/// buffers.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usun parent ;
		public LannoDex.Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Stays null until InitDatabase; outside create mode a null source makes DataInitialize
		/// report that no row exists.
		/// </summary>
		public DataEngine DataSourcetabletran ;
		public LannoDex.TableFenrarix tableFenrarixLink12 = new TableFenrarix();
		/// <summary>
		/// Assigned in InitDatabase but queried only once a row's item and price marker are known.
		/// </summary>
		DataEngine DataSource12tableFenrarix ;
		/// <summary>
		/// In this class only this subprogram is assigned, in TaskFinalize; the other two are only
		/// reached behind null checks.
		/// </summary>
		public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;



		public Usun_poz_PRZYJMUJACEGO() {
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before Run.
		/// </summary>
		public Usun_poz_PRZYJMUJACEGO(Usun parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Fires when the current row's item symbol is changed while handlers are attached, so the
		/// stock buffer follows the new item.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow12tableFenrarix();
		}
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow12tableFenrarix();
		}
		/// <summary>
		/// Rebinds all four lookup keys, with plant and warehouse from the ancestor and item and
		/// price marker from the current row, re-runs the query and keeps only row 0. When nothing
		/// matches, every stock field is zeroed and the item set empty; RowInitialize then starts
		/// from IxvaRaR 0, so a line of 3 on a "+" document yields 0 - 3 = -3.
		/// </summary>
		private void LoadTableRow12tableFenrarix()
		{
			if (this.DataSource12tableFenrarix != null) {
			this.DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			// The new parameter values take effect only after this re-run; reading row 0 before it
			// would return the previous record.
			this.DataSource12tableFenrarix.ReinitSource();
			}
			if (this.DataSource12tableFenrarix != null) {
			if (this.DataSource12tableFenrarix.HasRow(0)) {
				DataRowView row12tableFenrarix = this.DataSource12tableFenrarix.ReadRow(0);
				tableFenrarixLink12.ReadIdentity(row12tableFenrarix);
				tableFenrarixLink12.ReadSyZak(row12tableFenrarix);
				tableFenrarixLink12.ReadSyMag(row12tableFenrarix);
				tableFenrarixLink12.ReadFenviVo(row12tableFenrarix);
				tableFenrarixLink12.ReadWyrCen(row12tableFenrarix);
				tableFenrarixLink12.ReadIxvaRaP(row12tableFenrarix);
				tableFenrarixLink12.ReadIxvaRaR(row12tableFenrarix);
			}
			else {
				tableFenrarixLink12.ResetIdentity();
				tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink12.IxvaRaP.ilosc = 0;
				tableFenrarixLink12.IxvaRaR.ilosc = 0;
			}
			}
		}


		/// <summary>
		/// Paired with UnregisterUpdateHandlers; removal with a new delegate works because
		/// delegates to the same method on the same instance compare equal. A second registration
		/// without removal would make each change reload the stock record twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);

		}
		private void UnregisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);

		}

		/// <summary>
		/// Registers eleven transaction fields and six stock fields on the one FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tableFenrarixLink12.RegisterSyZak(reflect);
			tableFenrarixLink12.RegisterSyMag(reflect);
			tableFenrarixLink12.RegisterFenviVo(reflect);
			tableFenrarixLink12.RegisterWyrCen(reflect);
			tableFenrarixLink12.RegisterIxvaRaP(reflect);
			tableFenrarixLink12.RegisterIxvaRaR(reflect);
		}
	
		/// <summary>
		/// Called right after each load, so values just read from the database start out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenrarixLink12.ResetDirty();
		}

		public static Usun_poz_PRZYJMUJACEGO Provide(Usun parentControl) {
			return new Usun_poz_PRZYJMUJACEGO(parentControl);
		}

		
		private void TaskFinalize() {
			
			ProgStanyISO_OK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
			// The item and price marker are the ones RowInitialize copied into parent from the
			// last processed row; if no row was processed they are whatever parent already held.
			ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
			// The subprogram's output parameters overwrite the same four context values it was
			// given.
			parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
			parent.v_FenviVo.SY_asortymentu_Z = ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
; 
		}
		
		private void RowInitialize() {
			// The reserved quantity moves back by the line quantity, with the document's sign
			// deciding direction. With IxvaRaR 10 and Ilo 3, a "+" document gives 10 - 3 = 7, and
			// any other sign gives 10 + 3 = 13. This runs once per loaded row and before the save,
			// so the stock record written by Update always carries the corrected value.
			tableFenrarixLink12.IxvaRaR.ilosc = tableFenrarixLink12.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink397.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -(tabletran.Ilo.ilosc));
			// Copying the item and price marker to parent on every row leaves the last row's
			// values for TaskFinalize.
			parent.v_FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
; 
		}
		
		private void InitDatabase() {
			// Needs executionControl, which is why Run creates it before calling this.
			executionControl.RestoreCurrentMode();

			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw");
			tabletran.CreateTable();
			// Every condition is an equality on a single value; the query is bound with Min
			// parameters, and the matching Max names are added as well.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// A custom sort chosen in executionControl replaces the default order by key 1.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (this.DataSourcetabletran != null) {
			this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
			this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
			this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
			this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
			this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			// The symbol goes through AddOption instead of AddQuery, in line with the filter's
			// escape clause: when @SyDokMinOption is 1, rows of any document symbol match.
			this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
			this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
			this.DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
			this.DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
			// The line number is the only row key taken from the direct parent rather than the
			// distant ancestor.
			this.DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
			this.DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
			this.DataSourcetabletran.InitSource();
			}
			// The stock query is prepared here but first bound and run per row in DataInitialize
			// or the update handlers.
			tableFenrarixLink12.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
			tableFenrarixLink12.CreateTable();
			tableFenrarixLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink12.SetOrder(tableFenrarixLink12.GetKey(1, true));
			DataSource12tableFenrarix = tableFenrarixLink12.GetSource();
; 
		}
		/// <summary>
		/// Handlers are subscribed before the first load so that DataInitialize's detach and
		/// reattach stay balanced, and Terminate drops them at the end.
		/// </summary>
		public virtual void Run()
		{
				executionControl = new ExecutionControl('D', true, true, true, true );

				RegisterUpdateHandlers();
				FormStack.Stack.Add(executionControl);
				InitDatabase();
				// RowLoadData both loads row i and ends the loop by returning false when no row i
				// is available.
				for(int i = 0; RowLoadData(i); i++)
				{
					RowInitialize();
					// The three modes are tested separately; in each of them the stock record is
					// written back with the quantity RowInitialize corrected.
					if (executionControl.IsCreateMode) {
						tabletran.Insert();
						tableFenrarixLink12.Update();
					}
					if (executionControl.IsUpdateMode) {
						tabletran.Update();
						tableFenrarixLink12.Update();
					}
					if (executionControl.IsDeleteMode) {
						tabletran.Delete();
						tableFenrarixLink12.Update();
					}
					// Lets pending application events run between rows.
					executionControl.ApplicationEvents();
				}
				// Runs before Terminate, since Terminate ends the subprogram that TaskFinalize
				// obtains.
				TaskFinalize();
				Terminate();
				// Removed only after Terminate, so executionControl stays on FormStack while
				// subprograms are shut down.
				FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Ends each subprogram that was obtained and unsubscribes the change handlers; calling it
		/// twice would unsubscribe handlers that are no longer attached.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();

		}
	
		/// <summary>
		/// Only forwards to the subprograms that exist; unlike Terminate it leaves handlers
		/// attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

		}
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on both outcomes, and dirty flags
		/// are cleared either way.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool status;
			status = DataInitialize(RowNumber);
			// Set even when the load fails, so CurrentDataRow can point one past the last real
			// row.
			executionControl.CurrentDataRow = RowNumber;
			if(status)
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
		/// Returns false only outside create mode, when the source is missing or row RowNumber does
		/// not exist; in create mode it always returns true.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled from the row. Otherwise each FenviVo or
			// WyrCen read would fire LoadTableRow12tableFenrarix and reload the stock record partway
			// through. Every return path reattaches them.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the database; create mode instead starts from
			// a blank row.
			if(!(executionControl.IsCreateMode)){
			tabletran.ResetIdentity();
			tableFenrarixLink12.ResetIdentity();
			if(DataSourcetabletran == null)
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			if(!(this.DataSourcetabletran.HasRow(RowNumber)))
			{
				this.RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadLpDow(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadIlo(row);
			tabletran.ReadWarEw(row);
			// Repeats the stock lookup of LoadTableRow12tableFenrarix here because the handlers
			// that would call it are detached.
			if (this.DataSource12tableFenrarix != null) {
			this.DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			this.DataSource12tableFenrarix.ReinitSource();
			}
			if (this.DataSource12tableFenrarix != null) {
			if (this.DataSource12tableFenrarix.HasRow(0)) {
				DataRowView row12tableFenrarix = this.DataSource12tableFenrarix.ReadRow(0);
				tableFenrarixLink12.ReadIdentity(row12tableFenrarix);
				tableFenrarixLink12.ReadSyZak(row12tableFenrarix);
				tableFenrarixLink12.ReadSyMag(row12tableFenrarix);
				tableFenrarixLink12.ReadFenviVo(row12tableFenrarix);
				tableFenrarixLink12.ReadWyrCen(row12tableFenrarix);
				tableFenrarixLink12.ReadIxvaRaP(row12tableFenrarix);
				tableFenrarixLink12.ReadIxvaRaR(row12tableFenrarix);
			}
			else {
				tableFenrarixLink12.ResetIdentity();
				tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink12.IxvaRaP.ilosc = 0;
				tableFenrarixLink12.IxvaRaR.ilosc = 0;
			}
			}
			}
			else
			{
			// A blank row leaves the item empty and the price marker 0, so the stock lookup below
			// runs with those keys.
			tabletran.ResetIdentity();
			tableFenrarixLink12.ResetIdentity();
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.LpDow.Nr_kolejny = 0;
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0;
			tabletran.Ilo.ilosc = 0;
			tabletran.WarEw.wartosc = 0;
			if (this.DataSource12tableFenrarix != null) {
			this.DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			this.DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			this.DataSource12tableFenrarix.ReinitSource();
			}
			if (this.DataSource12tableFenrarix != null) {
			if (this.DataSource12tableFenrarix.HasRow(0)) {
				DataRowView row = this.DataSource12tableFenrarix.ReadRow(0);
				tableFenrarixLink12.ReadIdentity(row);
				tableFenrarixLink12.ReadSyZak(row);
				tableFenrarixLink12.ReadSyMag(row);
				tableFenrarixLink12.ReadFenviVo(row);
				tableFenrarixLink12.ReadWyrCen(row);
				tableFenrarixLink12.ReadIxvaRaP(row);
				tableFenrarixLink12.ReadIxvaRaR(row);
			}
			else {
				tableFenrarixLink12.ResetIdentity();
				tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink12.IxvaRaP.ilosc = 0;
				tableFenrarixLink12.IxvaRaR.ilosc = 0;
			}
			}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to every subprogram that exists and ignores their answers; this class
		/// itself always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (ProgStanyISO_OK_PROC != null) {
				ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	


	}


}
