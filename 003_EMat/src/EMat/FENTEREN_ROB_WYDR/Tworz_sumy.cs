/*
 * Walks the rows of the DefPrzegl table that match the parent's base and symbol, have a column
 * number of at least 1 and are flagged for summing. For each row it looks up six ROB_Sumy_wydruku
 * records, one per marker "1", "2", "3", "4", "5" and "O", all keyed by that row's column number.
 * A marker with no stored record gets a buffer that is reset and filled with the column number and
 * marker. Run drives a loop of RowLoadData, which calls DataInitialize, followed by mode-dependent
 * writes. It ends when a row number is past the end of the DefPrzegl source. The DefPrzegl buffer,
 * the six link buffers and their data sources are shared state: every load overwrites them in
 * place, and the next write reads from them.
 */
namespace EMat.FENTEREN_ROB_WYDR {
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// Keeps one DefPrzegl buffer and six ROB_Sumy_wydruku buffers. Each link buffer is tied to its
	/// own fixed ZnakOnChange marker, and all six share the current DefPrzegl column number as
	/// Nrsumy.
	/// </summary>
	public class Tworz_sumy {
		/// <summary>
		/// Created at the start of Run, so it is null until then. InitDatabase, RowLoadData and
		/// DataInitialize all read it, so none of them may run before Run has assigned it.
		/// </summary>
		public ExecutionControl		executionControl;
		/// <summary>
		/// Built in RegisterFields from this instance. It holds the registered fields of all seven
		/// buffers.
		/// </summary>
		public FieldStack			reflect;
		/// <summary>
		/// Driving buffer, loaded one row at a time from DataSourcetableDefPrzegl. Its
		/// NrKolumny.Nr_kolejny is the key value for all six link lookups.
		/// </summary>
		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();
		/// <summary>
		/// Link buffer for marker "1". The Link10, Link15, Link20, Link25 and Link30 buffers below
		/// use markers "2", "3", "4", "5" and "O" in that order.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink5 = new TableROB_Sumy_wydruku();
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new TableROB_Sumy_wydruku();
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink15 = new TableROB_Sumy_wydruku();
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink20 = new TableROB_Sumy_wydruku();
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink25 = new TableROB_Sumy_wydruku();
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku();
		/// <summary>
		/// InitDatabase reads parent.parent.PAR_Baza and parent.parent.PAR_Ident_.Operator. A
		/// Tworz_sumy that is run needs a parent whose own parent is set.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja			parent;
		/// <summary>
		/// Stays null if GetSource returns null. In that case DataInitialize reports no row outside
		/// create mode, and Run's loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableDefPrzegl;
		/// <summary>
		/// Each link source is given new parameter values and re-initialised once per DefPrzegl
		/// row. Only its first row, if any, is read.
		/// </summary>
		private DataEngine DataSource5tableROB_Sumy_wydruku;
		private DataEngine DataSource10tableROB_Sumy_wydruku;
		private DataEngine DataSource15tableROB_Sumy_wydruku;
		private DataEngine DataSource20tableROB_Sumy_wydruku;
		private DataEngine DataSource25tableROB_Sumy_wydruku;
		private DataEngine DataSource30tableROB_Sumy_wydruku;

		/// <summary>
		/// Leaves parent null. InitDatabase dereferences parent.parent, so parent must be assigned
		/// before Run is called on an instance built this way.
		/// </summary>
		public Tworz_sumy() {
			RegisterFields();
		}

