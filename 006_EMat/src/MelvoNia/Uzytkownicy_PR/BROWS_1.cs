/*
 * Shows a dialog form that browses rows of tableROB_OpisWyborUstaw, limited by a Typ condition and
 * a Czy_istotne condition, and lets the user edit them in TableBROWS. Run builds the
 * ExecutionControl, hooks update events and shows the dialog. InitializeForm then builds the data
 * source and fills the table. Keys arriving through ProcessCmdKey, KeyDown or the button are
 * queued and handled one at a time by ProcessKeys, which moves between rows, refreshes, deletes or
 * closes. On close, Terminate saves a dirty row and, when v_Czy_byla_Modyfi is set, TaskFinalize
 * runs a chain of child programs that replaces MAGIC.INI with a working file.
 */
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

namespace EMat.Uzytkownicy_PR
{
	public class BROWS_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; TaskFinalize, Terminate, OnClosed and ProcessKeys use it without a
		/// null check, so they rely on Run having been called. BindControls is the only method here
		/// that checks for null.
		/// </summary>
		public ExecutionControl executionControl ;

		/// <summary>
		/// Both park controls sit off-screen at (-500,-500), with tab index 0 for the init control
		/// and 12 for the finalize control. PerformGUI treats reaching tab index 12 as leaving the
		/// current row.
		/// </summary>
		public CursorParkControl recordInitControl;
	    public CursorParkControl recordFinalizeControl;

		public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw() ;
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate; while it is null, DataInitialize returns
		/// false and no row can load.
		/// </summary>
		public DataEngine DataSourcetableROB_OpisWyborUstaw ;

		public FieldStack reflect ;

		public bool isDirty_K_F5 ;
		private const string format_K_F5 = "XXXXXXX" ;
		/// <summary>
		/// The value is always kept normalised through ZeroStr with the seven-character format, the
		/// same way the K_F5 setter normalises it.
		/// </summary>
		public string field_K_F5 = Language.ZeroStr( "", format_K_F5 ) ;

		public bool isDirty_v_Czy_byla_Modyfi ;
		private const string format_v_Czy_byla_Modyfi = "X" ;
		public bool field_v_Czy_byla_Modyfi ;

		/// <summary>
		/// Holds the working-file path that TaskFinalize passes from one child program to the next.
		/// </summary>
		private DataPelny_plik data_v_POM_Plik = new DataPelny_plik() ;

		[ParentProgram( false, true )]
		public F9 parent ;

		public F5 TaskF5;

		public ZM_MAGIC_INI_1 TaskZM_MAGIC_INI_1;

		public IiCentr ProgiCentr ;

		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy ;

		public IiKasuj_ROB ProgiKasuj_ROB ;

		private System.ComponentModel.IContainer components ;

		public KMPRuntime.UI.WideLabel LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich ;

		private BROWSTable_8 TableBROWS ;

		public KMPRuntime.UI.WideButton ButtonEmpty_Name ;

        public BROWS_1()
		{
			InitializeComponent() ;

			RegisterFields() ;

			TableBROWS.parentTask = this ;

		}

		public BROWS_1( F9 parentControl )
		{
			InitializeComponent() ;

			parent = parentControl ;

			RegisterFields() ;

			TableBROWS.parentTask = this ;

		}

		public virtual string FormatK_F5

