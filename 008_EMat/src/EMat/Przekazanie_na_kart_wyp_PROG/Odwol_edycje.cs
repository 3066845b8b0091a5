/*
 * Walks every row of the working table TableROB_PrzekazROB, whose source comes from the
 * grandparent's v_Plik_rob.Pelny_plik. For each row it looks up the TableDokOperWyp record with
 * the grandparent's v_Rok year and v_Miesiac month and the same SyZak, SyStan, SyMOd, SyDok and
 * NrDok keys. RowInitialize sets that linked record's Wedycji flag to false, and each mode branch
 * in Run then calls Update on it next to the Insert, Update or Delete on the working row. Run
 * fixes the call order: handlers, form stack, source name, the iCentr child, database setup, the
 * row loop, then Terminate and cleanup. Field update handlers rerun the linked lookup whenever a
 * key field of the working row changes outside DataInitialize.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	
	public class Odwol_edycje
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przekazuj parent;
		/// <summary>
		/// Set in InitDatabase and read row by row in DataInitialize, where a null source ends the
		/// loop at once; Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableROB_PrzekazROB;
		/// <summary>
		/// Source for the linked lookup, null until InitDatabase and again after Terminate; every
		/// lookup block checks it for null, so a key change before InitDatabase only skips the
		/// lookup.
		/// </summary>
		private DataEngine DataSource6tableDokOperWyp;
		/// <summary>
		/// Only ProgiCentr is created here, in TaskInitialize; the other three child programs are
		/// used only when something else has set them, and every call checks them for null.
		/// </summary>
		public IiCentr ProgiCentr;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Both table objects are reused for every row, so at any moment their fields hold the
		/// current working row and its linked record.
		/// </summary>
		public TableROB_PrzekazROB tableROB_PrzekazROB = new TableROB_PrzekazROB();
		public TableDokOperWyp tableDokOperWypLink6 = new TableDokOperWyp();
		
		/// <summary>
		/// Leaves parent null, so InitDatabaseNames and every lookup, which read parent.parent,
		/// need parent assigned before Run.
		/// </summary>
		public Odwol_edycje()
		: base()
		{
			
			this.RegisterFields();
		}
		
		public Odwol_edycje(Przekazuj parentControl)
		: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Each of the five handlers reacts to one key field of the working row and reruns the
		/// linked lookup, so the linked record follows the current key values.
		/// </summary>
		private void Update_SyZakTableROB_PrzekazROB(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableDokOperWyp();
		}
		
		private void Update_SyStanTableROB_PrzekazROB(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableDokOperWyp();
		}
		
		private void Update_SyMOdTableROB_PrzekazROB(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableDokOperWyp();
		}
		
		private void Update_SyDokTableROB_PrzekazROB(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableDokOperWyp();
		}
		
		private void Update_NrDokTableROB_PrzekazROB(System.Object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableDokOperWyp();
		}
		
		/// <summary>
		/// Binds the grandparent's year and month and the working row's five keys as query
		/// parameters and requeries. It then loads the first match into tableDokOperWypLink6, or
		/// with no match resets its identity and zeroes every field, SyDok to empty and Wedycji to
		/// false. For example, a working row with NrDok 15 and no linked record for that month
		/// leaves tableDokOperWypLink6 all zero.
		/// </summary>
		private void LoadTableRow6tableDokOperWyp()
		{
			if ( this.DataSource6tableDokOperWyp != null ) {
				this.DataSource6tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
				this.DataSource6tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
				this.DataSource6tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
				this.DataSource6tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
				this.DataSource6tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				this.DataSource6tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				this.DataSource6tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
				this.DataSource6tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
				this.DataSource6tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				this.DataSource6tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
				this.DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
				this.DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
				this.DataSource6tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
				this.DataSource6tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
				// The requery comes after every parameter is bound, so the HasRow check below sees
				// results for the current keys.
				this.DataSource6tableDokOperWyp.ReinitSource();
			}
			if ( this.DataSource6tableDokOperWyp != null ) {
				// Only the first match is read, in the key order set in InitDatabase.
				if ( this.DataSource6tableDokOperWyp.HasRow(0) ) {
					var rowView = this.DataSource6tableDokOperWyp.ReadRow(0);
					this.tableDokOperWypLink6.ReadIdentity(rowView);
					this.tableDokOperWypLink6.ReadRok(rowView);
					this.tableDokOperWypLink6.ReadMies(rowView);
					this.tableDokOperWypLink6.ReadSyZak(rowView);
					this.tableDokOperWypLink6.ReadSyStan(rowView);
					this.tableDokOperWypLink6.ReadSyMOd(rowView);
					this.tableDokOperWypLink6.ReadSyDok(rowView);
					this.tableDokOperWypLink6.ReadNrDok(rowView);
					this.tableDokOperWypLink6.ReadWedycji(rowView);
				}
				else {
					this.tableDokOperWypLink6.ResetIdentity();
					this.tableDokOperWypLink6.Rok.Rok = 0;
					this.tableDokOperWypLink6.Mies = 0;
					this.tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
					this.tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
					this.tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
					this.tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
					this.tableDokOperWypLink6.NrDok.NR_dokumentu = 0;
					this.tableDokOperWypLink6.Wedycji.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Called in Run before any data loads, and by DataInitialize on each of its exits, so the
		/// handlers are attached again after every row read.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTableROB_PrzekazROB);
		}
		
		/// <summary>
		/// Removal with a new delegate works because C# delegates compare equal when target and
		/// method match.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableROB_PrzekazROB);
			this.tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTableROB_PrzekazROB);
		}
		
		/// <summary>
		/// Called from both constructors so reflect and the field registrations exist before Run;
		/// it registers the working table's five key fields and all eight fields of the linked
		/// table.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableROB_PrzekazROB.RegisterSyZak(reflect);
			this.tableROB_PrzekazROB.RegisterSyStan(reflect);
			this.tableROB_PrzekazROB.RegisterSyMOd(reflect);
			this.tableROB_PrzekazROB.RegisterSyDok(reflect);
			this.tableROB_PrzekazROB.RegisterNrDok(reflect);
			this.tableDokOperWypLink6.RegisterRok(reflect);
			this.tableDokOperWypLink6.RegisterMies(reflect);
			this.tableDokOperWypLink6.RegisterSyZak(reflect);
			this.tableDokOperWypLink6.RegisterSyStan(reflect);
			this.tableDokOperWypLink6.RegisterSyMOd(reflect);
			this.tableDokOperWypLink6.RegisterSyDok(reflect);
			this.tableDokOperWypLink6.RegisterNrDok(reflect);
			this.tableDokOperWypLink6.RegisterWedycji(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after each load attempt, so the values just read start each row
		/// with no dirty state on either table.
		/// </summary>
		private void ResetDirty()
		{
			this.tableROB_PrzekazROB.ResetDirty();
			this.tableDokOperWypLink6.ResetDirty();
		}
		
		public static Odwol_edycje Provide(Przekazuj parentControl)
		{
			return new Odwol_edycje(parentControl);
		}
		
		/// <summary>
		/// Terminates any iCentr child left from an earlier run before getting a new one from
		/// ClassRepository and running it; Terminate and CloseForm later reach it through
		/// ProgiCentr.
		/// </summary>
		private void TaskInitialize()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run();
		}
		
		/// <summary>
		/// Runs for every loaded row before the mode branch, so the Update calls in Run see Wedycji
		/// false on the linked record, whether it was read or zeroed.
		/// </summary>
		private void RowInitialize()
		{
			this.tableDokOperWypLink6.Wedycji.Tak_Nie_P = false;
		}
		
		private void InitDatabaseNames()
		{
			// Sets the static source of the working table; Run calls this before InitDatabase
			// creates and opens the table, and resets it with ResetSource at the end.
			TableROB_PrzekazROB.SetSource(this.parent.parent.v_Plik_rob.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The working table loads id_num plus the five key fields that feed the linked lookup.
			this.tableROB_PrzekazROB.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
			this.tableROB_PrzekazROB.CreateTable();
			this.tableROB_PrzekazROB.SetWhereFilter("");
			// A custom sort, when set, replaces ascending key 1 and so decides which working row
			// each r stands for.
			this.tableROB_PrzekazROB.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_PrzekazROB.GetKey(1, true));
			this.DataSourcetableROB_PrzekazROB = this.tableROB_PrzekazROB.GetSource();
			if ( this.DataSourcetableROB_PrzekazROB != null ) {
				// Only the working source is loaded here; the linked source is requeried per row
				// with bound parameters instead.
				this.DataSourcetableROB_PrzekazROB.InitSource();
			}
			this.tableDokOperWypLink6.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Wedycji");
			this.tableDokOperWypLink6.CreateTable();
			// Every condition uses a Min parameter, so a linked record matches only when year,
			// month and all five keys are equal to the bound values.
			this.tableDokOperWypLink6.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokOperWypLink6.SetOrder(this.tableDokOperWypLink6.GetKey(1, true));
			this.DataSource6tableDokOperWyp = this.tableDokOperWypLink6.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers attach before anything loads; DataInitialize detaches them while reading,
			// and Terminate detaches them for good.
			this.RegisterUpdateHandlers();
			// Pushed onto FormStack here and removed only after Terminate has run.
			FormStack.Stack.Add(this.executionControl);
			// Must come before InitDatabase, which creates and opens the working table from the
			// source set here.
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			
			// Outside create mode RowLoadData returns false once the working source has no row r;
			// with three working rows r takes 0, 1 and 2, and the call with 3 ends the loop.
			for ( int r = 0; this.RowLoadData(r); r++ ) 
			{
				this.RowInitialize();
				if ( this.executionControl.IsCreateMode ) {
					this.tableROB_PrzekazROB.Insert();
					this.tableDokOperWypLink6.Update();
				}
				if ( this.executionControl.IsUpdateMode ) {
					this.tableROB_PrzekazROB.Update();
					this.tableDokOperWypLink6.Update();
				}
				if ( this.executionControl.IsDeleteMode ) {
					this.tableROB_PrzekazROB.Delete();
					this.tableDokOperWypLink6.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Undoes InitDatabaseNames after the form has left the stack.
			TableROB_PrzekazROB.ResetSource();
		}
		
		/// <summary>
		/// Stops the child programs, detaches the field handlers so later key changes no longer
		/// requery, closes child forms, then drops both sources and resets both identities.
		/// </summary>
		public virtual void Terminate()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.Terminate();
			}
			if ( this.ProgGrupy_Zdarzen_F5 != null ) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if ( this.ProgGrupy_analityk_WYDRUK != null ) {
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_PrzekazROB = null;
			this.tableROB_PrzekazROB.ResetIdentity();
			this.DataSource6tableDokOperWyp = null;
			this.tableDokOperWypLink6.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if ( this.ProgiCentr != null ) {
				this.ProgiCentr.CloseForm();
			}
			if ( this.ProgGrupy_Zdarzen_F5 != null ) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if ( this.ProgGrupy_analityk_WYDRUK != null ) {
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row loads. The result equals DataInitialize's, and both
		/// paths reset dirty state and enable keys again; CurrentDataRow is set to RowNumber even
		/// when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool dataOk = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool autoEdit = false;
			if ( dataOk && !autoEdit ) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are detached first so reading the five key fields one by one does not rerun the
		/// linked lookup five times; every exit, including the two false returns, attaches them
		/// again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// Outside create mode this reads working row RowNumber, returns false with no source
			// or no such row, then looks up that row's linked record.
			if ( !this.executionControl.IsCreateMode ) {
				this.tableROB_PrzekazROB.ResetIdentity();
				this.tableDokOperWypLink6.ResetIdentity();
				if ( this.DataSourcetableROB_PrzekazROB == null ) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if ( !this.DataSourcetableROB_PrzekazROB.HasRow(RowNumber) ) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView tableROB_PrzekazROBRowView = this.DataSourcetableROB_PrzekazROB.ReadRow(RowNumber);
				this.tableROB_PrzekazROB.ReadIdentity(tableROB_PrzekazROBRowView);
				this.tableROB_PrzekazROB.ReadSyZak(tableROB_PrzekazROBRowView);
				this.tableROB_PrzekazROB.ReadSyStan(tableROB_PrzekazROBRowView);
				this.tableROB_PrzekazROB.ReadSyMOd(tableROB_PrzekazROBRowView);
				this.tableROB_PrzekazROB.ReadSyDok(tableROB_PrzekazROBRowView);
				this.tableROB_PrzekazROB.ReadNrDok(tableROB_PrzekazROBRowView);
				if ( this.DataSource6tableDokOperWyp != null ) {
					this.DataSource6tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
					this.DataSource6tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
					this.DataSource6tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
					this.DataSource6tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
					this.DataSource6tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
					this.DataSource6tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
					this.DataSource6tableDokOperWyp.ReinitSource();
				}
				if ( this.DataSource6tableDokOperWyp != null ) {
					if ( this.DataSource6tableDokOperWyp.HasRow(0) ) {
						var rowView = this.DataSource6tableDokOperWyp.ReadRow(0);
						this.tableDokOperWypLink6.ReadIdentity(rowView);
						this.tableDokOperWypLink6.ReadRok(rowView);
						this.tableDokOperWypLink6.ReadMies(rowView);
						this.tableDokOperWypLink6.ReadSyZak(rowView);
						this.tableDokOperWypLink6.ReadSyStan(rowView);
						this.tableDokOperWypLink6.ReadSyMOd(rowView);
						this.tableDokOperWypLink6.ReadSyDok(rowView);
						this.tableDokOperWypLink6.ReadNrDok(rowView);
						this.tableDokOperWypLink6.ReadWedycji(rowView);
					}
					else {
						this.tableDokOperWypLink6.ResetIdentity();
						this.tableDokOperWypLink6.Rok.Rok = 0;
						this.tableDokOperWypLink6.Mies = 0;
						this.tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
						this.tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
						this.tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink6.NrDok.NR_dokumentu = 0;
						this.tableDokOperWypLink6.Wedycji.Tak_Nie_P = false;
					}
				}
			}
			else {
				// In create mode the working row starts with zero keys and an empty SyDok, the
				// linked lookup runs with those values, and the method returns true without
				// consulting the working source.
				this.tableROB_PrzekazROB.ResetIdentity();
				this.tableDokOperWypLink6.ResetIdentity();
				this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z = 0;
				this.tableROB_PrzekazROB.SyStan.Konto_anal_ = 0;
				this.tableROB_PrzekazROB.SyMOd.Konto_anal_ = 0;
				this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = "";
				this.tableROB_PrzekazROB.NrDok.NR_dokumentu = 0;
				if ( this.DataSource6tableDokOperWyp != null ) {
					this.DataSource6tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
					this.DataSource6tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink6.PrepareRok(this.parent.parent.v_Rok.Rok));
					this.DataSource6tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
					this.DataSource6tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink6.PrepareMies(this.parent.parent.v_Miesiac.Miesiac));
					this.DataSource6tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink6.PrepareSyZak(this.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink6.PrepareSyStan(this.tableROB_PrzekazROB.SyStan.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink6.PrepareSyMOd(this.tableROB_PrzekazROB.SyMOd.Konto_anal_));
					this.DataSource6tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink6.PrepareSyDok(this.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
					this.DataSource6tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
					this.DataSource6tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink6.PrepareNrDok(this.tableROB_PrzekazROB.NrDok.NR_dokumentu));
					this.DataSource6tableDokOperWyp.ReinitSource();
				}
				if ( this.DataSource6tableDokOperWyp != null ) {
					if ( this.DataSource6tableDokOperWyp.HasRow(0) ) {
						var rowView = this.DataSource6tableDokOperWyp.ReadRow(0);
						this.tableDokOperWypLink6.ReadIdentity(rowView);
						this.tableDokOperWypLink6.ReadRok(rowView);
						this.tableDokOperWypLink6.ReadMies(rowView);
						this.tableDokOperWypLink6.ReadSyZak(rowView);
						this.tableDokOperWypLink6.ReadSyStan(rowView);
						this.tableDokOperWypLink6.ReadSyMOd(rowView);
						this.tableDokOperWypLink6.ReadSyDok(rowView);
						this.tableDokOperWypLink6.ReadNrDok(rowView);
						this.tableDokOperWypLink6.ReadWedycji(rowView);
					}
					else {
						this.tableDokOperWypLink6.ResetIdentity();
						this.tableDokOperWypLink6.Rok.Rok = 0;
						this.tableDokOperWypLink6.Mies = 0;
						this.tableDokOperWypLink6.SyZak.SY_zakladu_Z = 0;
						this.tableDokOperWypLink6.SyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink6.SyMOd.Konto_anal_ = 0;
						this.tableDokOperWypLink6.SyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink6.NrDok.NR_dokumentu = 0;
						this.tableDokOperWypLink6.Wedycji.Tak_Nie_P = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each child that is set and returns false whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ( this.ProgGrupy_Zdarzen_F5 != null ) {
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if ( this.ProgGrupy_analityk_WYDRUK != null ) {
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
