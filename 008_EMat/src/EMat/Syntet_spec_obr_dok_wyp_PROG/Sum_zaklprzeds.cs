/*
 * Prints the lines of one summary section. It reads rows of the ROB_Spec_obr_dok_wyp table whose
 * SyZak falls in a range, fetches each row's document name from SDokW by its SyDok code, and
 * appends one numbered detail line per row. Rows are grouped by PrzychRozch: a group opens with a
 * heading and closes with a total line. Before each write, the shared line counter on
 * parent.parent.parent is checked against the page length, and Poczatek_strony_1 runs when the
 * lines would not fit. Run fixes the order: table names, TaskInitialize, data open, row loop,
 * closing of the last group, TaskFinalize, Terminate.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Data;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	public class Sum_zaklprzeds {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[ParentProgram( false, true )]
		public MojWydruk parent;
		
		/// <summary>
		/// Registered with reflect under the name "P SyZak" and read only through P_SyZak. A value
		/// of 0 selects codes 0 to 999 in InitDatabase and level 3 in TaskInitialize.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
		
		public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new LannoDex.TableROB_Spec_obr_dok_wyp();
		
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Spec_obr_dok_wyp;
		
		/// <summary>
		/// Lookup that holds the SDokW row whose SyDok equals the current main row's code; its
		/// NaDok name feeds the detail line.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink10 = new LannoDex.TableSDokW();
		
		private KMPRuntime.Database.DataEngine DataSource10tableSDokW;
		
		private Report_Sum_zaklprzeds_Pozycja_1 textDataSum_zaklprzeds_Pozycja_1;
		
		public Poczatek_strony_1 TaskPoczatek_strony_1;
		


		public Sum_zaklprzeds() {
			RegisterFields();
		}

		public Sum_zaklprzeds( MojWydruk parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataSY_zakladu_Z P_SyZak {
			get {
				return data_P_SyZak;
			}
		}

		/// <summary>
		/// Runs when the main row's document code raises its update event while handlers are
		/// registered, so the name is fetched again.
		/// </summary>
		private void Update_SyDokTableROB_Spec_obr_dok_wyp(object sender, System.EventArgs e) {
			// tableSDokWLink10
			LoadTableRow10tableSDokW();
		}

		/// <summary>
		/// Tables Row Fetching
		/// </summary>
		private void LoadTableRow10tableSDokW() {
			// Rebinds the code parameters and requeries. If no row matches, the lookup's code and
			// name become empty strings, so the detail line prints a blank name.
			if ( DataSource10tableSDokW != null ) {
				DataSource10tableSDokW.AddQuery( "SyDokMin" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
				DataSource10tableSDokW.AddQuery( "SyDokMax" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
				DataSource10tableSDokW.ReinitSource();
			}

			if ( DataSource10tableSDokW != null ) {
				if ( DataSource10tableSDokW.HasRow( 0 ) ) {
					System.Data.DataRowView rowData10tableSDokW = /* @retrieveRecord */ DataSource10tableSDokW.ReadRow( 0 );
					tableSDokWLink10.ReadIdentity( rowData10tableSDokW );
					tableSDokWLink10.ReadSyDok( rowData10tableSDokW );
					tableSDokWLink10.ReadNaDok( rowData10tableSDokW );
				} else {
					tableSDokWLink10.ResetIdentity();
					tableSDokWLink10.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ = "";
					tableSDokWLink10.NaDok.Nazwa_dokumentu /* Nazwa_dokumentu */ = "";
				}
			}
		}

		private void RegisterUpdateHandlers() {
			tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler( Update_SyDokTableROB_Spec_obr_dok_wyp );
		}

		private void UnregisterUpdateHandlers() {
			tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler( Update_SyDokTableROB_Spec_obr_dok_wyp );
		}

		/// <summary>
		/// The FieldStack built here snapshots the registered fields, and Run uses it to restore
		/// the previous row's values around the group-break checks. A table field that is not
		/// registered here takes no part in that restore.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack( this, false /* equals */ );
			data_P_SyZak.Register( reflect, "P SyZak" );
			tableROB_Spec_obr_dok_wyp.RegisterSyZak( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterSyStan( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterSyMOd( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterSyDok( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterOPR( reflect );
			tableROB_Spec_obr_dok_wyp.RegisterBIEZ( reflect );
			tableSDokWLink10.RegisterSyDok( reflect );
			tableSDokWLink10.RegisterNaDok( reflect );
		}

		/// <summary>
		/// Clears the change flags after each row's break checks, so the next row's PrzychRozch
		/// test starts from cleared flags.
		/// </summary>
		private void ResetDirty() {
			P_SyZak.isDirty_SY_zakladu_Z = false;
			tableROB_Spec_obr_dok_wyp.ResetDirty();
			tableSDokWLink10.ResetDirty();
		}

		/// <summary>
		/// Task call.
		/// </summary>
		public static Sum_zaklprzeds Provide( MojWydruk parentControl ) {
			return new Sum_zaklprzeds( parentControl );
		}

		private void TaskInitialize() {
		// Level is 3 when P_SyZak is 0 and 2 otherwise; ChangeFinalize uses it to choose which
		// totals to print.
		parent.vs_poziom = P_SyZak.SY_zakladu_Z /* SY_zakladu_Z */ == 0 ? /* 3 */ 3 : /* 2 */ 2;
		// Needs room for two lines. With a page length of 60 and the counter at 59, 61 exceeds 60,
		// so a new page starts first.
		if ( parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku /* DL_strony_wydruku */ ) {
			TaskPoczatek_strony_1 = Poczatek_strony_1.Provide( /* @call */ this );
			TaskPoczatek_strony_1.Run();
		}
		parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		parent.vs_pocz_str = /* N */ false;
		}

		/// <summary>
		/// Closes the section. It prints a dash separator unless the page was just started or fewer
		/// than two lines remain, then breaks the page if three lines do not fit, then advances the
		/// counter by two and clears the level to 0.
		/// </summary>
		private void TaskFinalize() {
		if ( !parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku ) {
			// The separator is "- " repeated width div 2 times; a width of 80 gives 40
			// repetitions, which is 80 characters.
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Rozdziel__2 ) /* MojWydruk::Rozdziel__2 */, new object[] {
			KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat( /* "- " */ "- " , (int) KMPRuntime.Lang.Numbers.div( parent.parent.parent.vs_Szer_wydr /* D_Szerokosc_wydruku */, 2 ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
		}
		// Repeats the separator's condition, so the counter advances only when the separator was
		// written.
		if ( !parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku ) {
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		}
		if ( parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku /* DL_strony_wydruku */ ) {
			TaskPoczatek_strony_1 = Poczatek_strony_1.Provide( /* @call */ this );
			TaskPoczatek_strony_1.Run();
		}
		parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 2;
		parent.vs_poziom = /* 0 */ 0;
		}

		/// <summary>
		/// Opens a group: a separator as in TaskFinalize, a page check, then a heading for "P" or
		/// "R". Any other value prints no heading but still takes a line. Finally v_Lp is reset, so
		/// numbering restarts at 1 in each group.
		/// </summary>
		private void ChangeInitialize_field_PrzychRozchPREFIX() {
		if ( !parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku ) {
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Rozdziel__2 ) /* MojWydruk::Rozdziel__2 */, new object[] {
			KMPRuntime.Lang.Language.Str( KMPRuntime.Lang.Strings.Repeat( /* "- " */ "- " , (int) KMPRuntime.Lang.Numbers.div( parent.parent.parent.vs_Szer_wydr /* D_Szerokosc_wydruku */, 2 ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
		}
		if ( !parent.vs_pocz_str && parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku ) {
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		}
		if ( parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku /* DL_strony_wydruku */ ) {
			TaskPoczatek_strony_1 = Poczatek_strony_1.Provide( /* @call */ this );
			TaskPoczatek_strony_1.Run();
		}
		if ( KMPRuntime.Lang.Strings.StrEquals( tableROB_Spec_obr_dok_wyp.PrzychRozch /* PrzychRozch */, "P" /* Przych */ ) ) {
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Przychody ) /* MojWydruk::Przychody */, new object[0], new object[0], new object[0] );
		}
		if ( KMPRuntime.Lang.Strings.StrEquals( tableROB_Spec_obr_dok_wyp.PrzychRozch /* PrzychRozch */, "R" /* Rozch */ ) ) {
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Rozchody ) /* MojWydruk::Rozchody */, new object[0], new object[0], new object[0] );
		}
		parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		parent.v_Lp = /* 0 */ 0;
		}

		/// <summary>
		/// Closes a group with a total line for "P" or "R". Level 3 picks the _PRZ totals, level 2
		/// the _ZAK totals, and any other level the _STAN totals, each as an OPR and a BIE pair.
		/// </summary>
		private void ChangeFinalize_field_PrzychRozchSUFIX() {
		if ( parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku /* DL_strony_wydruku */ ) {
			TaskPoczatek_strony_1 = Poczatek_strony_1.Provide( /* @call */ this );
			TaskPoczatek_strony_1.Run();
		}
		if ( KMPRuntime.Lang.Strings.StrEquals( tableROB_Spec_obr_dok_wyp.PrzychRozch /* PrzychRozch */, "P" /* Przych */ ) ) {
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Razem_przychody ) /* MojWydruk::Razem_przychody */, new object[] {
			KMPRuntime.Lang.Language.Str( /* "N############.##C" */ parent.vs_poziom == 3 /* poziom */ ? parent.v_PRZ_OPR_PRZ.wartosc : parent.vs_poziom == 2 /* poziom */ ? parent.v_PRZ_OPR_ZAK.wartosc : parent.v_PRZ_OPR_STAN.wartosc, "N############.##C" ), 
			KMPRuntime.Lang.Language.Str( /* "N############.##C" */ parent.vs_poziom == 3 /* poziom */ ? parent.v_PRZ_BIE_PRZ.wartosc : parent.vs_poziom == 2 /* poziom */ ? parent.v_PRZ_BIE_ZAK.wartosc : parent.v_PRZ_BIE_STAN.wartosc, "N############.##C" ) }, new object[0], new object[0] );
		}
		if ( KMPRuntime.Lang.Strings.StrEquals( tableROB_Spec_obr_dok_wyp.PrzychRozch /* PrzychRozch */, "R" /* Rozch */ ) ) {
			parent.IOWydruk.Append( typeof( Report_MojWydruk_Razem_rozchody ) /* MojWydruk::Razem_rozchody */, new object[] {
			KMPRuntime.Lang.Language.Str( /* "N############.##C" */ parent.vs_poziom == 3 /* poziom */ ? parent.v_ROZ_OPR_PRZ.wartosc : parent.vs_poziom == 2 /* poziom */ ? parent.v_ROZ_OPR_ZAK.wartosc : parent.v_ROZ_OPR_STAN.wartosc, "N############.##C" ), 
			KMPRuntime.Lang.Language.Str( /* "N############.##C" */ parent.vs_poziom == 3 /* poziom */ ? parent.v_ROZ_BIE_PRZ.wartosc : parent.vs_poziom == 2 /* poziom */ ? parent.v_ROZ_BIE_ZAK.wartosc : parent.v_ROZ_BIE_STAN.wartosc, "N############.##C" ) }, new object[0], new object[0] );
		}
		parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		}

		/// <summary>
		/// Numbers the row, checks for two free lines, then appends a record whose five values must
		/// stay in the order Report_Sum_zaklprzeds_Pozycja_1.Generate reads them.
		/// </summary>
		private void RowInitialize() {
		parent.v_Lp = parent.v_Lp + 1;
		if ( parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku /* DL_strony_wydruku */ ) {
			TaskPoczatek_strony_1 = Poczatek_strony_1.Provide( /* @call */ this );
			TaskPoczatek_strony_1.Run();
		}
		parent.IOWydruk.Append( typeof( Report_Sum_zaklprzeds_Pozycja_1 ) /* @callItself */, new object[] {
		KMPRuntime.Lang.Language.Str( /* "##" */ parent.v_Lp /* Lp */, "##" ), 
		KMPRuntime.Lang.Language.Str( /* "UUU" */ tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */, "UUU" ), 
		KMPRuntime.Lang.Language.Str( /* "XXXXXXXXXXXXXXXXXXXX" */ tableSDokWLink10.NaDok.Nazwa_dokumentu /* Nazwa_dokumentu */, "XXXXXXXXXXXXXXXXXXXX" ), 
		KMPRuntime.Lang.Language.Str( /* "N############.##C" */ tableROB_Spec_obr_dok_wyp.OPR.wartosc, "N############.##C" ), 
		KMPRuntime.Lang.Language.Str( /* "N############.##C" */ tableROB_Spec_obr_dok_wyp.BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
		parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		parent.vs_pocz_str = /* N */ false;
		}

		private void RowFinalize() {
		// Stores on shared state whether the last key was Esc; RowLoadData in this class does not
		// consult it.
		parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = KMPRuntime.Lang.Strings.StrEquals( KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>" /* Esc */ );
		}
		
		private void InitDatabaseNames() {
			// SetSource is called on the table class, not an instance, so it must run before
			// InitDatabase creates the source; Run undoes it with ResetSource at the end.
			LannoDex.TableROB_Spec_obr_dok_wyp.SetSource( parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik /* P_Pelny_plik */ );
		}
		
		private void InitDatabase() {
			tableROB_Spec_obr_dok_wyp.SetFields( "id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ" );
			tableROB_Spec_obr_dok_wyp.CreateTable();
			tableROB_Spec_obr_dok_wyp.SetWhereFilter( "(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)" );
			// A custom sort from the execution control overrides key 1, which is why InitDatabase
			// has to run after Run creates executionControl.
			tableROB_Spec_obr_dok_wyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obr_dok_wyp.GetKey( 1, true ) );
			DataSourcetableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wyp.GetSource();
			// If the source is null, DataInitialize returns false on the first row and nothing is
			// printed.
			if ( DataSourcetableROB_Spec_obr_dok_wyp != null ) {
				// With P_SyZak 0 the range is 0 to 999; otherwise both bounds equal P_SyZak, so 7
				// selects only SyZak 7.
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery( "SyZakMin" /* Query name */, tableROB_Spec_obr_dok_wyp.PrepareSyZak( (decimal)(P_SyZak.SY_zakladu_Z == 0 ? 0 : P_SyZak.SY_zakladu_Z) /* P SyZak.SY_zakladu_Z */ ) /* table.Field */ );
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery( "SyZakMax" /* Query name */, tableROB_Spec_obr_dok_wyp.PrepareSyZak( (decimal)(P_SyZak.SY_zakladu_Z == 0 ? 999 : P_SyZak.SY_zakladu_Z) /* P SyZak.SY_zakladu_Z */ ) /* table.Field */ );
				DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
			}
			tableSDokWLink10.SetFields( "SyDok,NaDok" );
			tableSDokWLink10.CreateTable();
			// Matches one code at a time; DataInitialize rebinds the parameter for every row.
			tableSDokWLink10.SetWhereFilter( "(SyDok = @SyDokMin)" );
			tableSDokWLink10.SetOrder( tableSDokWLink10.GetKey( 1, true ) );
			DataSource10tableSDokW = tableSDokWLink10.GetSource();
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, false, true, false );

			RegisterUpdateHandlers();
			textDataSum_zaklprzeds_Pozycja_1 = new Report_Sum_zaklprzeds_Pozycja_1(this);
			FormStack.Stack.Add( executionControl );
			InitDatabaseNames();
			// TaskInitialize runs before the data is opened, so its line reservation and page
			// check happen even when no rows match.
			TaskInitialize();
			InitDatabase();
			// Start record selection.
			for ( int RowNumber = /* 0 */ 0; RowLoadData( RowNumber ); RowNumber++ ) {
				// Restoring the previous row's values lets the suffix print the closing group's
				// totals under that group's PrzychRozch before the new values come back.
				reflect.UndoRecordData(); // sets old values of the fields
// Row 0 has no earlier group to close, so the suffix is skipped there and the prefix always runs
// to open the first group.
if( RowNumber != 0 && /* PrzychRozch */tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch ) {
					ChangeFinalize_field_PrzychRozchSUFIX();
				}
				reflect.RedoRecordData(); // sets the database values again
if( RowNumber == 0 || /* PrzychRozch */tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch ) {
					ChangeInitialize_field_PrzychRozchPREFIX();
				}
				ResetDirty();
				RowInitialize();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Writes back only when the execution control reports create, update or delete
				// mode; the lookup table is updated in each of these modes.
				if(executionControl.IsCreateMode) {
					tableROB_Spec_obr_dok_wyp.Insert();
					tableSDokWLink10.Update();
				}
				if( executionControl.IsUpdateMode ) {
					tableROB_Spec_obr_dok_wyp.Update();
					tableSDokWLink10.Update();
				}
				if( executionControl.IsDeleteMode ) {
					tableROB_Spec_obr_dok_wyp.Delete();
					tableSDokWLink10.Update();
				}
				executionControl.ApplicationEvents();
			}

			// RowLoadData stores every RowNumber, including the one that fails, so this equals the
			// number of rows read. Three rows give 3 and the last group is closed; no rows give 0
			// and no total is printed.
			if ( executionControl.CurrentDataRow > 0 ) {
				ChangeFinalize_field_PrzychRozchSUFIX();
			}

			// TaskFinalize follows the last group's total. Terminate then unregisters the update
			// handlers before the execution control is popped.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );

			textDataSum_zaklprzeds_Pozycja_1 = null;
			LannoDex.TableROB_Spec_obr_dok_wyp.ResetSource();
		}

		public virtual void Terminate() {
			if ( TaskPoczatek_strony_1 != null ) {
				TaskPoczatek_strony_1.Terminate();
			}

			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm() {
			if ( TaskPoczatek_strony_1 != null ) {
				TaskPoczatek_strony_1.CloseForm();
			}
		}

		/// <summary>
		/// Since boolAnswer is false, the result is exactly DataInitialize's: true while a row
		/// exists at RowNumber.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			executionControl.DisableKeys = true;
			bool recordRetrieved = /* @retrieveRecordset */ DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool boolAnswer = /* <Esc> */ false;
			if (recordRetrieved && !boolAnswer) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Handlers are off during the read, so assigning the code does not trigger a second
		/// lookup; every return path registers them again. In create mode no row is read: the
		/// fields are blanked, the lookup runs with an empty code, and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode ) {
				tableROB_Spec_obr_dok_wyp.ResetIdentity();
				tableSDokWLink10.ResetIdentity();
				if ( DataSourcetableROB_Spec_obr_dok_wyp == null ) {
					RegisterUpdateHandlers();
					return false;
				}

				// Returns false past the last row, which ends the loop in Run.
				if ( !DataSourcetableROB_Spec_obr_dok_wyp.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView rowDatatableROB_Spec_obr_dok_wyp = /* @retrieveRecord */ DataSourcetableROB_Spec_obr_dok_wyp.ReadRow( RowNumber );
				tableROB_Spec_obr_dok_wyp.ReadIdentity( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadSyZak( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadSyStan( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadSyMOd( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadSyDok( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadPrzychRozch( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadOPR( rowDatatableROB_Spec_obr_dok_wyp );
				tableROB_Spec_obr_dok_wyp.ReadBIEZ( rowDatatableROB_Spec_obr_dok_wyp );
				// Performs the same lookup as LoadTableRow10tableSDokW, but inline, because the
				// update handler is off here.
				if ( DataSource10tableSDokW != null ) {
					DataSource10tableSDokW.AddQuery( "SyDokMin" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
					DataSource10tableSDokW.AddQuery( "SyDokMax" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
					DataSource10tableSDokW.ReinitSource();
				}

				if ( DataSource10tableSDokW != null ) {
					if ( DataSource10tableSDokW.HasRow( 0 ) ) {
						System.Data.DataRowView rowData10tableSDokW = /* @retrieveRecord */ DataSource10tableSDokW.ReadRow( 0 );
						tableSDokWLink10.ReadIdentity( rowData10tableSDokW );
						tableSDokWLink10.ReadSyDok( rowData10tableSDokW );
						tableSDokWLink10.ReadNaDok( rowData10tableSDokW );
					} else {
						tableSDokWLink10.ResetIdentity();
						tableSDokWLink10.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ = "";
						tableSDokWLink10.NaDok.Nazwa_dokumentu /* Nazwa_dokumentu */ = "";
					}
				}
			} else {
				tableROB_Spec_obr_dok_wyp.ResetIdentity();
				tableSDokWLink10.ResetIdentity();
				tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z /* SY_zakladu_Z */ = /* new value */ 0;
				tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ /* Konto_anal_ */ = /* new value */ 0;
				tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ /* Konto_anal_ */ = /* new value */ 0;
				tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ = /* new value */ "";
				tableROB_Spec_obr_dok_wyp.PrzychRozch /* PrzychRozch */ = /* new value */ "";
				tableROB_Spec_obr_dok_wyp.OPR.wartosc = /* new value */ 0;
				tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = /* new value */ 0;
				if ( DataSource10tableSDokW != null ) {
					DataSource10tableSDokW.AddQuery( "SyDokMin" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
					DataSource10tableSDokW.AddQuery( "SyDokMax" /* Query name */, tableSDokWLink10.PrepareSyDok( tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ ) /* table.Field */ );
					DataSource10tableSDokW.ReinitSource();
				}

				if ( DataSource10tableSDokW != null ) {
					if ( DataSource10tableSDokW.HasRow( 0 ) ) {
						System.Data.DataRowView rowData10tableSDokW = /* @retrieveRecord */ DataSource10tableSDokW.ReadRow( 0 );
						tableSDokWLink10.ReadIdentity( rowData10tableSDokW );
						tableSDokWLink10.ReadSyDok( rowData10tableSDokW );
						tableSDokWLink10.ReadNaDok( rowData10tableSDokW );
					} else {
						tableSDokWLink10.ResetIdentity();
						tableSDokWLink10.SyDok.SY_dokumentu_Z /* SY_dokumentu_Z */ = "";
						tableSDokWLink10.NaDok.Nazwa_dokumentu /* Nazwa_dokumentu */ = "";
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack ) {
			if ( TaskPoczatek_strony_1 != null ) {
				TaskPoczatek_strony_1.ProcessKeys( sendKeyBack );
			}

			return false;
		}
	}
}