		{
			get
			{
				return format_K_F5 ;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]

		public virtual string K_F5

		{
			get
			{
				return field_K_F5 ;
			}
			set
			{

				// The comparison uses the normalised value, so assigning text that normalises to
				// the current value neither marks the field dirty nor raises the event.
				if ( field_K_F5 != Language.ZeroStr( value, format_K_F5 ) )
				{
					field_K_F5 = Language.ZeroStr( value, format_K_F5 ) ;
					isDirty_K_F5 = true ;
					// After RegisterUpdateHandlers, this event calls BindControls, so the new
					// label reaches ButtonEmpty_Name straight away.
					if ( eventUpdate_K_F5 != null )
						eventUpdate_K_F5( this, null ) ;
				}

			}

		}

		public virtual string Formatv_Czy_byla_Modyfi

		{
			get
			{
				return format_v_Czy_byla_Modyfi ;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]

		public virtual bool v_Czy_byla_Modyfi

		{
			get
			{
				return field_v_Czy_byla_Modyfi ;
			}

			set
			{
				if ( field_v_Czy_byla_Modyfi != value )
				{
					field_v_Czy_byla_Modyfi = value ;
					isDirty_v_Czy_byla_Modyfi = true ;
					if ( eventUpdate_v_Czy_byla_Modyfi != null )
						eventUpdate_v_Czy_byla_Modyfi( this, null ) ;
				}
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]

		public virtual string v_Czy_byla_Modyfi_String

		{

			get
			{
				// The text form goes through Language.Str and Language.ValBool with format "X".
				// The setter assigns the bool property, so the same dirty and event rules apply.
				return Language.Str( v_Czy_byla_Modyfi, format_v_Czy_byla_Modyfi ) ;
			}

			set
			{
				v_Czy_byla_Modyfi = Language.ValBool( value, format_v_Czy_byla_Modyfi ) ;
			}

		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]

		public virtual DataPelny_plik v_POM_Plik

		{
			get
			{
				return data_v_POM_Plik ;
			}
		}

		public event EventHandler eventUpdate_K_F5 ;

		public event EventHandler eventUpdate_v_Czy_byla_Modyfi ;

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers. DataInitialize removes these handlers
		/// while it fills fields and adds them back on every return path, so that each field it
		/// writes does not trigger its own BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()

		{

			tableROB_OpisWyborUstaw.eventUpdate_Typ += new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Czy_istotne += new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Opis += new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Wartosc += new EventHandler( BindControls ) ;

			eventUpdate_K_F5 += new EventHandler( BindControls ) ;
			eventUpdate_v_Czy_byla_Modyfi += new EventHandler( BindControls ) ;

			v_POM_Plik.eventUpdate_Pelny_plik += new EventHandler( BindControls ) ;

		}

		/// <summary>
		/// Removal with a new delegate works because delegates compare equal when they share the
		/// same target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()

		{

			tableROB_OpisWyborUstaw.eventUpdate_Typ -= new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Czy_istotne -= new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Opis -= new EventHandler( BindControls ) ;
			tableROB_OpisWyborUstaw.eventUpdate_Wartosc -= new EventHandler( BindControls ) ;

			eventUpdate_K_F5 -= new EventHandler( BindControls ) ;
			eventUpdate_v_Czy_byla_Modyfi -= new EventHandler( BindControls ) ;

			v_POM_Plik.eventUpdate_Pelny_plik -= new EventHandler( BindControls ) ;

		}

		/// <summary>
		/// Each entry gives the FieldStack a name, a type, a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that skips both, and a dirty query. Both
		/// constructors call this only after InitializeComponent.
		/// </summary>
		private void RegisterFields()

		{

			reflect = new FieldStack( this ) ;

			tableROB_OpisWyborUstaw.RegisterTyp( reflect ) ;
			tableROB_OpisWyborUstaw.RegisterCzy_istotne( reflect ) ;
			tableROB_OpisWyborUstaw.RegisterOpis( reflect ) ;
			tableROB_OpisWyborUstaw.RegisterWartosc( reflect ) ;

			reflect.Register( "K F5", null, typeof ( string ),
				delegate { return K_F5 ; },
				delegate( object val ) { K_F5 = ( string ) val ; },
				delegate( object val ) { field_K_F5 = ( string ) val ; },
				delegate { return isDirty_K_F5 ; } ) ;

			reflect.Register( "v-Czy byla Modyfi", null, typeof ( bool ),
				delegate { return v_Czy_byla_Modyfi ; },
				delegate( object val ) { v_Czy_byla_Modyfi = ( bool ) val ; },
				delegate( object val ) { field_v_Czy_byla_Modyfi = ( bool ) val ; },
				delegate { return isDirty_v_Czy_byla_Modyfi ; } ) ;

			data_v_POM_Plik.Register( reflect, "v-POM Plik" ) ;
		}

		/// <summary>
		/// Clears every flag that IsDirty checks, including the table's own. RowLoadData calls it
		/// after loading, so a freshly read row counts as unchanged.
		/// </summary>
		private void ResetDirty()

		{

			isDirty_K_F5 = false ;
			isDirty_v_Czy_byla_Modyfi = false ;
			v_POM_Plik.isDirty_Pelny_plik = false ;

			tableROB_OpisWyborUstaw.ResetDirty() ;

		}

		/// <summary>
		/// True if any form field, the file field or the table reports a change. Terminate and
		/// RowLoadData use it to decide whether RowFinalize must write.
		/// </summary>
		private bool IsDirty()

		{

			bool result = false ;

			result = result || isDirty_K_F5 ;
			result = result || isDirty_v_Czy_byla_Modyfi ;
			result = result || v_POM_Plik.isDirty_Pelny_plik ;

			result = result || tableROB_OpisWyborUstaw.IsDirty() ;

			return result ;

		}

		public static BROWS_1 Provide( F9 parentControl )
		{
			return new BROWS_1( parentControl ) ;
		}

		/// <summary>
		/// Does nothing once IsActive is false, and it sets IsActive to false itself, so a second
		/// call is a no-op. When v_Czy_byla_Modyfi is set, it runs IiCentr, then IiNazwa_ROB_losowy
		/// on the current path and takes the path that program returns. It then runs
		/// ZM_MAGIC_INI_1, puts the working file in place of MAGIC.INI and finally runs IiKasuj_ROB
		/// on the path. ProcessKeys(true) after each step handles keys still queued.
		/// </summary>
		public virtual void TaskFinalize()

		{

			if ( executionControl.IsActive == false )
				return ;

			if ( v_Czy_byla_Modyfi )
			{
				if ( ProgiCentr != null )
					ProgiCentr.Terminate() ;

				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this ) ;
				ProgiCentr.Run() ;

				ProcessKeys( true ) ;

				ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>( this ) ;

				ProgiNazwa_ROB_losowy.Run( v_POM_Plik.Pelny_plik ) ;

				v_POM_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

				ProcessKeys( true ) ;

				TaskZM_MAGIC_INI_1 = ZM_MAGIC_INI_1.Provide( this ) ;

				TaskZM_MAGIC_INI_1.Run() ;

				ProcessKeys( true ) ;

				// The existing MAGIC.INI is deleted first, then the file at v_POM_Plik.Pelny_plik
				// is moved to that name.
				Files.Delete( "MAGIC.INI" ) ;
				Files.Move( v_POM_Plik.Pelny_plik, @"MAGIC.INI") ;
				ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>( this ) ;
				ProgiKasuj_ROB.Run(v_POM_Plik.Pelny_plik) ;
				v_POM_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

				ProcessKeys( true ) ;
			}

			executionControl.IsActive = false ;

		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so the newly loaded row can be written
		/// once.
		/// </summary>
		public virtual void RowInitialize()

		{

			recordInitControl.Visible = false ;

			executionControl.FinalizeRecord = false ;

			ProcessKeys( true ) ;

		}

		/// <summary>
		/// The FinalizeRecord guard means a row is written at most once per load. The write is
		/// Update in update mode and Insert in create mode.
		/// </summary>
		public virtual void RowFinalize()

		{

			if ( executionControl.FinalizeRecord == true )
				return ;

			executionControl.FinalizeRecord = true ;
			ProcessKeys( true ) ;

			if ( executionControl.IsUpdateMode )
			{
				tableROB_OpisWyborUstaw.Update() ;
			}

			if ( executionControl.IsCreateMode )
			{
				tableROB_OpisWyborUstaw.Insert() ;
			}

		}

		/// <summary>
		/// Same steps as EventCustomKeyF5: any earlier F5 task is terminated before a new one is
		/// provided and run, so only one F5 task is held at a time.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if ( TaskF5 != null )
				TaskF5.Terminate() ;

			TaskF5 = F5.Provide( this ) ;

			TaskF5.Run() ;

			ProcessKeys( true ) ;

			ProcessKeys( true ) ;

		}

		public virtual void EventCustomKeyF5()
		{
			if ( TaskF5 != null )
				TaskF5.Terminate() ;

			TaskF5 = F5.Provide( this ) ;

			TaskF5.Run() ;

			ProcessKeys( true ) ;

			ProcessKeys( true ) ;

		}

		private void InitDatabase()

		{

			tableROB_OpisWyborUstaw.SetFields( "id_num,Typ,Czyistotne,Opis,Wartosc" ) ;
			tableROB_OpisWyborUstaw.CreateTable() ;

			tableROB_OpisWyborUstaw.SetWhereFilter( "((@TypMinOption = 1) OR ((Typ = @TypMin))) AND (Czyistotne = @CzyistotneMin)" ) ;

			tableROB_OpisWyborUstaw.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey( 2, true ) ) ;

			DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource() ;

			if ( DataSourcetableROB_OpisWyborUstaw != null )
			{

				DataSourcetableROB_OpisWyborUstaw.AddOption( "TypMin", tableROB_OpisWyborUstaw.PrepareTyp( "M" ) ) ;
				DataSourcetableROB_OpisWyborUstaw.AddOption( "TypMax", tableROB_OpisWyborUstaw.PrepareTyp( "M" ) ) ;

				DataSourcetableROB_OpisWyborUstaw.AddQuery( "CzyistotneMin", tableROB_OpisWyborUstaw.PrepareCzy_istotne( true ) ) ;
				DataSourcetableROB_OpisWyborUstaw.AddQuery( "CzyistotneMax", tableROB_OpisWyborUstaw.PrepareCzy_istotne( true ) ) ;

				DataSourcetableROB_OpisWyborUstaw.InitSource() ;
			}

		}

		/// <summary>
		/// The ExecutionControl drives the dialog: PerformGUI serves as its flow callback,
		/// InitializeForm runs when the form starts and Terminate when it ends. Update handlers are
		/// registered before ShowDialog so that field changes during InitializeForm are bound.
		/// </summary>
		public virtual void Run()

		{

			executionControl = new ExecutionControl ( 'M', false, false, true, false ) ;

			executionControl.Flow = new GUIFlowControl( PerformGUI ) ;

			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm ) ;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod ( Terminate ) ;

			RegisterUpdateHandlers() ;

			executionControl.ShowDialog( this ) ;

		}

