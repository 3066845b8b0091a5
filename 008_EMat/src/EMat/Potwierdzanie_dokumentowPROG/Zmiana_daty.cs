/*
 * Walks the document rows that match the warehouse, document-type, number and issue-date filters
 * and, for each, runs a check task, a date-modifying task and one or more marking tasks, then
 * writes the row back according to the execution mode. For each document row, the matching
 * document-type record is loaded into tableSDokLink22, and its sign and MM/auto flags decide
 * whether the row is skipped and which marking task runs. The calls run in a fixed order: Run
 * creates executionControl, registers the update handler, builds both data sources, and then loops
 * RowLoadData, Range and RowInitialize. After the loop, TaskFinalize queues navigation keys and
 * Terminate releases the child tasks and data sources. The v_sa_niewycenione flag and the
 * MetodyWyc setting three parents up together decide whether the date change and the final keys
 * happen at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG {
	
	public class Zmiana_daty {
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool when the v_sa_niewycenione
		/// flag is converted to or from text.
		/// </summary>
		private const string format_v_sa_niewycenione = "X";
		/* Execution Controller */
		public ExecutionControl executionControl;
		/* Reflector Implementation */
		public FieldStack reflect;
		/* Variables */
		public bool field_v_sa_niewycenione;
		/* Dirty Flags */
		public bool isDirty_v_sa_niewycenione;
		/* Parent forms */
		[ParentProgram(false, true)]
		public Obsluga parent;
		/// <summary>
		/// Source of the filtered document rows that Run iterates by row index; it stays null until
		/// InitDatabase and is cleared again in Terminate.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Lookup source for the document-type record that matches the current row's SyDok; it is
		/// re-queried for every row instead of being read once.
		/// </summary>
		private DataEngine DataSource22tableSDok;
		/// <summary>
		/// Child tasks created per row in RowInitialize; Terminate, CloseForm and ProcessKeys reach
		/// them only through null-conditional calls, so a task that never ran is skipped.
		/// </summary>
		public Zaznacz_Zwykly_dokument_1 TaskZaznacz_Zwykly_dokument_1;
		public Czy_Mozna_1 TaskCzy_Mozna_1;
		public Zaznacz_dokument_RozchPlus_autoMM_1 TaskZaznacz_dokument_RozchPlus_autoMM_1;
		public Zaznacz_dok_RozchPlus_autoWyp_1 TaskZaznacz_dok_RozchPlus_autoWyp_1;
		public Modyf_date_real TaskModyf_date_real;
		/// <summary>
		/// Program references that are forwarded terminate, close and key calls when they are set.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Holds the current document row; its SyDok field drives the linked lookup through the
		/// update handler.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// Holds the document-type record matched to the current row; Range and RowInitialize read
		/// its Przych, Rozch, MM, AutoMM and AutoWyp values.
		/// </summary>
		public TableSDok tableSDokLink22 = new TableSDok();
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		private DataData data_VE_DATA = new DataData();
		
		/* Constructors */
		public Zmiana_daty() {
			// RegisterFields must run in each constructor so that reflect exists before any field
			// is read through it.
			RegisterFields();
		}
		
		public Zmiana_daty( Obsluga parentControl ) {
			parent = parentControl;
			RegisterFields();
		}
		
		/* Properties for Fields */
		public virtual DataSY_zakladu_Z PAR_SyZak {
			get {
				return data_PAR_SyZak;
			}
		}
		
		public virtual DataSY_magazynu_Z PAR_SyMag {
			get {
				return data_PAR_SyMag;
			}
		}
		
		public virtual DataSY_dokumentu_Z PAR_SyDok {
			get {
				return data_PAR_SyDok;
			}
		}
		
		public virtual DataNR_dokumentu PAR_NrDok {
			get {
				return data_PAR_NrDok;
			}
		}
		
		public virtual DataData VE_DATA {
			get {
				return data_VE_DATA;
			}
		}
		
		public virtual string Formatv_sa_niewycenione {
			get {
				return format_v_sa_niewycenione;
			}
		}
		
		public virtual bool v_sa_niewycenione {
			get {
				return field_v_sa_niewycenione;
			}
			set {
				// Only a real change marks the flag dirty and raises the event, so assigning the
				// same value again has no side effects.
				if ( field_v_sa_niewycenione != value ) {
					field_v_sa_niewycenione = value;
					isDirty_v_sa_niewycenione = true;
					if ( eventUpdate_v_sa_niewycenione != null ) eventUpdate_v_sa_niewycenione( this, null );
				}
			}
		}
		
		public virtual string v_sa_niewycenione_String {
			get {
				// Text view of the flag, converted both ways with the same format so a round trip
				// keeps the value.
				return Language.Str( v_sa_niewycenione, format_v_sa_niewycenione );
			}
			set {
				v_sa_niewycenione = Language.ValBool( value, format_v_sa_niewycenione, null, false );
			}
		}
		
		public event EventHandler eventUpdate_v_sa_niewycenione;
		
		/* Form Event Handlers */
		private void Update_SyDokTableDokoper( Object sender, EventArgs e ) {
			// Fires when tableDokoper's SyDok changes outside DataInitialize, keeping the linked
			// document-type record in step with the row.
			LoadTableRow22tableSDok();
		}
		
		/* Auto methods */
		private void LoadTableRow22tableSDok() {
			if ( DataSource22tableSDok != null ) {
				// Both parameters get the same SyDok, but the filter set in InitDatabase uses only
				// @SyDokMin, so this is an exact-match lookup.
				DataSource22tableSDok.AddQuery( "SyDokMin", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
				DataSource22tableSDok.AddQuery( "SyDokMax", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
				DataSource22tableSDok.ReinitSource();
			}
			if ( DataSource22tableSDok != null ) {
				// Only the first match is used; when there is none, every linked value is blanked
				// so that flags from the previous row cannot leak into Range or RowInitialize.
				if ( DataSource22tableSDok.HasRow( 0 ) ) {
					DataRowView row = DataSource22tableSDok.ReadRow( 0 );
					tableSDokLink22.ReadIdentity( row );
					tableSDokLink22.ReadSyDok( row );
					tableSDokLink22.ReadPrzych( row );
					tableSDokLink22.ReadRozch( row );
					tableSDokLink22.ReadMM( row );
					tableSDokLink22.ReadAutoMM( row );
					tableSDokLink22.ReadAutoWyp( row );
				} else {
					tableSDokLink22.ResetIdentity();
					tableSDokLink22.SyDok.SY_dokumentu_Z = "";
					tableSDokLink22.Przych.Plus_minus_P = "";
					tableSDokLink22.Rozch.Plus_minus_P = "";
					tableSDokLink22.MM.Tak_Nie_P = false;
					tableSDokLink22.AutoMM.Tak_Nie_P = false;
					tableSDokLink22.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers() {
			// Subscribes on the SyDok field object itself, so the handler must be removed before
			// that field is set in bulk and added again afterwards.
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler( Update_SyDokTableDokoper );
		}
		
		private void UnregisterUpdateHandlers() {
			// Removal works with a fresh delegate because delegates on the same target and method
			// compare equal.
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SyDokTableDokoper );
		}
		
		private void RegisterFields() {
			// Each name registered here becomes reachable through reflect; the flag's entry gives
			// a getter, a setter that goes through the property, a raw setter that skips the dirty
			// mark and the event, and a dirty check.
			reflect = new FieldStack( this, false );
			data_PAR_SyZak.Register( reflect, "PAR SyZak" );
			data_PAR_SyMag.Register( reflect, "PAR SyMag" );
			data_PAR_SyDok.Register( reflect, "PAR SyDok" );
			data_PAR_NrDok.Register( reflect, "PAR NrDok" );
			data_VE_DATA.Register( reflect, "VE DATA" );
			tableDokoper.RegisterPotw( reflect );
			tableDokoper.RegisterSyZak( reflect );
			tableDokoper.RegisterSyMag( reflect );
			tableDokoper.RegisterSyDok( reflect );
			tableDokoper.RegisterNrDok( reflect );
			tableDokoper.RegisterDzWyst( reflect );
			tableDokoper.RegisterWedycji( reflect );
			tableDokoper.RegisterPrzeTran( reflect );
			tableDokoper.RegisterRok( reflect );
			tableDokoper.RegisterMies( reflect );
			tableDokoper.RegisterPartner( reflect );
			tableDokoper.RegisterPartSyDok( reflect );
			tableDokoper.RegisterDowodKth( reflect );
			tableDokoper.RegisterSyStan( reflect );
			tableDokoper.RegisterSyMOd( reflect );
			tableSDokLink22.RegisterSyDok( reflect );
			tableSDokLink22.RegisterPrzych( reflect );
			tableSDokLink22.RegisterRozch( reflect );
			tableSDokLink22.RegisterMM( reflect );
			tableSDokLink22.RegisterAutoMM( reflect );
			tableSDokLink22.RegisterAutoWyp( reflect );
			reflect.Register( "v-sa niewycenione", null, typeof( Boolean ), delegate { return v_sa_niewycenione; }, delegate( Object val ) { v_sa_niewycenione = (Boolean)val; }, delegate( Object val ) { field_v_sa_niewycenione = (Boolean)val; }, delegate { return isDirty_v_sa_niewycenione; } );
		}
		
		private void ResetDirty() {
			// Clears every dirty mark so that changes made while a row is processed can be told
			// apart from the values just loaded.
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			VE_DATA.isDirty_Data = false;
			isDirty_v_sa_niewycenione = false;
			tableDokoper.ResetDirty();
			tableSDokLink22.ResetDirty();
		}
		
		/* Initial method for class instancing */
		public static Zmiana_daty Provide( Obsluga parentControl ) {
			return new Zmiana_daty( parentControl );
		}
		
		private void TaskFinalize() {
			// The condition is true unless MetodyWyc is 4 or 5 and the flag is set; for example,
			// MetodyWyc 4 with v_sa_niewycenione true queues no keys, while MetodyWyc 3 queues
			// them whatever the flag is.
			if ( ( ( parent.parent.parent.tableParEmatLink80.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink80.MetodyWyc == 5 ) && !( v_sa_niewycenione ) ) || ( parent.parent.parent.tableParEmatLink80.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink80.MetodyWyc != 5 ) ) {
				// If the last key was Esc, nothing is queued, so cancelling leaves the caller's
				// screen as it is.
				if ( !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
					Keyboard.KeyPut( EventDefs.KeyF2 );
					// Both caller flags become true only when no document number was passed, for
					// example NR_dokumentu 0 gives V_Odswiez and V_Rezygn true.
					parent.parent.V_Odswiez = PAR_NrDok.NR_dokumentu == 0;
					parent.parent.V_Rezygn = PAR_NrDok.NR_dokumentu == 0;
					// Queue order matters: F2 first, then Down only for a non-blank document type,
					// then Esc only when the number is 0; a blank type with number 5 queues just
					// F2.
					if ( Strings.SLength( Strings.STrim( PAR_SyDok.SY_dokumentu_Z ) ) > 0 ) {
						Keyboard.KeyPut( EventDefs.KeyDown );
					}
					if ( PAR_NrDok.NR_dokumentu == 0 ) {
						Keyboard.KeyPut( EventDefs.KeyEsc );
					}
				}
			}
		}
		
		private void RowInitialize() {
			// The check task runs for every row before the guard below, so the guard sees
			// v_sa_niewycenione as it stands after that task.
			TaskCzy_Mozna_1 = Czy_Mozna_1.Provide( this );
			TaskCzy_Mozna_1.Run();
			// Same guard as in TaskFinalize: rows are processed unless MetodyWyc is 4 or 5 and the
			// flag is set.
			if ( ( ( parent.parent.parent.tableParEmatLink80.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink80.MetodyWyc == 5 ) && !( v_sa_niewycenione ) ) || ( parent.parent.parent.tableParEmatLink80.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink80.MetodyWyc != 5 ) ) {
				// Any date task left from the previous row is terminated before a new one replaces
				// the reference.
				if ( TaskModyf_date_real != null ) TaskModyf_date_real.Terminate();
				TaskModyf_date_real = Modyf_date_real.Provide( this );
				TaskModyf_date_real.Run();
				if ( !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) ) {
					// The ordinary marking runs only when neither special case below applies, that
					// is when Rozch is not "+", or when Rozch is "+" with no AutoWyp and not both
					// MM and AutoMM.
					if ( !( Strings.StrEquals( tableSDokLink22.Rozch.Plus_minus_P, "+" ) && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P ) && !( Strings.StrEquals( tableSDokLink22.Rozch.Plus_minus_P, "+" ) && tableSDokLink22.AutoWyp.Tak_Nie_P ) ) {
						TaskZaznacz_Zwykly_dokument_1 = Zaznacz_Zwykly_dokument_1.Provide( this );
						TaskZaznacz_Zwykly_dokument_1.Run();
					}
					// The two special cases are not exclusive: with Rozch "+", MM, AutoMM and
					// AutoWyp all set, both special tasks run and the ordinary one does not.
					if ( Strings.StrEquals( tableSDokLink22.Rozch.Plus_minus_P, "+" ) && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P ) {
						TaskZaznacz_dokument_RozchPlus_autoMM_1 = Zaznacz_dokument_RozchPlus_autoMM_1.Provide( this );
						TaskZaznacz_dokument_RozchPlus_autoMM_1.Run();
					}
					if ( Strings.StrEquals( tableSDokLink22.Rozch.Plus_minus_P, "+" ) && tableSDokLink22.AutoWyp.Tak_Nie_P ) {
						TaskZaznacz_dok_RozchPlus_autoWyp_1 = Zaznacz_dok_RozchPlus_autoWyp_1.Provide( this );
						TaskZaznacz_dok_RozchPlus_autoWyp_1.Run();
					}
				}
			}
		}
		
		private void InitDatabase() {
			// Restores the execution mode before the tables are built, so the IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks in Run and DataInitialize see it.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields( "Potw,SyZak,SyMag,SyDok,NrDok,DzWyst,Wedycji,PrzeTran,Rok,Mies,Partner,PartSyDok,DowodKth,SyStan,SyMOd" );
			tableDokoper.CreateTable();
			// Each *Option parameter equal to 1 removes its bound from the filter, so optional
			// limits can be left open without changing the SQL text.
			tableDokoper.SetWhereFilter( "(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Wedycji = @WedycjiMin) AND (PrzeTran = @PrzeTranMin)" );
			// A custom sort from executionControl takes priority; otherwise rows come in the order
			// of key 2, and that order sets the meaning of the row numbers Run iterates.
			tableDokoper.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey( 2, true ) );
			DataSourcetableDokoper = tableDokoper.GetSource();
			if ( DataSourcetableDokoper != null ) {
				// Potw, Wedycji and PrzeTran are pinned to false through their Min parameters; the
				// Max values are added but do not appear in the filter.
				DataSourcetableDokoper.AddQuery( "PotwMin", tableDokoper.PreparePotw( false ) );
				DataSourcetableDokoper.AddQuery( "PotwMax", tableDokoper.PreparePotw( false ) );
				DataSourcetableDokoper.AddQuery( "SyZakMin", tableDokoper.PrepareSyZak( PAR_SyZak.SY_zakladu_Z ) );
				DataSourcetableDokoper.AddQuery( "SyZakMax", tableDokoper.PrepareSyZak( PAR_SyZak.SY_zakladu_Z ) );
				DataSourcetableDokoper.AddQuery( "SyMagMin", tableDokoper.PrepareSyMag( PAR_SyMag.SY_magazynu_Z ) );
				// Each optional upper bound is passed through CondValue, with the condition true
				// only when the parameter was given: a non-zero warehouse, a non-blank trimmed
				// type, a non-zero number or an end date other than new DateTime(0).
				DataSourcetableDokoper.AddOption( "SyMagMax", tableDokoper.PrepareSyMag( Language.CondValue( PAR_SyMag.SY_magazynu_Z != 0, PAR_SyMag.SY_magazynu_Z ) ) );
				DataSourcetableDokoper.AddOption( "SyDokMin", tableDokoper.PrepareSyDok( Strings.STrim( PAR_SyDok.SY_dokumentu_Z ) ) );
				DataSourcetableDokoper.AddOption( "SyDokMax", tableDokoper.PrepareSyDok( Language.CondValue( Strings.SLength( Strings.STrim( PAR_SyDok.SY_dokumentu_Z ) ) > 0 , Strings.STrim( PAR_SyDok.SY_dokumentu_Z ) ) ) );
				DataSourcetableDokoper.AddQuery( "NrDokMin", tableDokoper.PrepareNrDok( PAR_NrDok.NR_dokumentu ) );
				DataSourcetableDokoper.AddOption( "NrDokMax", tableDokoper.PrepareNrDok( Language.CondValue( PAR_NrDok.NR_dokumentu != 0, PAR_NrDok.NR_dokumentu ) ) );
				// The issue-date range comes from VE_DzWyst_od and VE_DzWyst_do three parents up,
				// not from this class's parameters.
				DataSourcetableDokoper.AddQuery( "DzWystMin", tableDokoper.PrepareDzWyst( parent.parent.parent.VE_DzWyst_od.Data ) );
				DataSourcetableDokoper.AddOption( "DzWystMax", tableDokoper.PrepareDzWyst( Language.CondValue( parent.parent.parent.VE_DzWyst_do.Data != new DateTime( 0 ) , parent.parent.parent.VE_DzWyst_do.Data ) ) );
				DataSourcetableDokoper.AddQuery( "WedycjiMin", tableDokoper.PrepareWedycji( false ) );
				DataSourcetableDokoper.AddQuery( "WedycjiMax", tableDokoper.PrepareWedycji( false ) );
				DataSourcetableDokoper.AddQuery( "PrzeTranMin", tableDokoper.PreparePrzeTran( false ) );
				DataSourcetableDokoper.AddQuery( "PrzeTranMax", tableDokoper.PreparePrzeTran( false ) );
				DataSourcetableDokoper.InitSource();
			}
			// The linked source is only built here; its query is filled and run per row by
			// DataInitialize or LoadTableRow22tableSDok.
			tableSDokLink22.SetFields( "SyDok,Przych,Rozch,MM,AutoMM,AutoWyp" );
			tableSDokLink22.CreateTable();
			tableSDokLink22.SetWhereFilter( "(SyDok = @SyDokMin)" );
			tableSDokLink22.SetOrder( tableSDokLink22.GetKey( 1, true ) );
			DataSource22tableSDok = tableSDokLink22.GetSource();
		}
		
		/* Run Method */
		public virtual void Run() {
			// A new ExecutionControl is made on every Run, and it is pushed onto FormStack only
			// after the update handler is registered.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// The loop ends when RowLoadData returns false, which happens when there are no more
			// rows or Esc is pressed.
			for( Int32 i = 0; RowLoadData( i ); i++ ) {
				// Rows that Range rejects are read but not processed or written back.
				if ( Range() ) {
					RowInitialize();
					if ( executionControl.IsCreateMode ) {
						// The document row is inserted, updated or deleted according to the mode,
						// while the linked type record is only ever updated.
						tableDokoper.Insert();
						tableSDokLink22.Update();
					}
					if ( executionControl.IsUpdateMode ) {
						tableDokoper.Update();
						tableSDokLink22.Update();
					}
					if ( executionControl.IsDeleteMode ) {
						tableDokoper.Delete();
						tableSDokLink22.Update();
					}
					// Gives the framework a chance to handle application events between rows.
					executionControl.ApplicationEvents();
				}
			}
			// Keys are queued before Terminate, so they go to the caller once this program leaves
			// FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		
		public virtual void Run( Int32? ParamPAR_SyZak, Int32? ParamPAR_SyMag, String ParamPAR_SyDok, Int32? ParamPAR_NrDok ) {
			// Null parameters leave the stored value as it is; the fields are written directly, so
			// no dirty mark or update event occurs.
			if ( ParamPAR_SyZak != null ) PAR_SyZak.field_SY_zakladu_Z = (Int32)ParamPAR_SyZak;
			if ( ParamPAR_SyMag != null ) PAR_SyMag.field_SY_magazynu_Z = (Int32)ParamPAR_SyMag;
			// The document type is set even when the parameter is null, with Language.ZeroStr
			// applying the field's own format.
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr( ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z );
			if ( ParamPAR_NrDok != null ) PAR_NrDok.field_NR_dokumentu = (Int32)ParamPAR_NrDok;
			Run();
		}
		
		/* Terminate Method */
		public virtual void Terminate() {
			// Children are terminated before the update handler is removed and before the forms
			// close; the sources are dropped last, so a later Run starts from InitDatabase again.
			TaskZaznacz_Zwykly_dokument_1?.Terminate();
			TaskCzy_Mozna_1?.Terminate();
			TaskZaznacz_dokument_RozchPlus_autoMM_1?.Terminate();
			TaskZaznacz_dok_RozchPlus_autoWyp_1?.Terminate();
			TaskModyf_date_real?.Terminate();
			if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.Terminate();
			if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.Terminate();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource22tableSDok = null;
			tableSDokLink22.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			// Forwards the close to each child task and program that is set, in the same order
			// Terminate uses.
			TaskZaznacz_Zwykly_dokument_1?.CloseForm();
			TaskCzy_Mozna_1?.CloseForm();
			TaskZaznacz_dokument_RozchPlus_autoMM_1?.CloseForm();
			TaskZaznacz_dok_RozchPlus_autoWyp_1?.CloseForm();
			TaskModyf_date_real?.CloseForm();
			if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.CloseForm();
			if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.CloseForm();
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		public virtual Boolean RowLoadData( Int32 RowNumber ) {
			// Key handling stays off while a row is loaded and comes back on along both return
			// paths.
			executionControl.DisableKeys = true;
			bool dataInitialized = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool breakLoop  = false;
			// An Esc already pressed stops the loop even when a row was read.
			breakLoop = breakLoop  || Keyboard.PoolEscKey();
			if ( dataInitialized && !breakLoop ) {
				// Dirty marks are cleared in both branches, so a new row starts clean whether or
				// not it is processed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private Boolean DataInitialize( Int32 RowNumber ) {
			// The handler is off during loading, so setting SyDok here does not run the lookup
			// through the event; the lookup is done inline below, and every return path registers
			// the handler again.
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode ) {
				tableDokoper.ResetIdentity();
				tableSDokLink22.ResetIdentity();
				// A missing source or a row index past the end returns false, and that is how
				// Run's loop ends.
				if ( DataSourcetableDokoper == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableDokoper.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableDokoper.ReadRow( RowNumber );
				tableDokoper.ReadIdentity( row );
				tableDokoper.ReadPotw( row );
				tableDokoper.ReadSyZak( row );
				tableDokoper.ReadSyMag( row );
				tableDokoper.ReadSyDok( row );
				tableDokoper.ReadNrDok( row );
				tableDokoper.ReadDzWyst( row );
				tableDokoper.ReadWedycji( row );
				tableDokoper.ReadPrzeTran( row );
				tableDokoper.ReadRok( row );
				tableDokoper.ReadMies( row );
				tableDokoper.ReadPartner( row );
				tableDokoper.ReadPartSyDok( row );
				tableDokoper.ReadDowodKth( row );
				tableDokoper.ReadSyStan( row );
				tableDokoper.ReadSyMOd( row );
				if ( DataSource22tableSDok != null ) {
					DataSource22tableSDok.AddQuery( "SyDokMin", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
					DataSource22tableSDok.AddQuery( "SyDokMax", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
					DataSource22tableSDok.ReinitSource();
				}
				if ( DataSource22tableSDok != null ) {
					if ( DataSource22tableSDok.HasRow( 0 ) ) {
						DataRowView row22 = DataSource22tableSDok.ReadRow( 0 );
						tableSDokLink22.ReadIdentity( row22 );
						tableSDokLink22.ReadSyDok( row22 );
						tableSDokLink22.ReadPrzych( row22 );
						tableSDokLink22.ReadRozch( row22 );
						tableSDokLink22.ReadMM( row22 );
						tableSDokLink22.ReadAutoMM( row22 );
						tableSDokLink22.ReadAutoWyp( row22 );
					} else {
						tableSDokLink22.ResetIdentity();
						tableSDokLink22.SyDok.SY_dokumentu_Z = "";
						tableSDokLink22.Przych.Plus_minus_P = "";
						tableSDokLink22.Rozch.Plus_minus_P = "";
						tableSDokLink22.MM.Tak_Nie_P = false;
						tableSDokLink22.AutoMM.Tak_Nie_P = false;
						tableSDokLink22.AutoWyp.Tak_Nie_P = false;
					}
				}
			} else {
				// In create mode no database row is read; every document field is blanked to a
				// default, and the linked lookup runs with an empty SyDok.
				tableDokoper.ResetIdentity();
				tableSDokLink22.ResetIdentity();
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.Wedycji.Tak_Nie_P = false;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.PartSyDok.SY_dokumentu_Z = "";
				tableDokoper.DowodKth.Nr_dokumentu_1 = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.SyMOd.Konto_anal_ = 0;
				if ( DataSource22tableSDok != null ) {
					DataSource22tableSDok.AddQuery( "SyDokMin", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
					DataSource22tableSDok.AddQuery( "SyDokMax", tableSDokLink22.PrepareSyDok( tableDokoper.SyDok.SY_dokumentu_Z ) );
					DataSource22tableSDok.ReinitSource();
				}
				if ( DataSource22tableSDok != null ) {
					if ( DataSource22tableSDok.HasRow( 0 ) ) {
						DataRowView row22 = DataSource22tableSDok.ReadRow( 0 );
						tableSDokLink22.ReadIdentity( row22 );
						tableSDokLink22.ReadSyDok( row22 );
						tableSDokLink22.ReadPrzych( row22 );
						tableSDokLink22.ReadRozch( row22 );
						tableSDokLink22.ReadMM( row22 );
						tableSDokLink22.ReadAutoMM( row22 );
						tableSDokLink22.ReadAutoWyp( row22 );
					} else {
						tableSDokLink22.ResetIdentity();
						tableSDokLink22.SyDok.SY_dokumentu_Z = "";
						tableSDokLink22.Przych.Plus_minus_P = "";
						tableSDokLink22.Rozch.Plus_minus_P = "";
						tableSDokLink22.MM.Tak_Nie_P = false;
						tableSDokLink22.AutoMM.Tak_Nie_P = false;
						tableSDokLink22.AutoWyp.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		private Boolean Range() {
			// Reads Przych, not Rozch: a row whose type has Przych "+" with both MM and AutoMM set
			// is skipped, for example Przych "+", MM true, AutoMM false passes.
			if ( Strings.StrEquals( tableSDokLink22.Przych.Plus_minus_P, "+" ) && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P ) {
				return false;
			}
			return true;
		}
		
		/* Process Events Method */
		public virtual Boolean ProcessKeys( Boolean sendKeyBack ) {
			// Forwards the key to each child that is set and reports false whatever the children
			// return.
			TaskZaznacz_Zwykly_dokument_1?.ProcessKeys( sendKeyBack );
			TaskCzy_Mozna_1?.ProcessKeys( sendKeyBack );
			TaskZaznacz_dokument_RozchPlus_autoMM_1?.ProcessKeys( sendKeyBack );
			TaskZaznacz_dok_RozchPlus_autoWyp_1?.ProcessKeys( sendKeyBack );
			if ( ProgGrupy_Zdarzen_F5 != null ) ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
			if ( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			return false;
		}
	}
}
