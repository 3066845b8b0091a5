// The list of the dictionary of analytics (Ob_alityk), which no file held: written from its callers. Its tasks name it as their
// parent: Typ_K (and its twins Typ_P, Typ_I, Typ_dane.cs) read the entry under the cursor (viewMagicSlowKth), BLOKADA_Symbolu (the
// lock of the entry) and v_Czy_sa_rekordy; Usun reads the entry, the kind's type (viewMagicMelletecAnalLink33.TpGrupy: "P" a person)
// and the program (parent); User_11 and User_12 name it too. So it shows the entries of the kind (POCZ_RD_anal) in the order of the
// program's key (POCZ_indeks, ViewMagicSlowKth's keys) from the program's POCZ_ values, and its keys run the tasks: F4 a new entry
// and F5 a change (Typ_K, Typ_P or Typ_I by the kind's type, "C" / "M"), Enter the choice in the dictionary mode (RET_Anal,
// P_RD_Anal; else the entry is shown, "Q"), F3 the deletion (Usun), F7 the search (Symbol for contractors, Szukaj_P, Szukaj_I),
// for contractors F8 the name (Nazwa; v_Bylo_F8), Shift+F7 the town (Miasto), Ctrl+F7 the NIP (Nip), Ctrl+F8 the bank account
// (Konto); user actions 11 and 12 run User_11 and User_12. A search or a written entry opens the list again there (the program's
// v_Modyfikacja loop). The key assignment and the look are this writer's reading; the table is Ob_alitykTable.cs.
using System;
using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;
using KMPRuntime.Attribute ;
using KMPRuntime.Lang;
using KMPRuntime.Flow ;
using KMPRuntime.UI ;
using KMPRuntime.Database ;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Slownik_analityk_PR
{
	public class Ob_alityk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created by Run, not by a constructor, so InitDatabase, RowLoadData, ProcessKeys and
		/// Terminate all need Run to have been called first; BindControls is the only method here
		/// that checks it for null.
		/// </summary>
		public ExecutionControl executionControl ;
		/// <summary>
		/// Both park controls sit at (-500, -500), off the visible client area; this one is the
		/// control that ProcessKeys hands to CanAcceptKeys when deciding whether keys may be taken.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the entry under the cursor, filled by DataInitialize when the table moves to
		/// another data row; the table draws its rows through its own separate view, so scrolling
		/// the grid does not change what the tasks read here.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth() ;
		/// <summary>
		/// Built by InitDatabase and copied by the table when it initialises; Terminate sets it to
		/// null, after which DataInitialize returns false for any row.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth ;
		/// <summary>
		/// The record of the kind itself, read once per InitDatabase; TypGrupy and the default
		/// window title come from its fields.
		/// </summary>
		public ViewMagicMelletecAnal viewMagicMelletecAnalLink33 = new ViewMagicMelletecAnal() ;
		private DataEngine DataSource33viewMagicMelletecAnal ;
		public FieldStack reflect ;
		/// <summary>
		/// Starts empty and is not assigned anywhere else in this class.
		/// </summary>
		public string BLOKADA_Symbolu = "" ;
		/// <summary>
		/// True only when the table holds at least one row after InitializeForm or a refresh; F5,
		/// Enter in dictionary mode and F3 do nothing while it is false.
		/// </summary>
		public bool v_Czy_sa_rekordy ;
		/// <summary>
		/// Set only by the one-argument constructor; InitDatabase dereferences it, so a form made
		/// with the parameterless constructor cannot open its data.
		/// </summary>
		[ParentProgram( false, true )]
		public Slownik_analityk_PR parent ;
		/// <summary>
		/// Each task field keeps the last task of its kind; Terminate ends the three panels, the
		/// deletion and the two user actions, but not the search windows.
		/// </summary>
		public Typ_K TaskTyp_K;
		public Typ_P TaskTyp_P;
		public Typ_I TaskTyp_I;
		public Usun TaskUsun;
		public User_11 TaskUser_11;
		public User_12 TaskUser_12;
		public Symbol TaskSymbol;
		public Nazwa TaskNazwa;
		public Miasto TaskMiasto;
		public Nip TaskNip;
		public Konto TaskKonto;
		public Szukaj_P TaskSzukaj_P;
		public Szukaj_I TaskSzukaj_I;
		private System.ComponentModel.IContainer components ;
		public KMPRuntime.UI.WideLabel LabelSymbol ;
		public KMPRuntime.UI.WideLabel LabelNazwa ;
		public KMPRuntime.UI.WideLabel LabelMiasto ;
		public KMPRuntime.UI.WideLabel LabelKlawisze ;
		private Ob_alitykTable TableOb_alityk ;

		public Ob_alityk()
		{
			// InitializeComponent creates TableOb_alityk, so the table's back link to this form
			// can only be set after it.
			InitializeComponent() ;
			reflect = new FieldStack( this ) ;
			TableOb_alityk.parentTask = this ;
		}

		public Ob_alityk( Slownik_analityk_PR parentControl ) : this()
		{
			parent = parentControl ;
		}

		public static Ob_alityk Provide( Slownik_analityk_PR parentControl )
		{
			// Each call builds a new form; nothing is shown or read until Run.
			return new Ob_alityk( parentControl ) ;
		}

		/// <summary>The type of the kind ("P" a person, "I" another analytic, else a contractor).</summary>
		public virtual string TypGrupy
		{
			// Trimmed, so a stored "P " still compares equal to "P" in Dane, Szukanie and
			// ProcessKeys.
			get { return Strings.STrim( viewMagicMelletecAnalLink33.TpGrupy ) ; }
		}

		/// <summary>
		/// Both views are filtered by the same value, parent.POCZ_RD_anal.RD_analityk_P, so the
		/// list shows only entries of that kind; the kind record is read first so its type is
		/// copied to the program before the list opens.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicMelletecAnalLink33.SetFields( "RdAnalityk,NzGrupy,TpGrupy,KgDl2Ks4J5" ) ;
			viewMagicMelletecAnalLink33.CreateTable() ;
			viewMagicMelletecAnalLink33.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin)" ) ;
			viewMagicMelletecAnalLink33.SetOrder( viewMagicMelletecAnalLink33.GetKey( 1, true ) ) ;
			DataSource33viewMagicMelletecAnal = viewMagicMelletecAnalLink33.GetSource() ;
			viewMagicMelletecAnalLink33.ResetIdentity() ;
			if ( DataSource33viewMagicMelletecAnal != null )
			{
				DataSource33viewMagicMelletecAnal.AddQuery( "RdAnalitykMin", viewMagicMelletecAnalLink33.PrepareRdAnalityk( parent.POCZ_RD_anal.RD_analityk_P ) ) ;
				DataSource33viewMagicMelletecAnal.InitSource() ;
				// Only row 0 is read, the first match in the order of key 1; with no match the
				// fields stay as ResetIdentity left them.
				if ( DataSource33viewMagicMelletecAnal.HasRow( 0 ) )
				{
					DataRowView row = DataSource33viewMagicMelletecAnal.ReadRow( 0 ) ;
					viewMagicMelletecAnalLink33.ReadIdentity( row ) ;
					viewMagicMelletecAnalLink33.ReadRdAnalityk( row ) ;
					viewMagicMelletecAnalLink33.ReadNzGrupy( row ) ;
					viewMagicMelletecAnalLink33.ReadTpGrupy( row ) ;
					viewMagicMelletecAnalLink33.ReadKgDl2Ks4J5( row ) ;
				}
			}
			// Copied whether or not a kind row was found.
			parent.POMOCNICZY_Typ_grupy.TP_Grupy_P = viewMagicMelletecAnalLink33.TpGrupy ;
			viewMagicSlowKth.SetFields( "RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod" ) ;
			viewMagicSlowKth.CreateTable() ;
			viewMagicSlowKth.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin)" ) ;
			// A custom sort of the execution control wins; otherwise key POCZ_indeks is used, with
			// any value below 1 mapped to key 1 (0 gives key 1, 3 gives key 3).
			viewMagicSlowKth.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey( parent.POCZ_indeks < 1 ? 1 : parent.POCZ_indeks, true ) ) ;
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource() ;
			if ( DataSourceviewMagicSlowKth != null )
			{
				DataSourceviewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk( parent.POCZ_RD_anal.RD_analityk_P ) ) ;
				DataSourceviewMagicSlowKth.InitSource() ;
			}
		}

		/// <summary>The first entry at or after the program's start value of its key.</summary>
		public virtual bool Locate( ViewMagicSlowKth kth )
		{
			// POCZ_indeks picks the same column as the sort key: 2 short name, 3 town, 4 NIP, 5
			// account, 6 KluczDod, and any other value the number Anal; text is trimmed on both
			// sides, so start "KR" is reached by "KRAKOW" because it is not ObjLess than "KR".
			switch ( parent.POCZ_indeks )
			{
				case 2: return ! Language.ObjLess( Strings.STrim( kth.NzSkr ), Strings.STrim( parent.POCZ_nazwa.NZ_konta ) ) ;
				case 3: return ! Language.ObjLess( Strings.STrim( kth.Miasto ), Strings.STrim( parent.POCZ_miasto.Miasto ) ) ;
				case 4: return ! Language.ObjLess( Strings.STrim( kth.NIP ), Strings.STrim( parent.POCZ_Nip.Nip ) ) ;
				case 5: return ! Language.ObjLess( Strings.STrim( kth.Konto ), Strings.STrim( parent.POCZ_Konto.Konto ) ) ;
				case 6: return ! Language.ObjLess( Strings.STrim( kth.KluczDod ), Strings.STrim( parent.POCZ_Kl_glow_ ) ) ;
				default: return kth.Anal >= parent.POCZ_anal.Konto_anal_ ;
			}
		}

		public virtual void Run()
		{
			// InitializeForm and Terminate are attached to the control before ShowDialog, which is
			// where the form's data gets opened.
			executionControl = new ExecutionControl ( 'M', false, false, true, false ) ;
			executionControl.Flow = new GUIFlowControl( PerformGUI ) ;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm ) ;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod ( Terminate ) ;
			executionControl.ShowDialog( this ) ;
		}

		public virtual void Terminate()
		{
			// Guards re-entry: CloseForm below closes the form, OnClosed then calls Terminate
			// again, and this flag ends that second pass at once.
			if ( executionControl.IsTerminating == true )
				return ;
			executionControl.IsTerminating = true ;
			// Child tasks are ended before the form itself closes.
			if ( TaskTyp_K != null ) TaskTyp_K.Terminate() ;
			if ( TaskTyp_P != null ) TaskTyp_P.Terminate() ;
			if ( TaskTyp_I != null ) TaskTyp_I.Terminate() ;
			if ( TaskUsun != null ) TaskUsun.Terminate() ;
			if ( TaskUser_11 != null ) TaskUser_11.Terminate() ;
			if ( TaskUser_12 != null ) TaskUser_12.Terminate() ;
			executionControl.IsActive = false ;
			CloseForm() ;
			// Cleared after closing, so any later DataInitialize on this form returns false.
			DataSourceviewMagicSlowKth = null ;
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent( this ) ;
			base.OnClosed( e ) ;
		}

		public virtual void CloseForm()
		{
			if ( Visible && ! executionControl.IsOnClosed )
				Close() ;
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled and control binding is switched off while the fields are read,
			// then both are restored; CurrentDataRow is stored even when the read fails, so
			// SetupRowsPosition does not retry the same row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false ;
			bool result = DataInitialize( RowNumber ) ;
			executionControl.CurrentDataRow = RowNumber ;
			executionControl.BindControls = true ;
			executionControl.DisableKeys = false;
			if ( result )
				BindControls() ;
			return result ;
		}

		public virtual bool DataInitialize( int RowNumber )
		{
			// ResetIdentity runs before the checks, so it runs also for a missing row or a cleared
			// source; all 28 fields named in InitDatabase are then read in that order.
			viewMagicSlowKth.ResetIdentity() ;
			if ( DataSourceviewMagicSlowKth == null || DataSourceviewMagicSlowKth.HasRow( RowNumber ) == false )
				return false ;
			DataRowView dt = DataSourceviewMagicSlowKth.ReadRow( RowNumber ) ;
			viewMagicSlowKth.ReadRdAnalityk( dt ) ;
			viewMagicSlowKth.ReadAnal( dt ) ;
			viewMagicSlowKth.ReadNzSkr( dt ) ;
			viewMagicSlowKth.ReadNz1( dt ) ;
			viewMagicSlowKth.ReadNz2( dt ) ;
			viewMagicSlowKth.ReadNz3( dt ) ;
			viewMagicSlowKth.ReadMiasto( dt ) ;
			viewMagicSlowKth.ReadKodPocztowy( dt ) ;
			viewMagicSlowKth.ReadPoczta( dt ) ;
			viewMagicSlowKth.ReadUlica( dt ) ;
			viewMagicSlowKth.ReadBank1( dt ) ;
			viewMagicSlowKth.ReadBank2( dt ) ;
			viewMagicSlowKth.ReadKonto( dt ) ;
			viewMagicSlowKth.ReadRegon( dt ) ;
			viewMagicSlowKth.ReadTelefonC( dt ) ;
			viewMagicSlowKth.ReadTelefon1( dt ) ;
			viewMagicSlowKth.ReadWystKompensaty( dt ) ;
			viewMagicSlowKth.ReadDrukWezwDoZap( dt ) ;
			viewMagicSlowKth.ReadTermZaplDni( dt ) ;
			viewMagicSlowKth.ReadCzyLiczycOdsetki( dt ) ;
			viewMagicSlowKth.ReadIndywProcOdsetek( dt ) ;
			viewMagicSlowKth.ReadNIP( dt ) ;
			viewMagicSlowKth.ReadWskNIP( dt ) ;
			viewMagicSlowKth.ReadCzyZbiorczy( dt ) ;
			viewMagicSlowKth.ReadDataOswiadczVAT( dt ) ;
			viewMagicSlowKth.ReadNazwisko( dt ) ;
			viewMagicSlowKth.ReadImie( dt ) ;
			viewMagicSlowKth.ReadKluczDod( dt ) ;
			return true ;
		}

		/// <summary>F4 / F5 / Enter: the panel of the kind's type ("C" new, "M" change, "Q" view).</summary>
		public virtual void Dane( string tryb )
		{
			// Only "C" (a new entry) runs on an empty list; "M" and "Q" need an entry under the
			// cursor, so F5 on an empty list returns here.
			if ( ! Strings.StrEquals( tryb, "C" ) && ! v_Czy_sa_rekordy )
				return ;
			// "P" opens Typ_P, "I" opens Typ_I, and any other type, the empty one included, opens
			// Typ_K.
			if ( Strings.StrEquals( TypGrupy, "P" ) )
			{
				TaskTyp_P = Typ_P.Provide( this ) ;
				TaskTyp_P.Run( tryb ) ;
			}
			else if ( Strings.StrEquals( TypGrupy, "I" ) )
			{
				TaskTyp_I = Typ_I.Provide( this ) ;
				TaskTyp_I.Run( tryb ) ;
			}
			else
			{
				TaskTyp_K = Typ_K.Provide( this ) ;
				TaskTyp_K.Run( tryb ) ;
			}
			// After the panel returns, keys still in the buffer are handled, and any key not taken
			// is sent back.
			ProcessKeys( true ) ;
		}

		/// <summary>Enter in the dictionary mode: the entry under the cursor is the answer.</summary>
		public virtual void Wybor()
		{
			// Outside dictionary mode Enter only shows the entry, through Dane with "Q".
			if ( ! parent.P_Czy_Slownik_ )
			{
				Dane( "Q" ) ;
				return ;
			}
			if ( ! v_Czy_sa_rekordy )
				return ;
			parent.RET_Anal.Konto_anal_ = (int)viewMagicSlowKth.Anal ;
			parent.P_RD_Anal.RD_analityk_P = viewMagicSlowKth.RdAnalityk ;
			// The answer is left in RET_Anal and P_RD_Anal; unlike a search, v_Modyfikacja is not
			// set.
			Terminate() ;
		}

		public virtual void Usuwanie()
		{
			// Nothing to delete on an empty list.
			if ( ! v_Czy_sa_rekordy )
				return ;
			TaskUsun = Usun.Provide( this ) ;
			TaskUsun.Run() ;
			ProcessKeys( true ) ;
		}

		/// <summary>A search window: when it took a value the list is opened again there.</summary>
		private void Szukaj( Okno_szukania okno )
		{
			// Only when the window reports v_bylo_ok does the list set v_Modyfikacja and close;
			// otherwise it stays as it was.
			okno.Run() ;
			if ( okno.v_bylo_ok )
			{
				parent.v_Modyfikacja = true ;
				Terminate() ;
			}
		}

		public virtual void Szukanie()
		{
			// F7 is not limited to contractors: persons and other analytics get their own windows,
			// which report through v_MAM instead of v_bylo_ok.
			if ( Strings.StrEquals( TypGrupy, "P" ) )
			{
				TaskSzukaj_P = Szukaj_P.Provide( this ) ;
				TaskSzukaj_P.Run() ;
				if ( TaskSzukaj_P.v_MAM ) { parent.v_Modyfikacja = true ; Terminate() ; }
			}
			else if ( Strings.StrEquals( TypGrupy, "I" ) )
			{
				TaskSzukaj_I = Szukaj_I.Provide( this ) ;
				TaskSzukaj_I.Run() ;
				if ( TaskSzukaj_I.v_MAM ) { parent.v_Modyfikacja = true ; Terminate() ; }
			}
			else
			{
				TaskSymbol = Symbol.Provide( this ) ;
				Szukaj( TaskSymbol ) ;
			}
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// Child panels get the keys first.
				if ( TaskTyp_K != null ) TaskTyp_K.ProcessKeys( sendKeyBack ) ;
				if ( TaskTyp_P != null ) TaskTyp_P.ProcessKeys( sendKeyBack ) ;
				if ( TaskTyp_I != null ) TaskTyp_I.ProcessKeys( sendKeyBack ) ;
				// When keys may not be accepted, the whole buffer is dropped, not just one key.
				if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear() ;
					return false ;
				}
				// The finally block turns DisableKeys off again even when a handler throws.
				executionControl.DisableKeys = true ;
				// Peeked before it is pooled, so an empty buffer returns with nothing removed.
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) )
					return false ;
				key = Keyboard.PoolKeyBuffer() ;
				// A contractor is any kind whose type is neither "P" nor "I"; for other kinds F8,
				// Shift+F7, Ctrl+F7 and Ctrl+F8 pass on unhandled.
				bool kontrahent = ! Strings.StrEquals( TypGrupy, "P" ) && ! Strings.StrEquals( TypGrupy, "I" ) ;
				// Each handler sets key to null, so every later test in the chain skips it; a key
				// no handler takes reaches Main_Program, then close and refresh, then the
				// navigation keys.
				if ( key == EventDefs.KeyF4 ) { Dane( "C" ) ; key = null ; }
				if ( key == EventDefs.KeyF5 ) { Dane( "M" ) ; key = null ; }
				if ( key == EventDefs.KeyEnter || Keyboard.IsEventKey( key, EventDefs.EventSelect ) ) { Wybor() ; key = null ; }
				if ( key == EventDefs.KeyF3 ) { Usuwanie() ; key = null ; }
				if ( key == EventDefs.KeyF7 ) { Szukanie() ; key = null ; }
				// v_Bylo_F8 is set before the name window runs, whatever that window returns.
				if ( kontrahent && key == EventDefs.KeyF8 ) { parent.v_Bylo_F8 = true ; TaskNazwa = Nazwa.Provide( this ) ; Szukaj( TaskNazwa ) ; key = null ; }
				if ( kontrahent && key == EventDefs.KeyShiftF7 ) { TaskMiasto = Miasto.Provide( this ) ; Szukaj( TaskMiasto ) ; key = null ; }
				if ( kontrahent && key == EventDefs.KeyCtrlF7 ) { TaskNip = Nip.Provide( this ) ; Szukaj( TaskNip ) ; key = null ; }
				if ( kontrahent && key == EventDefs.KeyCtrlF8 ) { TaskKonto = Konto.Provide( this ) ; Szukaj( TaskKonto ) ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction11 ) ) { TaskUser_11 = User_11.Provide( this ) ; TaskUser_11.Run() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction12 ) ) { TaskUser_12 = User_12.Provide( this ) ; TaskUser_12.Run() ; key = null ; }
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
					key = null ;
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) || Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) || Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					// InitDatabase must come first: ViewRefresh drops the table's filter and makes
					// the table copy the rebuilt source from this form.
					InitDatabase() ;
					v_Czy_sa_rekordy = TableOb_alityk.ViewRefresh() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) ) { TableOb_alityk.NextRow() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) ) { TableOb_alityk.NextScreen() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) ) { TableOb_alityk.LastRow() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) ) { TableOb_alityk.PreviousRow() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) ) { TableOb_alityk.PreviousScreen() ; key = null ; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) ) { TableOb_alityk.FirstRow() ; key = null ; }
				// Whatever is left goes to the global handler; when called from ProcessCmdKey
				// sendKeyBack is false, so a leftover key is not pushed back.
				key = GlobalEventHandler.HandleGlobalEvents(key) ;
				if ( sendKeyBack && key != null )
					Keyboard.SendKeys( key ) ;
			}
			finally
			{
				executionControl.DisableKeys = false ;
			}
			ProcessKeys(sendKeyBack);
			return false ;
		}

		private void InitializeForm()
		{
			// InitDatabase has to run before InitializeTable, because the table copies this form's
			// source; true asks the table to find the starting row through Locate.
			InitDatabase() ;
			bool ok = TableOb_alityk.InitializeTable( true ) ;
			v_Czy_sa_rekordy = ok && TableOb_alityk.FetchData() ;
			string naglowek = Strings.STrim( parent.P_Naglowek ) ;
			// A header made only of spaces trims to empty, so the default "Słownik analityk: "
			// plus the kind's name is used.
			Text = naglowek.Length > 0 ? naglowek : "Słownik analityk: " + Strings.STrim( viewMagicMelletecAnalLink33.NzGrupy ) ;
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls();
		}

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Returns true on every call.
			return true ;
		}

		private void BindControls()
		{
			// Skipped while RowLoadData has binding switched off.
			if ( executionControl == null || ! executionControl.BindControls )
				return ;
			Runtime.UpdateActiveControl( this ) ;
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored go straight to the base handler; the others are put in the
			// Keyboard buffer and handled by ProcessKeys before the base handler can see them.
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) )
				return true;
			return base.ProcessCmdKey( ref msg, keyData ) ;
		}

		protected override void Dispose( bool disposing )
		{
			// Only components, if any, are disposed here; the child controls are left to the base
			// class.
			if ( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview lets the form see keys before its controls; the column labels at x 4, 70 and
		/// 316 line up with the row cells at 2, 68 and 314 plus the table's offset of 2.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelKlawisze = new KMPRuntime.UI.WideLabel();
			this.TableOb_alityk = new Ob_alitykTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelSymbol.Location = new System.Drawing.Point(4, 8);
			this.LabelSymbol.Size = new System.Drawing.Size(60, 13);
			this.LabelSymbol.Text = "Symbol";
			this.LabelNazwa.Location = new System.Drawing.Point(70, 8);
			this.LabelNazwa.Size = new System.Drawing.Size(240, 13);
			this.LabelNazwa.Text = "Nazwa skrócona";
			this.LabelMiasto.Location = new System.Drawing.Point(316, 8);
			this.LabelMiasto.Size = new System.Drawing.Size(200, 13);
			this.LabelMiasto.Text = "Miasto";
			this.TableOb_alityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableOb_alityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableOb_alityk.Location = new System.Drawing.Point(2, 24);
			this.TableOb_alityk.Name = "TableOb_alityk";
			this.TableOb_alityk.Size = new System.Drawing.Size(540, 308);
			this.LabelKlawisze.Location = new System.Drawing.Point(4, 338);
			this.LabelKlawisze.Size = new System.Drawing.Size(540, 13);
			this.LabelKlawisze.Text = "F4 Nowy  F5 Zmień  Enter Wybór  F3 Usuń  F7 Szukaj  Esc Koniec";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(560, 360);
			this.Controls.Add(this.TableOb_alityk);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.LabelKlawisze);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Ob_alityk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Słownik analityk";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