		/// <summary>
		/// RegisterFields runs after parent is stored. Both constructors register the same fields.
		/// </summary>
		public Tworz_sumy( Selekcja parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Handler for updates of tableDefPrzegl.NrKolumny.Nr_kolejny. It requeries all six link
		/// buffers so they follow the new column number. For example, changing the column from 3 to
		/// 4 reloads the six records with Nrsumy 4. DataInitialize detaches this handler while it
		/// loads a row, so reading a row does not run it.
		/// </summary>
		private void Update_NrKolumnyTableDefPrzegl( object sender, System.EventArgs e ) {
			LoadTableRow5tableROB_Sumy_wydruku();
			LoadTableRow10tableROB_Sumy_wydruku();
			LoadTableRow15tableROB_Sumy_wydruku();
			LoadTableRow20tableROB_Sumy_wydruku();
			LoadTableRow25tableROB_Sumy_wydruku();
			LoadTableRow30tableROB_Sumy_wydruku();
		}

		/// <summary>
		/// Requeries the marker "1" record for the current column number. It then loads that record
		/// into tableROB_Sumy_wydrukuLink5, or prepares a fresh buffer with the same key values
		/// when none exists.
		/// </summary>
		private void LoadTableRow5tableROB_Sumy_wydruku() {
			if ( DataSource5tableROB_Sumy_wydruku != null ) {
				// Min and Max get the same value, but the where filter set in InitDatabase only
				// references @NrsumyMin. The match is therefore exact: Nrsumy = column number.
				DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
				DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
				// The parameters are added first so that ReinitSource reruns the query with the
				// current column number and marker.
				DataSource5tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource5tableROB_Sumy_wydruku != null ) {
				// Only row 0 is used. The source is ordered by key 1 ascending, so if several
				// records share Nrsumy and marker, the first in that order wins.
				if ( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink5.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink5.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( currentRow );
				} else {
					// No stored record matches. The identity is cleared so the previous row's
					// record is not carried over, and the two key fields are set. For example,
					// with column 7 the buffer holds Nr_sumy 7 and Znak_On_Change "1" for the
					// following Write.
					tableROB_Sumy_wydrukuLink5.ResetIdentity();
					tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow5tableROB_Sumy_wydruku, for tableROB_Sumy_wydrukuLink10 and
		/// marker "2".
		/// </summary>
		private void LoadTableRow10tableROB_Sumy_wydruku() {
			if ( DataSource10tableROB_Sumy_wydruku != null ) {
				DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
				DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
				DataSource10tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource10tableROB_Sumy_wydruku != null ) {
				if ( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink10.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink10.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( currentRow );
				} else {
					tableROB_Sumy_wydrukuLink10.ResetIdentity();
					tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";
				}
			}
		}

		/// <summary>
		/// Same steps for tableROB_Sumy_wydrukuLink15 and marker "3".
		/// </summary>
		private void LoadTableRow15tableROB_Sumy_wydruku() {
			if ( DataSource15tableROB_Sumy_wydruku != null ) {
				DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
				DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
				DataSource15tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource15tableROB_Sumy_wydruku != null ) {
				if ( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink15.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink15.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( currentRow );
				} else {
					tableROB_Sumy_wydrukuLink15.ResetIdentity();
					tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";
				}
			}
		}

		/// <summary>
		/// Same steps for tableROB_Sumy_wydrukuLink20 and marker "4".
		/// </summary>
		private void LoadTableRow20tableROB_Sumy_wydruku() {
			if ( DataSource20tableROB_Sumy_wydruku != null ) {
				DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
				DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
				DataSource20tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource20tableROB_Sumy_wydruku != null ) {
				if ( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink20.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink20.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( currentRow );
				} else {
					tableROB_Sumy_wydrukuLink20.ResetIdentity();
					tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";
				}
			}
		}

		/// <summary>
		/// Same steps for tableROB_Sumy_wydrukuLink25 and marker "5".
		/// </summary>
		private void LoadTableRow25tableROB_Sumy_wydruku() {
			if ( DataSource25tableROB_Sumy_wydruku != null ) {
				DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
				DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
				DataSource25tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource25tableROB_Sumy_wydruku != null ) {
				if ( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink25.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink25.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( currentRow );
				} else {
					tableROB_Sumy_wydrukuLink25.ResetIdentity();
					tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";
				}
			}
		}

		/// <summary>
		/// Same steps for tableROB_Sumy_wydrukuLink30. Its marker is the string "O", a letter,
		/// unlike the digit markers of the other five.
		/// </summary>
		private void LoadTableRow30tableROB_Sumy_wydruku() {
			if ( DataSource30tableROB_Sumy_wydruku != null ) {
				DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
				DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
				DataSource30tableROB_Sumy_wydruku.ReinitSource();
			}
			if ( DataSource30tableROB_Sumy_wydruku != null ) {
				if ( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) ) {
					DataRowView currentRow = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );
					tableROB_Sumy_wydrukuLink30.ReadIdentity( currentRow );
					tableROB_Sumy_wydrukuLink30.ReadNr_sumy( currentRow );
					tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( currentRow );
				} else {
					tableROB_Sumy_wydrukuLink30.ResetIdentity();
					tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";
				}
			}
		}

		/// <summary>
		/// Subscribes the column-number handler. Calls must alternate with
		/// UnregisterUpdateHandlers. A second subscription without a removal in between would make
		/// each column update reload the six links twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new System.EventHandler( Update_NrKolumnyTableDefPrzegl );
		}

		private void UnregisterUpdateHandlers() {
			// Removing a newly created delegate works because C# delegate equality compares target
			// and method. Removing when nothing is subscribed has no effect.
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler( Update_NrKolumnyTableDefPrzegl );
		}

		/// <summary>
		/// Creates the FieldStack and registers DefPrzegl's four fields, plus Nr_sumy and
		/// Znak_On_Change of each link buffer. Identity fields are not registered here. Both
		/// constructors call it, so reflect is never null after construction.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack( this, false );
			tableDefPrzegl.RegisterBAZA( reflect );
			tableDefPrzegl.RegisterSymbol( reflect );
			tableDefPrzegl.RegisterNrKolumny( reflect );
			tableDefPrzegl.RegisterPodsumowywac( reflect );
			tableROB_Sumy_wydrukuLink5.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink5.RegisterZnak_On_Change( reflect );
			tableROB_Sumy_wydrukuLink10.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change( reflect );
			tableROB_Sumy_wydrukuLink15.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink15.RegisterZnak_On_Change( reflect );
			tableROB_Sumy_wydrukuLink20.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink20.RegisterZnak_On_Change( reflect );
			tableROB_Sumy_wydrukuLink25.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink25.RegisterZnak_On_Change( reflect );
			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy( reflect );
			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change( reflect );
		}