		/// <summary>
		/// The IsTerminating guard stops re-entry. CloseForm calls Close, which raises OnClosed,
		/// which calls Terminate again; that second call returns at once.
		/// </summary>
		public virtual void Terminate()

		{

			if ( executionControl.IsTerminating == true )
				return ;

			executionControl.IsTerminating = true ;

			// A dirty row is written before anything is torn down, so edits are not lost on close.
			if ( executionControl.IsEditing )
				if ( IsDirty() )
					RowFinalize() ;

			// Must run before IsActive is set to false below, otherwise TaskFinalize returns
			// without doing anything.
			TaskFinalize() ;

			if ( TaskF5 != null )
				TaskF5.Terminate() ;

			if ( TaskZM_MAGIC_INI_1 != null )
				TaskZM_MAGIC_INI_1.Terminate() ;

			if ( ProgiCentr != null )
				ProgiCentr.Terminate() ;

			if ( ProgiNazwa_ROB_losowy != null )
				ProgiNazwa_ROB_losowy.Terminate() ;

			if ( ProgiKasuj_ROB != null )
				ProgiKasuj_ROB.Terminate() ;

			TableBROWS.UnregisterUpdateHandlers() ;

			executionControl.IsActive = false ;

			UnregisterUpdateHandlers() ;

			CloseForm() ;

			DataSourcetableROB_OpisWyborUstaw = null ;
			tableROB_OpisWyborUstaw.ResetIdentity() ;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )

		{

			executionControl.IsOnClosed = true ;

			Terminate() ;

			Runtime.FocusParent( this ) ;

			base.OnClosed( e ) ;

		}

		public virtual void CloseForm()

		{

			if ( TaskF5 != null )
				TaskF5.CloseForm() ;

			if ( TaskZM_MAGIC_INI_1 != null )
				TaskZM_MAGIC_INI_1.CloseForm() ;

			if ( ProgiCentr != null )
				ProgiCentr.CloseForm() ;

			if ( ProgiNazwa_ROB_losowy != null )
				ProgiNazwa_ROB_losowy.CloseForm() ;

			if ( ProgiKasuj_ROB != null )
				ProgiKasuj_ROB.CloseForm() ;

			// When closing started from OnClosed, this step is skipped so the form is not closed
			// twice.
			if ( Visible && ! executionControl.IsOnClosed )
				Close() ;

		}

		private void BROWS_1_Click( object sender, EventArgs e )

		{

			if ( executionControl.IsActive )
				executionControl.FocusCurrent() ;

		}

		/// <summary>
		/// The row being left is finalised only if it is dirty and a real row was loaded, meaning
		/// CurrentDataRow is not -1. Binding is switched off while DataInitialize fills fields,
		/// then the controls are bound, the dirty flags cleared, the row initialised and the
		/// controls bound again. Because scrolled is always false, the else branch runs only when
		/// DataInitialize fails.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )

