/*
 * A dialog that counts the rows of table 196 into v_ile_rekordow and then walks every row of
 * tableKaZlec, loading the 48 per-month quantity and value fields and setting one month's entry in
 * each of the four blocks to zero, with the month taken from the grandparent program. Run creates
 * the ExecutionControl, subscribes BindControls to every field's update event and shows the
 * dialog. InitializeForm, wired in as the form init callback, runs TaskInitialize and
 * InitDatabase. It then loops RowLoadData, RowInitialize, RowContent and RowFinalize, followed by
 * Insert, Update or Delete according to the mode, until no row loads, and then calls Terminate.
 * Keystrokes reach ProcessKeys through ProcessCmdKey. The executionControl flags BindControls,
 * DisableKeys, FinalizeRecord and IsTerminating are the shared state that keeps these steps from
 * re-entering each other.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public partial class X_ZLEC : Form
	{
		/// <summary>
		/// Ten digit placeholders, used to both parse and format v_ile_rekordow; the editor's
		/// Maximum of 2 × 2^32 + 1410065407 = 9999999999 is also ten digits.
		/// </summary>
		private const string format_v_ile_rekordow = "##########";
		/// <summary>
		/// Created only in Run; BindControls checks it for null, but every other handler assumes
		/// Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors; holds getter/setter pairs for the 48 table
		/// fields and for v-ile rekordow, and RowInitialize addresses fields through it by number.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value; writing it directly, as the raw setter registered in RegisterFields does,
		/// skips the dirty flag and the update event.
		/// </summary>
		public long field_v_ile_rekordow;
		/// <summary>
		/// Set by the property setter only when the value actually changes; cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_ile_rekordow;
		/// <summary>
		/// RowInitialize reads the month through parent.parent, so rows can only be processed on a
		/// form built with the constructor that takes a parent.
		/// </summary>
		[ParentProgram( false, true )]
		public X_erowanie parent;
		/// <summary>
		/// Assigned by InitDatabase and possibly null; DataInitialize then returns false, which
		/// ends the row loop. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableKaZlec;
		/// <summary>
		/// Delegate behind eventUpdate_v_ile_rekordow; the setter invokes it with null event args,
		/// and RegisterUpdateHandlers adds BindControls to it.
		/// </summary>
		private EventHandler odx;
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelKartoteka_zlecen;
		public NumberEditor EditEmpty_Name;
		public NumberEditor Editv_ile_rekordow;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's fields and identity; its field objects raise the update events
		/// that BindControls is attached to.
		/// </summary>
		public TableKaZlec tableKaZlec = new TableKaZlec();
		public X_ZLEC()
		{
			// Controls must exist before anything else touches them, so the designer setup runs
			// first.
			InitializeComponent();
			RegisterFields();
		}
		
		public X_ZLEC( X_erowanie parentControl )
		{
			// The parent is stored before RegisterFields so that it is already set while the
			// fields are being registered.
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Exposes the constant format; v_ile_rekordow_String uses the constant directly, so
		/// overriding this property does not change parsing.
		/// </summary>
		public virtual string Formatv_ile_rekordow
		{
			get
			{
				return format_v_ile_rekordow;
			}
		}
		
		[DesignerSerializationVisibilityAttribute( DesignerSerializationVisibility.Hidden )]
		public virtual long v_ile_rekordow
		{
			set
			{
				// Equal values return early, so reassigning the same count neither marks the field
				// dirty nor refreshes the controls.
				if( this.field_v_ile_rekordow != value )
				{
					this.field_v_ile_rekordow = value;
					this.isDirty_v_ile_rekordow = true;
					if( this.odx != null )
					{
						// Because RegisterUpdateHandlers adds BindControls to odx, a change here
						// redraws the editors unless executionControl.BindControls is off.
						this.odx( this, null );
					}
				}
			}
			get
			{
				return this.field_v_ile_rekordow;
			}
		}
		
		[DesignerSerializationVisibilityAttribute( DesignerSerializationVisibility.Hidden )]
		public virtual string v_ile_rekordow_String
		{
			set
			{
				// Routes through the typed setter, so parsed text gets the same dirty marking and
				// update event as a numeric assignment.
				this.v_ile_rekordow = KMPRuntime.Lang.Language.ValLong( value, format_v_ile_rekordow, (string[]) null, 0L );
			}
			get
			{
				// Formatted with the same ten-place format used for parsing, so text round-trips
				// through one pattern.
				return KMPRuntime.Lang.Language.Str( (long) this.v_ile_rekordow, format_v_ile_rekordow );
			}
		}
		
		public event System.EventHandler eventUpdate_v_ile_rekordow
		{
			add
			{
				// Add and remove lock the form instance so that concurrent subscribers do not lose
				// each other's delegate combination.
				lock( this )
				{
					odx += value;
				}
			}
			remove
			{
				lock( this )
				{
					odx -= value;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Every one of the 48 monthly fields plus v_ile_rekordow triggers a repaint; calls
			// must stay paired with UnregisterUpdateHandlers, since a delegate added twice runs
			// twice per change.
			tableKaZlec.IKoszt01.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt02.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt03.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt04.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt05.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt06.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt07.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt08.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt09.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt10.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt11.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IKoszt12.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.WKoszt01.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt02.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt03.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt04.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt05.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt06.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt07.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt08.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt09.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt10.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt11.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WKoszt12.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.IPrzych01.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych02.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych03.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych04.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych05.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych06.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych07.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych08.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych09.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych10.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych11.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.IPrzych12.eventUpdate_ilosc += this.BindControls;
			tableKaZlec.WPrzych01.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych02.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych03.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych04.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych05.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych06.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych07.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych08.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych09.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych10.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych11.eventUpdate_wartosc += this.BindControls;
			tableKaZlec.WPrzych12.eventUpdate_wartosc += this.BindControls;
			this.odx += this.BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Removes exactly the subscriptions added above; DataInitialize calls it before
			// reading a row so the 48 reads do not each repaint the form.
			tableKaZlec.IKoszt01.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt02.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt03.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt04.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt05.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt06.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt07.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt08.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt09.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt10.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt11.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IKoszt12.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.WKoszt01.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt02.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt03.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt04.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt05.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt06.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt07.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt08.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt09.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt10.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt11.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WKoszt12.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.IPrzych01.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych02.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych03.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych04.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych05.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych06.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych07.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych08.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych09.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych10.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych11.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.IPrzych12.eventUpdate_ilosc -= this.BindControls;
			tableKaZlec.WPrzych01.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych02.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych03.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych04.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych05.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych06.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych07.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych08.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych09.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych10.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych11.eventUpdate_wartosc -= this.BindControls;
			tableKaZlec.WPrzych12.eventUpdate_wartosc -= this.BindControls;
			this.odx -= this.BindControls;
		}
		
		private void RegisterFields()
		{
			// A fresh FieldStack per form; the table registers its 48 fields onto it in the fixed
			// block order IKoszt, WKoszt, IPrzych, WPrzych.
			reflect = new FieldStack( this, false );
			tableKaZlec.RegisterIKoszt01( reflect );
			tableKaZlec.RegisterIKoszt02( reflect );
			tableKaZlec.RegisterIKoszt03( reflect );
			tableKaZlec.RegisterIKoszt04( reflect );
			tableKaZlec.RegisterIKoszt05( reflect );
			tableKaZlec.RegisterIKoszt06( reflect );
			tableKaZlec.RegisterIKoszt07( reflect );
			tableKaZlec.RegisterIKoszt08( reflect );
			tableKaZlec.RegisterIKoszt09( reflect );
			tableKaZlec.RegisterIKoszt10( reflect );
			tableKaZlec.RegisterIKoszt11( reflect );
			tableKaZlec.RegisterIKoszt12( reflect );
			tableKaZlec.RegisterWKoszt01( reflect );
			tableKaZlec.RegisterWKoszt02( reflect );
			tableKaZlec.RegisterWKoszt03( reflect );
			tableKaZlec.RegisterWKoszt04( reflect );
			tableKaZlec.RegisterWKoszt05( reflect );
			tableKaZlec.RegisterWKoszt06( reflect );
			tableKaZlec.RegisterWKoszt07( reflect );
			tableKaZlec.RegisterWKoszt08( reflect );
			tableKaZlec.RegisterWKoszt09( reflect );
			tableKaZlec.RegisterWKoszt10( reflect );
			tableKaZlec.RegisterWKoszt11( reflect );
			tableKaZlec.RegisterWKoszt12( reflect );
			tableKaZlec.RegisterIPrzych01( reflect );
			tableKaZlec.RegisterIPrzych02( reflect );
			tableKaZlec.RegisterIPrzych03( reflect );
			tableKaZlec.RegisterIPrzych04( reflect );
			tableKaZlec.RegisterIPrzych05( reflect );
			tableKaZlec.RegisterIPrzych06( reflect );
			tableKaZlec.RegisterIPrzych07( reflect );
			tableKaZlec.RegisterIPrzych08( reflect );
			tableKaZlec.RegisterIPrzych09( reflect );
			tableKaZlec.RegisterIPrzych10( reflect );
			tableKaZlec.RegisterIPrzych11( reflect );
			tableKaZlec.RegisterIPrzych12( reflect );
			tableKaZlec.RegisterWPrzych01( reflect );
			tableKaZlec.RegisterWPrzych02( reflect );
			tableKaZlec.RegisterWPrzych03( reflect );
			tableKaZlec.RegisterWPrzych04( reflect );
			tableKaZlec.RegisterWPrzych05( reflect );
			tableKaZlec.RegisterWPrzych06( reflect );
			tableKaZlec.RegisterWPrzych07( reflect );
			tableKaZlec.RegisterWPrzych08( reflect );
			tableKaZlec.RegisterWPrzych09( reflect );
			tableKaZlec.RegisterWPrzych10( reflect );
			tableKaZlec.RegisterWPrzych11( reflect );
			tableKaZlec.RegisterWPrzych12( reflect );
			// Registers the counter with a getter, a setter that raises the update event, a raw
			// setter that bypasses it, and a dirty-flag reader.
			reflect.Register( "v-ile rekordow", null, typeof( long ), ( ) => { return this.v_ile_rekordow; }, ( object val ) => { this.v_ile_rekordow = (long) val; }, ( object val ) => { this.field_v_ile_rekordow = (long) val; }, ( ) => { return this.isDirty_v_ile_rekordow; } );
		}
		
		private void ResetDirty()
		{
			isDirty_v_ile_rekordow = false;
			// Clears the form's own flag and the table's, so after a load only later edits count
			// as changes.
			tableKaZlec.ResetDirty();
		}
		
		public static X_ZLEC Provide( X_erowanie parentControl )
		{
			// Factory matching the parent-taking constructor.
			return new X_ZLEC( parentControl );
		}
		
		private void TaskInitialize()
		{
			// Binding is switched off so that the setter's BindControls call returns early while
			// the count is being fetched.
			executionControl.BindControls = false;
			// Fills the counter from TableRows with the arguments as given; the value is shown in
			// Editv_ile_rekordow once binding resumes.
			v_ile_rekordow = KMPRuntime.Lang.Databases.TableRows( 196, "" );
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// Guarded by IsActive, so a second call, for example from both Terminate and
			// InitializeForm, does nothing.
			if( !executionControl.IsActive )
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this row; without this reset RowFinalize would skip every
			// row after the first.
			executionControl.FinalizeRecord = false;
			// The bases 7, 19, 31 and 43 step by twelve, the size of each field block, and Miesiac
			// - 1 picks the month inside the block; with Miesiac = 3 this sets field FieldNum(7) +
			// 2 to 0.
			reflect.FieldSetCurr( reflect.FieldNum( 7 ) + parent.parent.tableParEmatLink0.Miesiac - 1, 0 );
			reflect.FieldSetCurr( reflect.FieldNum( 19 ) + parent.parent.tableParEmatLink0.Miesiac - 1, 0 );
			reflect.FieldSetCurr( reflect.FieldNum( 31 ) + parent.parent.tableParEmatLink0.Miesiac - 1, 0 );
			// Hides the parking control while the row is being edited; PerformGUI makes it visible
			// again before moving to the next row.
			recordInitControl.Visible = false;
			reflect.FieldSetCurr( reflect.FieldNum( 43 ) + parent.parent.tableParEmatLink0.Miesiac - 1, 0 );
			// Drains any keys typed while the row was being set up.
			ProcessKeys( true );
		}
		
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization run once per row, even though both the row loop
			// and Terminate call this method.
			if( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}
		
		private void InitDatabase()
		{
			// Restores the mode before the query is built, because the loop in InitializeForm
			// picks Insert, Update or Delete from it.
			executionControl.RestoreCurrentMode();
			// Requests 52 columns, the 48 monthly fields plus SyZak, SyZlec, FenviVo and WyrCen,
			// although DataInitialize reads only the 48.
			tableKaZlec.SetFields( "IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,SyZak,SyZlec,FenviVo,WyrCen" );
			tableKaZlec.CreateTable();
			tableKaZlec.SetWhereFilter( "" );
			// A custom sort from the execution control wins; otherwise rows come in the order of
			// the table's first key.
			tableKaZlec.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey( 1, true ) );
			DataSourcetableKaZlec = tableKaZlec.GetSource();
			// InitSource is only called when GetSource returned a source; a null source leaves no
			// rows to load.
			if( DataSourcetableKaZlec != null )
			{
				DataSourcetableKaZlec.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// The constructor arguments are passed as given; Flow, FormInitMethod and
			// TerminateMethod must all be set before the dialog is shown.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			// Subscriptions start before the dialog opens, so the first row load already repaints.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}
		
		public virtual void Terminate()
		{
			// The first call sets IsTerminating, which turns re-entry from Close and OnClosed into
			// a no-op.
			if( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The row is finalized before the task and before handlers are removed, and the form
			// is closed before the data source is dropped.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKaZlec = null;
			tableKaZlec.ResetIdentity();
		}
		
		protected override void OnClosed( System.EventArgs e )
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent before the base close processing runs.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		
		public virtual void CloseForm()
		{
			// Closes only when the form is visible and the close did not start in OnClosed.
			if( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		private void X_ZLEC_Click( object sender, System.EventArgs e )
		{
			// Clicking the form background puts focus back on the current control while the task
			// is active.
			if( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are blocked and binding is off while the row is read, so field events do not
			// repaint half-loaded data.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool load = DataInitialize( RowNumber );
			// CurrentDataRow is recorded even when loading fails; PerformGUI computes the next row
			// from it.
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if( load && !skip )
			{
				// Binds before the dirty flags are cleared and binds again once keys are enabled;
				// on success the method returns true, which keeps the row loop going.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// A failed load still clears dirty flags and re-enables keys; returning false ends the
			// row loop or triggers Terminate in the callers.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are removed so the field writes below do not each call BindControls; every
			// return path re-registers them.
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				// The old identity is cleared first, so a failed read leaves no stale row key
				// behind.
				tableKaZlec.ResetIdentity();
				if( DataSourcetableKaZlec == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row lands here, which is how the row loop finds its end.
				if( !DataSourcetableKaZlec.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView drv = DataSourcetableKaZlec.ReadRow( RowNumber );
				// The identity is read before the fields so that later Update or Delete act on
				// this row.
				tableKaZlec.ReadIdentity( drv );
				tableKaZlec.ReadIKoszt01( drv );
				tableKaZlec.ReadIKoszt02( drv );
				tableKaZlec.ReadIKoszt03( drv );
				tableKaZlec.ReadIKoszt04( drv );
				tableKaZlec.ReadIKoszt05( drv );
				tableKaZlec.ReadIKoszt06( drv );
				tableKaZlec.ReadIKoszt07( drv );
				tableKaZlec.ReadIKoszt08( drv );
				tableKaZlec.ReadIKoszt09( drv );
				tableKaZlec.ReadIKoszt10( drv );
				tableKaZlec.ReadIKoszt11( drv );
				tableKaZlec.ReadIKoszt12( drv );
				tableKaZlec.ReadWKoszt01( drv );
				tableKaZlec.ReadWKoszt02( drv );
				tableKaZlec.ReadWKoszt03( drv );
				tableKaZlec.ReadWKoszt04( drv );
				tableKaZlec.ReadWKoszt05( drv );
				tableKaZlec.ReadWKoszt06( drv );
				tableKaZlec.ReadWKoszt07( drv );
				tableKaZlec.ReadWKoszt08( drv );
				tableKaZlec.ReadWKoszt09( drv );
				tableKaZlec.ReadWKoszt10( drv );
				tableKaZlec.ReadWKoszt11( drv );
				tableKaZlec.ReadWKoszt12( drv );
				tableKaZlec.ReadIPrzych01( drv );
				tableKaZlec.ReadIPrzych02( drv );
				tableKaZlec.ReadIPrzych03( drv );
				tableKaZlec.ReadIPrzych04( drv );
				tableKaZlec.ReadIPrzych05( drv );
				tableKaZlec.ReadIPrzych06( drv );
				tableKaZlec.ReadIPrzych07( drv );
				tableKaZlec.ReadIPrzych08( drv );
				tableKaZlec.ReadIPrzych09( drv );
				tableKaZlec.ReadIPrzych10( drv );
				tableKaZlec.ReadIPrzych11( drv );
				tableKaZlec.ReadIPrzych12( drv );
				tableKaZlec.ReadWPrzych01( drv );
				tableKaZlec.ReadWPrzych02( drv );
				tableKaZlec.ReadWPrzych03( drv );
				tableKaZlec.ReadWPrzych04( drv );
				tableKaZlec.ReadWPrzych05( drv );
				tableKaZlec.ReadWPrzych06( drv );
				tableKaZlec.ReadWPrzych07( drv );
				tableKaZlec.ReadWPrzych08( drv );
				tableKaZlec.ReadWPrzych09( drv );
				tableKaZlec.ReadWPrzych10( drv );
				tableKaZlec.ReadWPrzych11( drv );
				tableKaZlec.ReadWPrzych12( drv );
			}
			else
			{
				// In create mode no row is read; all 48 fields start at zero for the insert that
				// follows.
				tableKaZlec.ResetIdentity();
				tableKaZlec.IKoszt01.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt02.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt03.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt04.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt05.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt06.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt07.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt08.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt09.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt10.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt11.ilosc = new decimal( 0 );
				tableKaZlec.IKoszt12.ilosc = new decimal( 0 );
				tableKaZlec.WKoszt01.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt02.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt03.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt04.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt05.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt06.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt07.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt08.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt09.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt10.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt11.wartosc = new decimal( 0 );
				tableKaZlec.WKoszt12.wartosc = new decimal( 0 );
				tableKaZlec.IPrzych01.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych02.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych03.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych04.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych05.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych06.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych07.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych08.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych09.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych10.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych11.ilosc = new decimal( 0 );
				tableKaZlec.IPrzych12.ilosc = new decimal( 0 );
				tableKaZlec.WPrzych01.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych02.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych03.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych04.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych05.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych06.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych07.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych08.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych09.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych10.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych11.wartosc = new decimal( 0 );
				tableKaZlec.WPrzych12.wartosc = new decimal( 0 );
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When the control cannot take keys, the buffer is cleared rather than left for
				// later.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before taking keys so an empty buffer ends processing without consuming
				// anything.
				string keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( keys ) )
				{
					return false;
				}
				keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// When the main program handles the keys, keys becomes null and none of the checks
				// below match.
				if( Main_Program.Main_Program.This.ProcessKeys( keys, this ) )
				{
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventClose ) )
				{
					Terminate();
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventCancel ) )
				{
					// Cancel and view refresh both rebuild the query and reload from row 0; if no
					// row loads, the form terminates.
					InitDatabase();
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventExit ) )
				{
					Terminate();
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventPreviousField ) )
				{
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( keys, ActiveControl ) )
					{
						// When the active control does not take the key itself, a Shift+Tab is
						// sent to move back a field.
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				if( KMPRuntime.Lang.Keyboard.IsEventKey( keys, EventDefs.EventNextField ) )
				{
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( keys, ActiveControl ) )
					{
						// When moving forward succeeds and sendKeyBack is false, true is returned,
						// which tells ProcessCmdKey to swallow the key.
						if( SelectNextControl( ActiveControl, true, true, true, true ) )
						{
							if( !sendKeyBack )
							{
								return true;
							}
						}
					}
					keys = null;
				}
				// Keys not matched above go to the global handler and, when sendKeyBack is set,
				// whatever it leaves is sent back into the input.
				keys = GlobalEventHandler.HandleGlobalEvents( keys );
				if( ( sendKeyBack ) && ( keys != null ) )
				{
					KMPRuntime.Lang.Keyboard.SendKeys( keys );
				}
			}
			finally
			{
				// DisableKeys is reset even when an early return or an exception leaves the try
				// block.
				executionControl.DisableKeys = false;
			}
			// Runs again for any keys still buffered; its result is discarded, so only the
			// next-field branch can make this method return true.
			ProcessKeys( sendKeyBack );
			return false;
		}
		
		private void InitializeForm()
		{
			// Registered on the form stack for the whole row loop and removed after Terminate.
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			InitDatabase();
			// RowLoadData returning false stops the loop; in create mode DataInitialize always
			// succeeds, so that mode stops only through Terminate or events.
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode )
				{
					tableKaZlec.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableKaZlec.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableKaZlec.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			// Close runs only when Terminate did not already hide the form.
			if( Visible )
			{
				Close();
			}
		}
		
		private void X_ZLEC_Shown( object sender, System.EventArgs e )
		{
		}
		
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Tabbing onto recordFinalizeControl (TabIndex 52) ends the row: focus parks on
			// recordInitControl and the next row loads, or the form terminates after the last row.
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void X_ZLEC_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// Queues the key and processes it without sending leftover keys back.
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Returns early before Run, while loading, and while TaskInitialize runs, since the
			// editors need a live execution control.
			if( executionControl == null || !executionControl.BindControls )
			{
				return;
			}
			// The read-only editor shows the runtime's iteration count for this form, not a table
			// value.
			decimal tempDecimal0 = (decimal) Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( tempDecimal0 );
			// The counter becomes read-only in select mode.
			Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
			decimal tempDecimal1 = (decimal) v_ile_rekordow;
			Editv_ile_rekordow.SetValueIfDifferent( tempDecimal1 );
			// SetValueIfDifferent leaves unchanged editors alone; the active control is then
			// updated.
			Runtime.UpdateActiveControl( this );
		}
		
		private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
		{
			// Tracks focus; the status message is cleared only when focus really moved to another
			// control.
			executionControl.CurrentControl = (Control) sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
		{
			// Records where focus came from before flow logic decides what happens next.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
		}
		
		private void Editv_ile_rekordow_Enter( object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (Control) sender;
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		private void Editv_ile_rekordow_Validated( object sender, System.EventArgs e )
		{
			// Copies the editor back only when binding is on and the control is enabled, editable
			// and changed by the user; the setter then raises the update event.
			if( executionControl.BindControls )
			{
				if( Editv_ile_rekordow.Enabled )
				{
					if( !Editv_ile_rekordow.ReadOnly )
					{
						if( Editv_ile_rekordow.IsUserModified )
						{
							v_ile_rekordow = (long) Editv_ile_rekordow.Value;
						}
					}
				}
			}
			executionControl.PreviousControl = Editv_ile_rekordow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
		}
		
		private void recordInitControl_Validated( object sender, System.EventArgs e )
		{
			// Skips the flow when this control was already the previous control, so the flow does
			// not run twice for one focus change.
			if( ! object.ReferenceEquals( executionControl.PreviousControl, sender ) )
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		
		private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
		{
		}
		
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys flagged to be ignored go straight to the base handling without entering the
			// buffer.
			if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}
			KMPRuntime.Lang.Keyboard.KeyPress( keyData );
			// A true result means the key moved focus and must not be handled again by the base.
			if( ProcessKeys( false ) )
			{
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}
	}
}
