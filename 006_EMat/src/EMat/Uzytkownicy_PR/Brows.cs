// The users list of Uzytkownicy_PR (Brows), which no file held: written from its callers (its table BrowsTable_7 in UZYTK.PR.cs
// and that table's row BrowsTable_8Row read executionControl, tableUzytkownicy, DataSourcetableUzytkownicy, K_Usun ..
// K_Mod_MAGIC_INI, v_Sa_rekordy, RowLoadData, Terminate, parent.v_POCZ_Uzytkownik; F3, F4F5, F9 and Gener_F6 name it as their
// parent; F4F5 follows its v_Sa_rekordy and eventUpdate_v_Sa_rekordy), on the model of this program's other list, BROWS_1 (a
// form over one table control with buttons). The keys are the tasks' names: F3 delete (F3), F4 new and F5 change (F4F5 "C" /
// "M"), F6 generation (Gener_F6), F9 MAGIC.INI (F9); the buttons show the texts DataInitialize gives K_Usun .. K_Mod_MAGIC_INI.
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
	public class Brows : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl ;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy() ;
		public DataEngine DataSourcetableUzytkownicy ;
		public FieldStack reflect ;
		public bool isDirty_K_Usun ;
		private const string format_K_Usun = "XXXXXXX" ;
		public string field_K_Usun = Language.ZeroStr( "", format_K_Usun ) ;
		public bool isDirty_K_Dop_ ;
		private const string format_K_Dop_ = "XXXXXXX" ;
		public string field_K_Dop_ = Language.ZeroStr( "", format_K_Dop_ ) ;
		public bool isDirty_K_Mod_ ;
		private const string format_K_Mod_ = "XXXXXXX" ;
		public string field_K_Mod_ = Language.ZeroStr( "", format_K_Mod_ ) ;
		public bool isDirty_K_Generacja ;
		private const string format_K_Generacja = "XXXXXXXXXXXX" ;
		public string field_K_Generacja = Language.ZeroStr( "", format_K_Generacja ) ;
		public bool isDirty_K_Mod_MAGIC_INI ;
		private const string format_K_Mod_MAGIC_INI = "XXXXXXXXXXXX" ;
		public string field_K_Mod_MAGIC_INI = Language.ZeroStr( "", format_K_Mod_MAGIC_INI ) ;
		public bool isDirty_v_Sa_rekordy ;
		private const string format_v_Sa_rekordy = "X" ;
		public bool field_v_Sa_rekordy ;
		[ParentProgram( false, true )]
		public Obsluga_uzytkownikow parent ;
		public F3 TaskF3;
		public F4F5 TaskF4F5;
		public Gener_F6 TaskGener_F6;
		public F9 TaskF9;
		private System.ComponentModel.IContainer components ;
		public KMPRuntime.UI.WideLabel LabelNazwa ;
		public KMPRuntime.UI.WideLabel LabelTerminal ;
		private BrowsTable_7 TableBrows ;
		public KMPRuntime.UI.WideButton ButtonUsun ;
		public KMPRuntime.UI.WideButton ButtonDop_ ;
		public KMPRuntime.UI.WideButton ButtonMod_ ;
		public KMPRuntime.UI.WideButton ButtonGeneracja ;
		public KMPRuntime.UI.WideButton ButtonMod_MAGIC_INI ;

		public Brows()
		{
			InitializeComponent() ;
			RegisterFields() ;
			TableBrows.parentTask = this ;
		}

		public Brows( Obsluga_uzytkownikow parentControl )
		{
			InitializeComponent() ;
			parent = parentControl ;
			RegisterFields() ;
			TableBrows.parentTask = this ;
		}

		public virtual string FormatK_Usun
		{
			get
			{
				return format_K_Usun ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string K_Usun
		{
			get
			{
				return field_K_Usun ;
			}
			set
			{
				if ( field_K_Usun != Language.ZeroStr( value, format_K_Usun ) )
				{
					field_K_Usun = Language.ZeroStr( value, format_K_Usun ) ;
					isDirty_K_Usun = true ;
					if ( eventUpdate_K_Usun != null )
						eventUpdate_K_Usun( this, null ) ;
				}
			}
		}
		public virtual string FormatK_Dop_
		{
			get
			{
				return format_K_Dop_ ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string K_Dop_
		{
			get
			{
				return field_K_Dop_ ;
			}
			set
			{
				if ( field_K_Dop_ != Language.ZeroStr( value, format_K_Dop_ ) )
				{
					field_K_Dop_ = Language.ZeroStr( value, format_K_Dop_ ) ;
					isDirty_K_Dop_ = true ;
					if ( eventUpdate_K_Dop_ != null )
						eventUpdate_K_Dop_( this, null ) ;
				}
			}
		}
		public virtual string FormatK_Mod_
		{
			get
			{
				return format_K_Mod_ ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string K_Mod_
		{
			get
			{
				return field_K_Mod_ ;
			}
			set
			{
				if ( field_K_Mod_ != Language.ZeroStr( value, format_K_Mod_ ) )
				{
					field_K_Mod_ = Language.ZeroStr( value, format_K_Mod_ ) ;
					isDirty_K_Mod_ = true ;
					if ( eventUpdate_K_Mod_ != null )
						eventUpdate_K_Mod_( this, null ) ;
				}
			}
		}
		public virtual string FormatK_Generacja
		{
			get
			{
				return format_K_Generacja ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string K_Generacja
		{
			get
			{
				return field_K_Generacja ;
			}
			set
			{
				if ( field_K_Generacja != Language.ZeroStr( value, format_K_Generacja ) )
				{
					field_K_Generacja = Language.ZeroStr( value, format_K_Generacja ) ;
					isDirty_K_Generacja = true ;
					if ( eventUpdate_K_Generacja != null )
						eventUpdate_K_Generacja( this, null ) ;
				}
			}
		}
		public virtual string FormatK_Mod_MAGIC_INI
		{
			get
			{
				return format_K_Mod_MAGIC_INI ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string K_Mod_MAGIC_INI
		{
			get
			{
				return field_K_Mod_MAGIC_INI ;
			}
			set
			{
				if ( field_K_Mod_MAGIC_INI != Language.ZeroStr( value, format_K_Mod_MAGIC_INI ) )
				{
					field_K_Mod_MAGIC_INI = Language.ZeroStr( value, format_K_Mod_MAGIC_INI ) ;
					isDirty_K_Mod_MAGIC_INI = true ;
					if ( eventUpdate_K_Mod_MAGIC_INI != null )
						eventUpdate_K_Mod_MAGIC_INI( this, null ) ;
				}
			}
		}
		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy ;
			}
			set
			{
				if ( field_v_Sa_rekordy != value )
				{
					field_v_Sa_rekordy = value ;
					isDirty_v_Sa_rekordy = true ;
					if ( eventUpdate_v_Sa_rekordy != null )
						eventUpdate_v_Sa_rekordy( this, null ) ;
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(
			System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return Language.Str( v_Sa_rekordy, format_v_Sa_rekordy ) ;
			}
			set
			{
				v_Sa_rekordy = Language.ValBool( value, format_v_Sa_rekordy ) ;
			}
		}
		public event EventHandler eventUpdate_K_Usun ;
		public event EventHandler eventUpdate_K_Dop_ ;
		public event EventHandler eventUpdate_K_Mod_ ;
		public event EventHandler eventUpdate_K_Generacja ;
		public event EventHandler eventUpdate_K_Mod_MAGIC_INI ;
		public event EventHandler eventUpdate_v_Sa_rekordy ;
		private void RegisterUpdateHandlers()
		{
			tableUzytkownicy.eventUpdate_Nazwa += new EventHandler( BindControls ) ;
			tableUzytkownicy.eventUpdate_Terminal += new EventHandler( BindControls ) ;
			eventUpdate_K_Usun += new EventHandler( BindControls ) ;
			eventUpdate_K_Dop_ += new EventHandler( BindControls ) ;
			eventUpdate_K_Mod_ += new EventHandler( BindControls ) ;
			eventUpdate_K_Generacja += new EventHandler( BindControls ) ;
			eventUpdate_K_Mod_MAGIC_INI += new EventHandler( BindControls ) ;
			eventUpdate_v_Sa_rekordy += new EventHandler( BindControls ) ;
		}
		private void UnregisterUpdateHandlers()
		{
			tableUzytkownicy.eventUpdate_Nazwa -= new EventHandler( BindControls ) ;
			tableUzytkownicy.eventUpdate_Terminal -= new EventHandler( BindControls ) ;
			eventUpdate_K_Usun -= new EventHandler( BindControls ) ;
			eventUpdate_K_Dop_ -= new EventHandler( BindControls ) ;
			eventUpdate_K_Mod_ -= new EventHandler( BindControls ) ;
			eventUpdate_K_Generacja -= new EventHandler( BindControls ) ;
			eventUpdate_K_Mod_MAGIC_INI -= new EventHandler( BindControls ) ;
			eventUpdate_v_Sa_rekordy -= new EventHandler( BindControls ) ;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack( this ) ;
			tableUzytkownicy.RegisterNazwa( reflect ) ;
			tableUzytkownicy.RegisterTerminal( reflect ) ;
			reflect.Register( "K Usun", null, typeof ( string ),
				delegate { return K_Usun ; },
				delegate( object val ) { K_Usun = ( string ) val ; },
				delegate( object val ) { field_K_Usun = ( string ) val ; },
				delegate { return isDirty_K_Usun ; } ) ;
			reflect.Register( "K Dop.", null, typeof ( string ),
				delegate { return K_Dop_ ; },
				delegate( object val ) { K_Dop_ = ( string ) val ; },
				delegate( object val ) { field_K_Dop_ = ( string ) val ; },
				delegate { return isDirty_K_Dop_ ; } ) ;
			reflect.Register( "K Mod.", null, typeof ( string ),
				delegate { return K_Mod_ ; },
				delegate( object val ) { K_Mod_ = ( string ) val ; },
				delegate( object val ) { field_K_Mod_ = ( string ) val ; },
				delegate { return isDirty_K_Mod_ ; } ) ;
			reflect.Register( "K Generacja", null, typeof ( string ),
				delegate { return K_Generacja ; },
				delegate( object val ) { K_Generacja = ( string ) val ; },
				delegate( object val ) { field_K_Generacja = ( string ) val ; },
				delegate { return isDirty_K_Generacja ; } ) ;
			reflect.Register( "K Mod. MAGIC.INI", null, typeof ( string ),
				delegate { return K_Mod_MAGIC_INI ; },
				delegate( object val ) { K_Mod_MAGIC_INI = ( string ) val ; },
				delegate( object val ) { field_K_Mod_MAGIC_INI = ( string ) val ; },
				delegate { return isDirty_K_Mod_MAGIC_INI ; } ) ;
			reflect.Register( "v-Sa rekordy", null, typeof ( bool ),
				delegate { return v_Sa_rekordy ; },
				delegate( object val ) { v_Sa_rekordy = ( bool ) val ; },
				delegate( object val ) { field_v_Sa_rekordy = ( bool ) val ; },
				delegate { return isDirty_v_Sa_rekordy ; } ) ;
		}
		private void ResetDirty()
		{
			isDirty_K_Usun = false ;
			isDirty_K_Dop_ = false ;
			isDirty_K_Mod_ = false ;
			isDirty_K_Generacja = false ;
			isDirty_K_Mod_MAGIC_INI = false ;
			isDirty_v_Sa_rekordy = false ;
			tableUzytkownicy.ResetDirty() ;
		}
		private bool IsDirty()
		{
			return tableUzytkownicy.IsDirty() ;
		}
		public static Brows Provide( Obsluga_uzytkownikow parentControl )
		{
			return new Brows( parentControl ) ;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false ;
			executionControl.FinalizeRecord = false ;
			ProcessKeys( true ) ;
		}
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord == true )
				return ;
			executionControl.FinalizeRecord = true ;
			ProcessKeys( true ) ;
		}
		/// <summary>F3: the current user is deleted (F3 asks first, then queues F2, which refreshes the list).</summary>
		public virtual void EventCustomKeyF3()
		{
			if ( ! v_Sa_rekordy )
				return ;
			if ( TaskF3 != null )
				TaskF3.Terminate() ;
			TaskF3 = F3.Provide( this ) ;
			TaskF3.Run() ;
			ProcessKeys( true ) ;
			ProcessKeys( true ) ;
		}
		/// <summary>F4 (P_Tryb_pracy "C"): a new user; F5 ("M"): the current user changed.</summary>
		public virtual void EventCustomKeyF4F5( string tryb )
		{
			if ( Strings.StrEquals( tryb, "M" ) && ! v_Sa_rekordy )
				return ;
			if ( TaskF4F5 != null )
				TaskF4F5.Terminate() ;
			TaskF4F5 = F4F5.Provide( this ) ;
			TaskF4F5.Run( tryb ) ;
			ProcessKeys( true ) ;
			ProcessKeys( true ) ;
		}
		public virtual void EventCustomKeyF6()
		{
			if ( TaskGener_F6 != null )
				TaskGener_F6.Terminate() ;
			TaskGener_F6 = Gener_F6.Provide( this ) ;
			TaskGener_F6.Run() ;
			ProcessKeys( true ) ;
			ProcessKeys( true ) ;
		}
		public virtual void EventCustomKeyF9()
		{
			if ( TaskF9 != null )
				TaskF9.Terminate() ;
			TaskF9 = F9.Provide( this ) ;
			TaskF9.Run() ;
			ProcessKeys( true ) ;
			ProcessKeys( true ) ;
		}
		private void InitDatabase()
		{
			tableUzytkownicy.SetFields( "id_num,Nazwa,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz" ) ;
			tableUzytkownicy.CreateTable() ;
			tableUzytkownicy.SetWhereFilter( "" ) ;
			tableUzytkownicy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey( 1, true ) ) ;
			DataSourcetableUzytkownicy = tableUzytkownicy.GetSource() ;
			if ( DataSourcetableUzytkownicy != null )
			{
				DataSourcetableUzytkownicy.InitSource() ;
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl ( 'M', false, false, true, false ) ;
			executionControl.Flow = new GUIFlowControl( PerformGUI ) ;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod ( InitializeForm ) ;
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod ( Terminate ) ;
			RegisterUpdateHandlers() ;
			executionControl.ShowDialog( this ) ;
		}
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating == true )
				return ;
			executionControl.IsTerminating = true ;
			if ( executionControl.IsEditing )
				if ( IsDirty() )
					RowFinalize() ;
			if ( TaskF3 != null )
				TaskF3.Terminate() ;
			if ( TaskF4F5 != null )
				TaskF4F5.Terminate() ;
			if ( TaskGener_F6 != null )
				TaskGener_F6.Terminate() ;
			if ( TaskF9 != null )
				TaskF9.Terminate() ;
			TableBrows.UnregisterUpdateHandlers() ;
			executionControl.IsActive = false ;
			UnregisterUpdateHandlers() ;
			CloseForm() ;
			DataSourcetableUzytkownicy = null ;
			tableUzytkownicy.ResetIdentity() ;
		}
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true ;
			Terminate() ;
			Runtime.FocusParent( this ) ;
			base.OnClosed( e ) ;
		}
		public virtual void CloseForm()
		{
			if ( TaskF3 != null )
				TaskF3.CloseForm() ;
			if ( TaskF4F5 != null )
				TaskF4F5.CloseForm() ;
			if ( TaskGener_F6 != null )
				TaskGener_F6.CloseForm() ;
			if ( TaskF9 != null )
				TaskF9.CloseForm() ;
			if ( Visible && ! executionControl.IsOnClosed )
				Close() ;
		}
		private void Brows_Click( object sender, EventArgs e )
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent() ;
		}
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
			executionControl.BindControls = true ;
			if ( result )
			{
				BindControls() ;
				ResetDirty() ;
				executionControl.DisableKeys = false;
				RowInitialize() ;
				BindControls() ;
				return true ;
			}
			ResetDirty() ;
			executionControl.DisableKeys = false;
			return false ;
		}
		public virtual bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers() ;
			tableUzytkownicy.ResetIdentity() ;
			if ( DataSourcetableUzytkownicy == null || DataSourcetableUzytkownicy.HasRow( RowNumber ) == false )
			{
				RegisterUpdateHandlers() ;
				return false ;
			}
			DataRowView dt = DataSourcetableUzytkownicy.ReadRow( RowNumber ) ;
			tableUzytkownicy.ReadIdentity( dt ) ;
			tableUzytkownicy.ReadNazwa( dt ) ;
			tableUzytkownicy.ReadOpis( dt ) ;
			tableUzytkownicy.ReadTerminal( dt ) ;
			tableUzytkownicy.ReadDruk_polecenie( dt ) ;
			tableUzytkownicy.ReadDruk_atrybuty( dt ) ;
			tableUzytkownicy.ReadDruk_translacja( dt ) ;
			tableUzytkownicy.ReadDruk_ilosc_lini( dt ) ;
			tableUzytkownicy.ReadDR_domyslna_druk_( dt ) ;
			tableUzytkownicy.ReadDR_drukarka_kom( dt ) ;
			tableUzytkownicy.ReadDR_pica( dt ) ;
			tableUzytkownicy.ReadDR_elite( dt ) ;
			tableUzytkownicy.ReadDR_cond_pica( dt ) ;
			tableUzytkownicy.ReadDR_cond_elite( dt ) ;
			tableUzytkownicy.ReadDR_sc_wydruk( dt ) ;
			tableUzytkownicy.ReadDR_przeglad( dt ) ;
			tableUzytkownicy.ReadKolory( dt ) ;
			tableUzytkownicy.ReadProgram_1( dt ) ;
			tableUzytkownicy.ReadPrefix_1( dt ) ;
			tableUzytkownicy.ReadProgram_2( dt ) ;
			tableUzytkownicy.ReadPrefix_2( dt ) ;
			tableUzytkownicy.ReadProgram_3( dt ) ;
			tableUzytkownicy.ReadPrefix_3( dt ) ;
			tableUzytkownicy.ReadProgram_4( dt ) ;
			tableUzytkownicy.ReadPrefix_4( dt ) ;
			tableUzytkownicy.ReadProgram_5( dt ) ;
			tableUzytkownicy.ReadPrefix_5( dt ) ;
			tableUzytkownicy.ReadProgram_6( dt ) ;
			tableUzytkownicy.ReadPrefix_6( dt ) ;
			tableUzytkownicy.ReadProgram_7( dt ) ;
			tableUzytkownicy.ReadPrefix_7( dt ) ;
			tableUzytkownicy.ReadProgram_8( dt ) ;
			tableUzytkownicy.ReadPrefix_8( dt ) ;
			tableUzytkownicy.ReadProgram_9( dt ) ;
			tableUzytkownicy.ReadPrefix_9( dt ) ;
			tableUzytkownicy.ReadProgram_10( dt ) ;
			tableUzytkownicy.ReadPrefix_10( dt ) ;
			tableUzytkownicy.ReadArchiwum_1_FK( dt ) ;
			tableUzytkownicy.ReadMggenMgrntM_bat( dt ) ;
			tableUzytkownicy.ReadFK_ks_zerowe( dt ) ;
			tableUzytkownicy.ReadFK_ks_przelew( dt ) ;
			tableUzytkownicy.ReadFK_ks_r_przelew( dt ) ;
			tableUzytkownicy.ReadProgram_startowy_uz_( dt ) ;
			tableUzytkownicy.ReadProgram_koncowy_uz_( dt ) ;
			K_Usun = "&Usuń  " ;
			K_Dop_ = "&Nowy  " ;
			K_Mod_ = "&Zmień " ;
			K_Generacja = "F6 Generacja" ;
			K_Mod_MAGIC_INI = "F9 MAGIC.INI" ;
			RegisterUpdateHandlers() ;
			return true ;
		}
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if ( TaskF3 != null )
					TaskF3.ProcessKeys( sendKeyBack ) ;
				if ( TaskGener_F6 != null )
					TaskGener_F6.ProcessKeys( sendKeyBack ) ;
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
				if ( key == EventDefs.KeyF3 || Keyboard.IsEventKey( key, EventDefs.EventUserAction1 ) )
				{
					EventCustomKeyF3();
					key = null ;
				}
				if ( key == EventDefs.KeyF4 || Keyboard.IsEventKey( key, EventDefs.EventUserAction2 ) )
				{
					EventCustomKeyF4F5( "C" );
					key = null ;
				}
				if ( key == EventDefs.KeyF5 || Keyboard.IsEventKey( key, EventDefs.EventUserAction3 ) )
				{
					EventCustomKeyF4F5( "M" );
					key = null ;
				}
				if ( key == EventDefs.KeyF6 || Keyboard.IsEventKey( key, EventDefs.EventUserAction4 ) )
				{
					EventCustomKeyF6();
					key = null ;
				}
				if ( key == EventDefs.KeyF9 || Keyboard.IsEventKey( key, EventDefs.EventUserAction5 ) )
				{
					EventCustomKeyF9();
					key = null ;
				}
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) || Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) || Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase() ;
					v_Sa_rekordy = TableBrows.ViewRefresh() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
				{
					TableBrows.NextRow() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
				{
					TableBrows.NextScreen() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
				{
					TableBrows.LastRow() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
				{
					TableBrows.PreviousRow() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
				{
					TableBrows.PreviousScreen() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
				{
					TableBrows.FirstRow() ;
					key = null ;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
				{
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
					if ( ! Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						TableBrows.NextRow() ;
						return true ;
					}
					key = null ;
				}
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
		/// <summary>
		/// The list opens on the user named by the parent's v_POCZ_Uzytkownik (the table's Locate). With no user yet the list stays
		/// open empty (v_Sa_rekordy false), so that F4 can set up the first one (F4F5's standard "MAGIC" user).
		/// </summary>
		private void InitializeForm()
		{
			InitDatabase() ;
			TableBrows.LoadData();
			bool ok = TableBrows.InitializeTable(true);
			v_Sa_rekordy = ok && TableBrows.FetchData();
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls();
		}
		private void Brows_Shown( object sender, EventArgs e )
		{
		}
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
		private void Brows_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData ) ;
			ProcessKeys( false ) ;
		}
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}
		private void BindControls()
		{
			if ( executionControl == null )
				return ;
			if ( ! executionControl.BindControls )
				return ;
			ControlBox = false;
			ButtonUsun.Text = Language.Str( K_Usun, format_K_Usun ) ;
			ButtonDop_.Text = Language.Str( K_Dop_, format_K_Dop_ ) ;
			ButtonMod_.Text = Language.Str( K_Mod_, format_K_Mod_ ) ;
			ButtonGeneracja.Text = Language.Str( K_Generacja, format_K_Generacja ) ;
			ButtonMod_MAGIC_INI.Text = Language.Str( K_Mod_MAGIC_INI, format_K_Mod_MAGIC_INI ) ;
			ButtonUsun.Enabled = v_Sa_rekordy ;
			ButtonMod_.Enabled = v_Sa_rekordy ;
			Runtime.UpdateActiveControl( this ) ;
		}
		private void ButtonUsun_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}
		}
		private void ButtonUsun_Click( object sender, EventArgs e )
		{
			Keyboard.KeyPut( EventDefs.EventUserAction1 ) ;
			ProcessKeys( true ) ;
		}
		private void ButtonDop__Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}
		}
		private void ButtonDop__Click( object sender, EventArgs e )
		{
			Keyboard.KeyPut( EventDefs.EventUserAction2 ) ;
			ProcessKeys( true ) ;
		}
		private void ButtonMod__Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}
		}
		private void ButtonMod__Click( object sender, EventArgs e )
		{
			Keyboard.KeyPut( EventDefs.EventUserAction3 ) ;
			ProcessKeys( true ) ;
		}
		private void ButtonGeneracja_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}
		}
		private void ButtonGeneracja_Click( object sender, EventArgs e )
		{
			Keyboard.KeyPut( EventDefs.EventUserAction4 ) ;
			ProcessKeys( true ) ;
		}
		private void ButtonMod_MAGIC_INI_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender ;
			if ( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
			}
		}
		private void ButtonMod_MAGIC_INI_Click( object sender, EventArgs e )
		{
			Keyboard.KeyPut( EventDefs.EventUserAction5 ) ;
			ProcessKeys( true ) ;
		}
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
		void InitializeComponent()
		{
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelTerminal = new KMPRuntime.UI.WideLabel();
			this.TableBrows = new BrowsTable_7();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonDop_ = new KMPRuntime.UI.WideButton();
			this.ButtonMod_ = new KMPRuntime.UI.WideButton();
			this.ButtonGeneracja = new KMPRuntime.UI.WideButton();
			this.ButtonMod_MAGIC_INI = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Location = new System.Drawing.Point(4, 34);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(40, 13);
			this.LabelNazwa.Text = "Nazwa";
			this.LabelTerminal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminal.Location = new System.Drawing.Point(50, 34);
			this.LabelTerminal.Name = "LabelTerminal";
			this.LabelTerminal.Size = new System.Drawing.Size(95, 13);
			this.LabelTerminal.Text = "Terminal";
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(2, 50);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(149, 169);
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(160, 50);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(90, 26);
			this.ButtonUsun.TabIndex = 1;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.ButtonUsun.Enter += new System.EventHandler(this.ButtonUsun_Enter);
			this.ButtonDop_.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDop_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDop_.Location = new System.Drawing.Point(160, 80);
			this.ButtonDop_.Name = "ButtonDop_";
			this.ButtonDop_.Size = new System.Drawing.Size(90, 26);
			this.ButtonDop_.TabIndex = 2;
			this.ButtonDop_.Text = "&Nowy";
			this.ButtonDop_.Click += new System.EventHandler(this.ButtonDop__Click);
			this.ButtonDop_.Enter += new System.EventHandler(this.ButtonDop__Enter);
			this.ButtonMod_.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonMod_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonMod_.Location = new System.Drawing.Point(160, 110);
			this.ButtonMod_.Name = "ButtonMod_";
			this.ButtonMod_.Size = new System.Drawing.Size(90, 26);
			this.ButtonMod_.TabIndex = 3;
			this.ButtonMod_.Text = "&Zmień";
			this.ButtonMod_.Click += new System.EventHandler(this.ButtonMod__Click);
			this.ButtonMod_.Enter += new System.EventHandler(this.ButtonMod__Enter);
			this.ButtonGeneracja.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonGeneracja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonGeneracja.Location = new System.Drawing.Point(160, 140);
			this.ButtonGeneracja.Name = "ButtonGeneracja";
			this.ButtonGeneracja.Size = new System.Drawing.Size(90, 26);
			this.ButtonGeneracja.TabIndex = 4;
			this.ButtonGeneracja.Text = "F6 Generacja";
			this.ButtonGeneracja.Click += new System.EventHandler(this.ButtonGeneracja_Click);
			this.ButtonGeneracja.Enter += new System.EventHandler(this.ButtonGeneracja_Enter);
			this.ButtonMod_MAGIC_INI.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonMod_MAGIC_INI.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonMod_MAGIC_INI.Location = new System.Drawing.Point(160, 170);
			this.ButtonMod_MAGIC_INI.Name = "ButtonMod_MAGIC_INI";
			this.ButtonMod_MAGIC_INI.Size = new System.Drawing.Size(90, 26);
			this.ButtonMod_MAGIC_INI.TabIndex = 5;
			this.ButtonMod_MAGIC_INI.Text = "F9 MAGIC.INI";
			this.ButtonMod_MAGIC_INI.Click += new System.EventHandler(this.ButtonMod_MAGIC_INI_Click);
			this.ButtonMod_MAGIC_INI.Enter += new System.EventHandler(this.ButtonMod_MAGIC_INI_Enter);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(260, 230);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonDop_);
			this.Controls.Add(this.ButtonMod_);
			this.Controls.Add(this.ButtonGeneracja);
			this.Controls.Add(this.ButtonMod_MAGIC_INI);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelTerminal);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Użytkownicy";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.Shown += new System.EventHandler(this.Brows_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion
	}
}