		{

			executionControl.DisableKeys = true;

			if ( executionControl.IsEditing )
				if ( IsDirty() )
					if ( executionControl.CurrentDataRow != -1 )
						RowFinalize() ;

			executionControl.BindControls = false ;

			bool result = DataInitialize( RowNumber ) ;

			executionControl.CurrentDataRow = RowNumber ;
			bool scrolled = false ;

			executionControl.BindControls = true ;

			if ( result && ! scrolled )
			{
				BindControls() ;
				ResetDirty() ;

                executionControl.DisableKeys = false;

				RowInitialize() ;

				BindControls() ;

				return true ;
			}

			else
			{
				ResetDirty() ;

                executionControl.DisableKeys = false;

				return false ;
			}

		}

		/// <summary>
		/// The blank-record branch runs only in create mode with RowNumber 0. For example, create
		/// mode with row 0 clears every field, while create mode with row 3 reads row 3 like any
		/// other mode. It returns false when there is no source or the row is missing.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )

		{

			UnregisterUpdateHandlers() ;

			if ( ! executionControl.IsCreateMode ||
				RowNumber != 0 )
			{
				tableROB_OpisWyborUstaw.ResetIdentity() ;

				if ( DataSourcetableROB_OpisWyborUstaw == null )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}

				if ( DataSourcetableROB_OpisWyborUstaw.HasRow( RowNumber ) == false )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}

				DataRowView dt = DataSourcetableROB_OpisWyborUstaw.ReadRow( RowNumber ) ;
				tableROB_OpisWyborUstaw.ReadIdentity( dt ) ;
				tableROB_OpisWyborUstaw.ReadTyp( dt ) ;
				tableROB_OpisWyborUstaw.ReadCzy_istotne( dt ) ;
				tableROB_OpisWyborUstaw.ReadOpis( dt ) ;
				tableROB_OpisWyborUstaw.ReadWartosc( dt ) ;