		/// <summary>
		/// Clears the dirty state of all seven buffers. RowLoadData calls it after every load,
		/// whether or not a row was found.
		/// </summary>
		private void ResetDirty() {
			tableDefPrzegl.ResetDirty();
			tableROB_Sumy_wydrukuLink5.ResetDirty();
			tableROB_Sumy_wydrukuLink10.ResetDirty();
			tableROB_Sumy_wydrukuLink15.ResetDirty();
			tableROB_Sumy_wydrukuLink20.ResetDirty();
			tableROB_Sumy_wydrukuLink25.ResetDirty();
			tableROB_Sumy_wydrukuLink30.ResetDirty();
		}

		/// <summary>
		/// Factory that wraps the parent-taking constructor.
		/// </summary>
		public static Tworz_sumy Provide( Selekcja parentControl ) {
			return new Tworz_sumy( parentControl );
		}

		/// <summary>
		/// Configures all seven tables and their sources. Only the DefPrzegl source gets parameters
		/// and InitSource here. The six link sources get their parameters per row, in
		/// DataInitialize or the LoadTableRow methods.
		/// </summary>
		private void InitDatabase() {
			// Uses executionControl, which is why Run creates it before calling this method.
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields( "BAZA,Symbol,NrKolumny,Podsumowywać" );
			tableDefPrzegl.CreateTable();
			// A BAZA or Symbol test is skipped when its @...MinOption parameter equals 1. The
			// column and summing tests always apply. For example, with both options at 1, every
			// row with NrKolumny >= 1 and Podsumowywać true qualifies.
			tableDefPrzegl.SetWhereFilter( "((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)" );
			// A custom sort on executionControl takes precedence over key 1 ascending. This order
			// fixes which row each RowNumber in DataInitialize refers to.
			tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey( 1, true ) );
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			if ( DataSourcetableDefPrzegl != null ) {
				// BAZA and Symbol come from the grandparent and are added with AddOption, while
				// the other parameters use AddQuery. These two are also the only parameters paired
				// with @...MinOption tests in the filter.
				DataSourcetableDefPrzegl.AddOption( "BAZAMin", tableDefPrzegl.PrepareBAZA( parent.parent.PAR_Baza ) );
				DataSourcetableDefPrzegl.AddOption( "BAZAMax", tableDefPrzegl.PrepareBAZA( parent.parent.PAR_Baza ) );
				DataSourcetableDefPrzegl.AddOption( "SymbolMin", tableDefPrzegl.PrepareSymbol( parent.parent.PAR_Ident_.Operator ) );
				DataSourcetableDefPrzegl.AddOption( "SymbolMax", tableDefPrzegl.PrepareSymbol( parent.parent.PAR_Ident_.Operator ) );
				// Lower bound 1 on the column number. A DefPrzegl row with NrKolumny 0 is never
				// returned.
				DataSourcetableDefPrzegl.AddQuery( "NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny( 1 ) );
				DataSourcetableDefPrzegl.AddQuery( "PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac( true ) );
				DataSourcetableDefPrzegl.AddQuery( "PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac( true ) );
				DataSourcetableDefPrzegl.InitSource();
			}
			// Every link table uses the same three fields and the same filter on Nrsumy and
			// ZnakOnChange. They differ only in the marker bound per row.
			tableROB_Sumy_wydrukuLink5.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink5.CreateTable();
			tableROB_Sumy_wydrukuLink5.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink5.SetOrder( tableROB_Sumy_wydrukuLink5.GetKey( 1, true ) );
			DataSource5tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink5.GetSource();
			tableROB_Sumy_wydrukuLink10.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink10.CreateTable();
			tableROB_Sumy_wydrukuLink10.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink10.SetOrder( tableROB_Sumy_wydrukuLink10.GetKey( 1, true ) );
			DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();
			tableROB_Sumy_wydrukuLink15.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink15.CreateTable();
			tableROB_Sumy_wydrukuLink15.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink15.SetOrder( tableROB_Sumy_wydrukuLink15.GetKey( 1, true ) );
			DataSource15tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink15.GetSource();
			tableROB_Sumy_wydrukuLink20.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink20.CreateTable();
			tableROB_Sumy_wydrukuLink20.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink20.SetOrder( tableROB_Sumy_wydrukuLink20.GetKey( 1, true ) );
			DataSource20tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink20.GetSource();
			tableROB_Sumy_wydrukuLink25.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink25.CreateTable();
			tableROB_Sumy_wydrukuLink25.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink25.SetOrder( tableROB_Sumy_wydrukuLink25.GetKey( 1, true ) );
			DataSource25tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink25.GetSource();
			tableROB_Sumy_wydrukuLink30.SetFields( "id_num,Nrsumy,ZnakOnChange" );
			tableROB_Sumy_wydrukuLink30.CreateTable();
			tableROB_Sumy_wydrukuLink30.SetWhereFilter( "(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)" );
			tableROB_Sumy_wydrukuLink30.SetOrder( tableROB_Sumy_wydrukuLink30.GetKey( 1, true ) );
			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
		}

		/// <summary>
		/// Entry point. It sets up the execution control, handlers, form stack and tables, in that
		/// order. It then processes DefPrzegl rows until RowLoadData returns false, and finally
		/// undoes the handler and form-stack setup.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl( 'M', true, true, true, true );

			RegisterUpdateHandlers();
			// Pushed before the loop and removed after it. Anything between the two calls sees
			// this executionControl on FormStack.Stack.
			FormStack.Stack.Add( executionControl );
			InitDatabase();

			int currentRow = 0;
			// Post-increment means row numbers 0, 1, 2 and so on are tried in turn. The first
			// false ends the loop, so an empty source gives zero iterations.
			while ( RowLoadData( currentRow++ ) ) {
				// The four mode checks are separate ifs, not else-ifs. Each one whose flag is true
				// runs its block for the same row.
				if ( executionControl.IsCreateMode ) {
					// In create mode DefPrzegl is inserted, then all six link buffers are written.
					tableDefPrzegl.Insert();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// In update mode the DefPrzegl row is updated before the six link buffers are
				// written.
				if ( executionControl.IsUpdateMode ) {
					tableDefPrzegl.Update();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// Select mode does not write DefPrzegl, only the six link buffers loaded for the
				// current row.
				if ( executionControl.IsSelectMode ) {
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// In delete mode the DefPrzegl row is deleted first. The six link buffers are
				// still written afterwards.
				if ( executionControl.IsDeleteMode ) {
					tableDefPrzegl.Delete();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// Runs once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Unsubscribes the handler before the control leaves FormStack.Stack.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Only detaches the column-number handler. Run calls it once after the loop.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Does nothing.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Loads row RowNumber through DataInitialize and returns whether a row exists. Keys are
		/// disabled for the duration of the load, and the buffers are left clean either way.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			executionControl.DisableKeys = true;
			bool rowExists = DataInitialize( RowNumber );
			// Set even when no row exists. After the loop it holds the first row number that
			// failed.
			executionControl.CurrentDataRow = RowNumber;
			// loadStopped is never changed, so the result is exactly rowExists.
			bool loadStopped = false;
			if ( rowExists && !loadStopped ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The no-row path clears dirty state and re-enables keys, just like the success path.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <returns>true - record is in range, false - record out of filter range</returns>
		private bool DataInitialize( int RowNumber ) {
			// The handler is detached first. Otherwise, reading or assigning NrKolumny below would
			// trigger six extra link reloads. The same lookups are instead done explicitly after
			// the column is known, and every return path re-attaches the handler.
			UnregisterUpdateHandlers();
			// Outside create mode, rows come from the DefPrzegl source. In create mode the buffers
			// are filled with blank defaults instead.
			if ( !executionControl.IsCreateMode ) {
				// Identities are cleared first, so returning early on a missing row leaves no
				// identity from the previous row in any buffer.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();
				// A null source means there are no rows. The handler is re-attached before
				// returning false.
				if ( DataSourcetableDefPrzegl == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last matching DefPrzegl row. This false is what ends Run's loop.
				if ( !DataSourcetableDefPrzegl.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableDefPrzegl.ReadRow( RowNumber );
				tableDefPrzegl.ReadIdentity( currentRow );
				tableDefPrzegl.ReadBAZA( currentRow );
				tableDefPrzegl.ReadSymbol( currentRow );
				// The column number read here becomes the Nrsumy value for all six lookups below.
				tableDefPrzegl.ReadNrKolumny( currentRow );
				tableDefPrzegl.ReadPodsumowywac( currentRow );
				// These six blocks repeat LoadTableRow5 through LoadTableRow30 inline, using
				// currentRow1 for the link row. A change to the lookup or to the default values
				// has to be made in both places.
				if ( DataSource5tableROB_Sumy_wydruku != null ) {
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				// For example, with NrKolumny 3 this selects Nrsumy 3 with marker "1". If none
				// exists, the buffer gets Nr_sumy 3 and Znak_On_Change "1".
				if ( DataSource5tableROB_Sumy_wydruku != null ) {
					if ( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink5.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink5.ResetIdentity();
						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";
					}
				}
				if ( DataSource10tableROB_Sumy_wydruku != null ) {
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource10tableROB_Sumy_wydruku != null ) {
					if ( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink10.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";
					}
				}
				if ( DataSource15tableROB_Sumy_wydruku != null ) {
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource15tableROB_Sumy_wydruku != null ) {
					if ( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink15.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink15.ResetIdentity();
						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";
					}
				}
				if ( DataSource20tableROB_Sumy_wydruku != null ) {
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource20tableROB_Sumy_wydruku != null ) {
					if ( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink20.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink20.ResetIdentity();
						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";
					}
				}
				if ( DataSource25tableROB_Sumy_wydruku != null ) {
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource25tableROB_Sumy_wydruku != null ) {
					if ( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink25.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink25.ResetIdentity();
						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";
					}
				}
				// The last lookup uses marker "O" with the same column number.
				if ( DataSource30tableROB_Sumy_wydruku != null ) {
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource30tableROB_Sumy_wydruku != null ) {
					if ( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink30.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink30.ResetIdentity();
						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";
					}
				}
			} else {
				// Create mode fills DefPrzegl with blank defaults: empty BAZA and Symbol, column
				// 0, and summing off.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				// Column 0 is assigned while the handler is detached. The lookups below therefore
				// run with Nrsumy 0, which the DefPrzegl filter would never return for a stored
				// row.
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				// Same six lookups as in the other branch, keyed on column 0.
				if ( DataSource5tableROB_Sumy_wydruku != null ) {
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change( "1" ) );
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource5tableROB_Sumy_wydruku != null ) {
					if ( DataSource5tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource5tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink5.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink5.ResetIdentity();
						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";
					}
				}
				if ( DataSource10tableROB_Sumy_wydruku != null ) {
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change( "2" ) );
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource10tableROB_Sumy_wydruku != null ) {
					if ( DataSource10tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource10tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink10.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";
					}
				}
				if ( DataSource15tableROB_Sumy_wydruku != null ) {
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change( "3" ) );
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource15tableROB_Sumy_wydruku != null ) {
					if ( DataSource15tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource15tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink15.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink15.ResetIdentity();
						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";
					}
				}
				if ( DataSource20tableROB_Sumy_wydruku != null ) {
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change( "4" ) );
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource20tableROB_Sumy_wydruku != null ) {
					if ( DataSource20tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource20tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink20.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink20.ResetIdentity();
						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";
					}
				}
				if ( DataSource25tableROB_Sumy_wydruku != null ) {
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change( "5" ) );
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource25tableROB_Sumy_wydruku != null ) {
					if ( DataSource25tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource25tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink25.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink25.ResetIdentity();
						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";
					}
				}
				if ( DataSource30tableROB_Sumy_wydruku != null ) {
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy( (decimal)tableDefPrzegl.NrKolumny.Nr_kolejny ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.AddQuery( "ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change( "O" ) );
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if ( DataSource30tableROB_Sumy_wydruku != null ) {
					if ( DataSource30tableROB_Sumy_wydruku.HasRow( 0 ) ) {
						DataRowView currentRow1 = DataSource30tableROB_Sumy_wydruku.ReadRow( 0 );
						tableROB_Sumy_wydrukuLink30.ReadIdentity( currentRow1 );
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy( currentRow1 );
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change( currentRow1 );
					} else {
						tableROB_Sumy_wydrukuLink30.ResetIdentity();
						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";
					}
				}
			}
			// Re-attached after either branch. In create mode the method reaches this point and
			// returns true for any RowNumber, without consulting the DefPrzegl source.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			return false;
		}
	}
}