				K_F5 = "&Zmień " ;
			}
			else
			{

				tableROB_OpisWyborUstaw.ResetIdentity() ;

				tableROB_OpisWyborUstaw.Typ = "" ;
				tableROB_OpisWyborUstaw.Czy_istotne = false ;
				tableROB_OpisWyborUstaw.Opis = "" ;
				tableROB_OpisWyborUstaw.Wartosc = "" ;

				K_F5 = "&Zmień " ;

			}

			RegisterUpdateHandlers() ;

			return true ;

		}

		/// <summary>
		/// Forwards keys to the child programs first, then returns false if the form cannot accept
		/// keys, clearing the buffer. Otherwise it takes one key and tests it against each event in
		/// turn. A handled key is set to null, so the later tests and the send-back see null.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )

		{

			try
			{

				if ( TaskZM_MAGIC_INI_1 != null )
					TaskZM_MAGIC_INI_1.ProcessKeys( sendKeyBack ) ;

				if ( ProgiNazwa_ROB_losowy != null )
					ProgiNazwa_ROB_losowy.ProcessKeys( sendKeyBack ) ;

				if ( ProgiKasuj_ROB != null )
					ProgiKasuj_ROB.ProcessKeys( sendKeyBack ) ;

				if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear() ;
					return false ;
				}

				executionControl.DisableKeys = true ;

				string key ;

				key = Keyboard.PeekKeyBuffer();

				if ( string.IsNullOrEmpty( key ) )
				{
					return false ;
				}

				key = Keyboard.PoolKeyBuffer() ;

				// F5
				if ( key == EventDefs.KeyF5 )
				{
					EventCustomKeyF5();
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventUserAction5 ) )
				{
					EventCustomActivationUser_Action_5();
					key = null ;
				}

				// The main program may handle the key here; if it does, nothing below acts on it.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null ;
				}

				// Cancel behaves like ViewRefresh: it rebuilds the source and refreshes the table,
				// and it closes the form if the refresh fails.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					InitDatabase() ;
					if ( TableBROWS.ViewRefresh() == false )
					{
						Terminate() ;
					}

					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
				{
					TableBROWS.NextRow() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
				{
					TableBROWS.NextScreen() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
				{
					TableBROWS.LastRow() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
				{
					TableBROWS.PreviousRow() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
				{
					TableBROWS.PreviousScreen() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
				{
					TableBROWS.FirstRow() ;
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
				{
					// A successful search queues a ViewRefresh event and processes it at once, so
					// the table reloads at the found record.
					if ( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh ) ;
						Runtime.ProcessKeys() ;
					}
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) )
				{
					if ( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh ) ;
						Runtime.ProcessKeys() ;
					}
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) )
				{
					// Deleting is allowed only in update mode and only after the user confirms.
					if ( executionControl.IsUpdateMode )
						if ( UserMessages.AskDelete() )
						{
							tableROB_OpisWyborUstaw.Delete() ;
							Keyboard.KeyPut( EventDefs.EventViewRefresh ) ;
							Runtime.ProcessKeys() ;
						}
					key = null ;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{

					InitDatabase() ;

					if ( TableBROWS.ViewRefresh() == false )
					{
						Terminate() ;
					}

					key = null ;

				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if ( ! Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						Keyboard.SendShiftTabKey() ;
					}

					key = null ;

				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					// If the active control does not take the key, the cursor moves to the next
					// row and the method returns true at once. This skips the send-back and the
					// recursive call, while finally still re-enables keys.
					if ( ! Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						TableBROWS.NextRow() ;
						return true ;
					}

					key = null ;
				}

				// Keys nothing here handled go to the global handler, and whatever it returns is
				// sent back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key) ;

				if ( sendKeyBack && key != null )

					Keyboard.SendKeys( key ) ;

			}

			finally
			{

				executionControl.DisableKeys = false ;

			}

			// Each call handles one key and then calls itself for the next one. The chain ends
			// when the buffer is empty or keys are refused, which both return false.
			ProcessKeys(sendKeyBack);

			return false ;

		}

		/// <summary>
		/// The &amp;&amp; chain stops early: if InitializeTable fails, FetchData is not called. The
		/// flow and binding still run before Terminate is reached on failure.
		/// </summary>
		private void InitializeForm()

		{
			bool ok = true ;

			InitDatabase() ;

			TableBROWS.LoadData();

			ok = ok && TableBROWS.InitializeTable(true);

			ok = ok && TableBROWS.FetchData();

			executionControl.ExecuteFlow( this, null, this.ActiveControl );

			BindControls();
			if ( ok == false )
			{
				Terminate() ;
				return ;
			}

		}

		private void BROWS_1_Shown( object sender, EventArgs e )

		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl means the user has tabbed past the last field, so the
		/// next row is loaded. For example, with CurrentDataRow 4 it loads row 5, and if row 5 does
		/// not exist RowLoadData returns false and the form terminates.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true ;

				executionControl.CurrentControl = this.recordInitControl ;

				SelectNextControl( this, true, true, true, true ) ;

				if ( RowLoadData( executionControl.CurrentDataRow + 1 ) == false )
				{
					Terminate();
					return true ;
				}
			}

			return true ;

		}

		/// <summary>
		/// Passes false so that keys arriving through KeyDown are not sent back to the form.
		/// </summary>
		private void BROWS_1_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData ) ;
			ProcessKeys( false ) ;
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Returns early while binding is off, which RowLoadData uses during loading. Opis and
		/// Wartosc are copied only when a row is selected, and SetTextIfDifferent leaves unchanged
		/// controls alone. The button text always comes from K_F5.
		/// </summary>
		private void BindControls()

		{
			if ( executionControl == null )
				return ;

			if ( ! executionControl.BindControls )
				return ;

			ControlBox = false;

			if ( TableBROWS.SelectedRow != null )

			{
				string Text ;

				Text = tableROB_OpisWyborUstaw.Opis ;
				TableBROWS.SelectedRow.EdittableROB_OpisWyborUstaw_Opis.SetTextIfDifferent( Text ) ;

				Text = tableROB_OpisWyborUstaw.Wartosc ;
				TableBROWS.SelectedRow.EdittableROB_OpisWyborUstaw_Wartosc.SetTextIfDifferent( Text ) ;

			}

			ButtonEmpty_Name.Text = Language.Str( K_F5, format_K_F5 ) ;

			Runtime.UpdateActiveControl( this ) ;

		}

		/// <summary>
		/// The status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void ButtonEmpty_Name_Enter( object sender, EventArgs e )

		{

			executionControl.CurrentControl = ( Control ) sender ;

			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}

		}

		private void ButtonEmpty_Name_Validated( object sender, EventArgs e )
		{

			executionControl.PreviousControl = ButtonEmpty_Name ;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow( this, ( Control ) sender, this.ActiveControl ) ;

		}

		/// <summary>
		/// Clicks are ignored unless the button is the current control. A handled click queues
		/// EventUserAction5, which ProcessKeys sends to EventCustomActivationUser_Action_5.
		/// </summary>
		private void ButtonEmpty_Name_Click( object sender, EventArgs e )

		{

			if ( executionControl.CurrentControl != ( Control ) sender )
			{
				return ;
			}

			Keyboard.KeyPut( EventDefs.EventUserAction5 ) ;

			ProcessKeys( true ) ;

		}

		/// <summary>
		/// The flow runs only the first time focus leaves the init control, because PreviousControl
		/// is then set to it.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{

			if ( executionControl.PreviousControl != sender )
			{

				executionControl.PreviousControl = ( Control ) sender ;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl ) ;

			}

		}

		private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
		{
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Any other key is recorded, and
		/// a true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{

			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress( keyData );

			if ( ProcessKeys( false ) )
				return true;

			return base.ProcessCmdKey( ref msg, keyData ) ;

		}

		protected override void Dispose( bool disposing )
		{

			if (disposing)
			{

				if ( components != null )
				{

					components.Dispose();

				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The tab order runs from recordInitControl (0) through ButtonEmpty_Name (7) to
		/// recordFinalizeControl (12). KeyPreview lets the form see keys before its controls, and
		/// the button text set here is replaced by BindControls.
		/// </summary>
		void InitializeComponent()
		{

			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich = new KMPRuntime.UI.WideLabel();
			this.TableBROWS = new BROWSTable_8();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.AllowBreak = true;
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.Location = new System.Drawing.Point(30, 0);
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.Name = "LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich";
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.Size = new System.Drawing.Size(230, 13);
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.TabIndex = 0;
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.TabStop = false;
			this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich.Text = "USTAWIENIE WARTOŚCI MAGIC.INI (dla wszystkich)";
			this.TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWS.Location = new System.Drawing.Point(0, 24);
			this.TableBROWS.Name = "TableBROWS";
			this.TableBROWS.Size = new System.Drawing.Size(290, 208) ;
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(120, 247);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(50, 26);
			this.ButtonEmpty_Name.TabIndex = 7;
			this.ButtonEmpty_Name.Text = "XXXXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(300, 299);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.TableBROWS);
			this.Controls.Add(this.LabelUSTAWIENIE_WARTOSCI_MAGIC_INI_dla_wszystkich);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(100, 13);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWS_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.BROWS_1_Click);
			this.Shown += new System.EventHandler(this.BROWS_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

#endregion

	}

}
