/*
 * Runs a small modal form that collects a flag and a file path and, when it finishes, starts an
 * Import task on that path. Run wires PerformGUI, InitializeForm and Terminate into the
 * ExecutionControl and shows the form. InitializeForm queues Enter, loads row 0 and binds the
 * controls. Model setters raise update events that call BindControls to push values into the
 * controls, and the Validated and CheckedChanged handlers copy control values back into the model.
 * Keys from KeyDown and ProcessCmdKey are drained through ProcessKeys.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public class Baza : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool, so the flag's string form is written
		/// and parsed with the same format.
		/// </summary>
		private const string	format_v_Bez_roboczych = "X";

		public KMPRuntime.Flow.ExecutionControl		executionControl;
		public FieldStack							reflect;

		/// <summary>
		/// Path record owned by this form and exposed through the read-only v_Plik; its Pelny_plik
		/// update event also triggers BindControls.
		/// </summary>
		private DataPelny_plik						data_v_Plik = new DataPelny_plik();

		public					bool				field_v_Bez_roboczych;

		/// <summary>
		/// Set only by the v_Bez_roboczych setter when the value actually changes, and cleared by
		/// ResetDirty after a row loads.
		/// </summary>
		public					bool				isDirty_v_Bez_roboczych;

		/// <summary>
		/// RowInitialize reads parent.P_Program, so parent must be set before the first row loads;
		/// the parameterless constructor leaves it null.
		/// </summary>
		[			ParentProgram( false, true )	]
		public					iDefinicja_ATRYBOTOW_PR		parent;

		/// <summary>
		/// At most one Import is kept: TaskFinalize terminates any previous task before creating a
		/// new one, and Terminate stops the current one.
		/// </summary>
		public Import TaskImport;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.WideLabel LabelBez_roboczych;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Bez_roboczych;
		public KMPRuntime.UI.WideLabel LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko;
		public KMPRuntime.UI.TextEditor Editv_Plik_Pelny_plik;
		/// <summary>
		/// Both cursor park controls sit off-screen at (-500,-500) and mark the record's start and
		/// end in the tab order; reaching recordFinalizeControl's TabIndex in PerformGUI ends the
		/// record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Baza()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Baza( iDefinicja_ATRYBOTOW_PR parentControl )
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		public virtual string 		Formatv_Bez_roboczych	{get{ return format_v_Bez_roboczych; }}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool 		v_Bez_roboczych	{	get	{	return field_v_Bez_roboczych;	}
														// Assigning the current value does nothing, so the
														// dirty flag and the update event fire only on a
														// real change; the event runs BindControls, which
														// refreshes the checkbox.
														set	{	if( !field_v_Bez_roboczych.Equals( value ) )	{	field_v_Bez_roboczych = value;	isDirty_v_Bez_roboczych = true;	if( eventUpdate_v_Bez_roboczych != null )	{	eventUpdate_v_Bez_roboczych( this, null );	}	}	}	}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string 		v_Bez_roboczych_String	{	get	{	return Language.Str( this.v_Bez_roboczych, format_v_Bez_roboczych );	}
																set	{	v_Bez_roboczych	= Language.ValBool( value, format_v_Bez_roboczych );	}	}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual DataPelny_plik 				v_Plik		{get{ return data_v_Plik; }}

		public event System.EventHandler eventUpdate_v_Bez_roboczych;

		/// <summary>
		/// BindControls is subscribed to both update events, so any model change refreshes the
		/// form; UnregisterUpdateHandlers removes the same handlers, because delegates with the
		/// same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_Bez_roboczych		+= new System.EventHandler( BindControls );
			this.v_Plik.eventUpdate_Pelny_plik		+= new System.EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_Bez_roboczych		-= new System.EventHandler( BindControls );
			this.v_Plik.eventUpdate_Pelny_plik		-= new System.EventHandler( BindControls );
		}

		private void RegisterFields()
		{
			// The first setter goes through the property and marks the field dirty; the second
			// writes the backing field directly, with no dirty flag and no event.
			this.reflect	= new FieldStack( this );

			this		.reflect.Register( "v-Bez roboczych", null, typeof( bool ),
											delegate{					return v_Bez_roboczych; },
											delegate( object val )	{	v_Bez_roboczych	= (bool)val;	},
											delegate( object val )	{	field_v_Bez_roboczych = (bool)val;	},
											delegate{					return isDirty_v_Bez_roboczych;	} );
		// The path record registers its own fields on the same FieldStack under the "v-Plik"
		// prefix.
		v_Plik.Register( this.reflect, "v-Plik" );
		}

		private void ResetDirty()
		{
			isDirty_v_Bez_roboczych = false	;
			v_Plik.isDirty_Pelny_plik = false	;
		}

		/// <summary>
		/// The form is dirty if either the flag or the record's path has changed since the last
		/// ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty |= isDirty_v_Bez_roboczych;
			dirty |= v_Plik.isDirty_Pelny_plik;
			return dirty;
		}

		public static Baza Provide( iDefinicja_ATRYBOTOW_PR parentControl )
		{
			return new Baza( parentControl );
		}

		/// <summary>
		/// Binding is switched off while Enter is queued, so the control refresh waits until the
		/// key is processed later.
		/// </summary>
		private void TaskInitialize()	{
			this.executionControl.BindControls = false;

			Keyboard.KeyPut( EventDefs.KeyEnter );

			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()	{
			if( !this.executionControl.IsActive )	{
				return;
			}

			// The import runs only if the last key was not Esc and the trimmed path is non-empty
			// and names an existing file; for example, a path of only spaces trims to "" and skips
			// the import.
			if( !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc )
				&&	( !Strings.StrEquals(		Strings.STrim( this.v_Plik.Pelny_plik ), "" )			)
				&&	( Files.Exists(				Strings.STrim( this.v_Plik.Pelny_plik ) )			)
										)	{
				if( this.TaskImport != null )	{
					this.TaskImport.Terminate();
				}
				
				this.TaskImport = Import.Provide( this );

				// After the import runs, ProcessKeys drains any keys still in the buffer.
				this.TaskImport.Run();	ProcessKeys( true );
			}

			// Clearing IsActive makes any later TaskFinalize call return at the guard above.
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()	{
			this.executionControl.FinalizeRecord = false;
			this.v_Bez_roboczych = true;

			this.recordInitControl.Visible = false;
			// The default path is "/u/temp/", then the lowercased result of Strings.SSubstring on
			// the parent's P_Program, then "F".
			this.v_Plik.Pelny_plik = "/u/temp/" + Strings.SSubstring( this.parent.P_Program, 1, 2 ).ToLower() + "F";

			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord, which RowInitialize clears, makes finalization run at most once per row.
		/// </summary>
		public virtual void RowFinalize()	{	if( this.executionControl.FinalizeRecord )	{	return;	}
												this.executionControl.FinalizeRecord = true;
												ProcessKeys( true );
		}

		public virtual void Run()	{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'M',  true,  true, true, true );

			this.executionControl.Flow												= PerformGUI;
			this.executionControl.FormInitMethod									= InitializeForm;
			this.executionControl.TerminateMethod									= Terminate;

			RegisterUpdateHandlers();

			this.executionControl.ShowDialog( this );
		}

		/// <summary>
		/// The guard stops recursion: CloseForm calls Close, which reaches OnClosed and calls
		/// Terminate again.
		/// </summary>
		public virtual void Terminate()	{	if( this.executionControl.IsTerminating ) {	return;	}
											this.executionControl.IsTerminating = true;

											// Pending edits are finalized before TaskFinalize
											// decides whether to start the import.
											if( this.executionControl.IsEditing && IsDirty() )	{	RowFinalize();	}

											TaskFinalize();

											if( this.TaskImport != null)
											{
												this.TaskImport.Terminate();
											}

											this.executionControl.IsActive = false;

											UnregisterUpdateHandlers();
											CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )	{
			this.executionControl.IsOnClosed = true;
			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent( this );

			base.OnClosed( e );
		}

		public virtual void CloseForm()	{	if( this.TaskImport != null )	{	this.TaskImport.CloseForm();	}

											if( this.Visible && !this.executionControl.IsOnClosed )	{	Close();	}
		}

		private void Baza_Click( object sender, EventArgs e )	{	if( this.executionControl.IsActive )	{	this.executionControl.FocusCurrent();	}	}

		/// <summary>
		/// Keys stay disabled while loading. Because bClose is always true, loading continues only
		/// when CurrentDataRow is -1; otherwise the method returns false, and the Cancel, refresh
		/// and next-row callers then call Terminate.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )	{	this.executionControl.DisableKeys = true;
			if( this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1 )	{	RowFinalize();	}

			bool bIsOk;
			bool bClose = true;
			if( this.executionControl.CurrentDataRow != -1 )	{	if( bClose )	{	this.executionControl.DisableKeys = false;	return false;	} }

			// Binding is off while DataInitialize re-registers handlers, so no refresh runs
			// halfway through the load.
			this.executionControl.BindControls    = false;
			bIsOk = DataInitialize( RowNumber );
			this.executionControl.CurrentDataRow  = RowNumber;

			this.executionControl.BindControls    = true;

			// The controls are bound and the dirty flags cleared, then RowInitialize sets the
			// defaults, which mark fields dirty again, and a second bind shows those defaults.
			if( bIsOk )	{	BindControls();
							ResetDirty();
							this.executionControl.DisableKeys = false;
							RowInitialize();
							BindControls();
							return true;	}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )	{
			// Handlers are removed before being added, so repeated loads never subscribe
			// BindControls twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// If keys cannot be accepted the buffer is cleared. Peeking before pooling means an empty
		/// buffer returns without consuming anything. The main program gets first chance at each
		/// key, and a handled key becomes null so later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )	{	try { if( !this.executionControl.CanAcceptKeys( this,  this.recordInitControl ) ) {	Keyboard.KeyClear();	return false;	}

																this.executionControl.DisableKeys = true;

																string key;
																key = Keyboard.PeekKeyBuffer();
																if( string.IsNullOrEmpty( key ) )	{	return false;	}
																key = Keyboard.PoolKeyBuffer();

																if (Main_Program.Main_Program.This.ProcessKeys(key, this))
																	key = null;

																if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )			{	Terminate();											key = null;	}
																if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )			{	if (RowLoadData(0)) BindControls(); else Terminate();	key = null;	}
																if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )			{	Terminate();											key = null;	}
																if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )	{	if (RowLoadData(0)) BindControls(); else Terminate();	key = null;	}

																if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )	{	if( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) {	Keyboard.SendShiftTabKey(); }	key = null;	}
																// Returns true only when focus moved to the next
																// control and the key is not to be sent back; this
																// lets ProcessCmdKey consume the key.
																if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )		{	if( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) {	if( SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack ) {	return true; }	} key = null;	}

																key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );

																// An unhandled key is passed back to the system when
																// sendKeyBack is set; the finally block re-enables
																// keys on every exit path.
																if( sendKeyBack && key != null ) {	Keyboard.SendKeys( key );	} } finally { this.executionControl.DisableKeys = false; }

															// The recursive call drains the rest of the buffer
															// and stops when it is empty or keys cannot be
															// accepted.
															ProcessKeys( sendKeyBack );	return false;
		}

		/// <summary>
		/// The order matters: Enter is queued first, then row 0 loads, then the flow runs from the
		/// active control, and a failed load closes the form.
		/// </summary>
		private void InitializeForm()	{
			TaskInitialize();

			bool bIsOk = true;

			bIsOk = RowLoadData( 0 );

			this.executionControl.ExecuteFlow( this,  null, this.ActiveControl );

			BindControls();

			if( !bIsOk )	{	Terminate();	}
		}

		private void Baza_Shown( object sender, EventArgs e )	{	
		}

		/// <summary>
		/// Reaching the end-of-record control shows recordInitControl again, moves focus past it
		/// and tries to load the next row, terminating if that fails.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )	{
			if( tabIndex == recordFinalizeControl.TabIndex )	{	this.recordInitControl.Visible = true;
																this.executionControl.CurrentControl = this.recordInitControl;

																SelectNextControl( this,  true, true, true, true );

																if( !RowLoadData( this.executionControl.CurrentDataRow + 1 ) )	{	Terminate();	}

			}

			return true;
		}

		private void Baza_KeyDown( object sender, KeyEventArgs e )	{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )	{	BindControls(); }

		/// <summary>
		/// Before Run creates executionControl, or while binding is disabled, nothing is pushed to
		/// the controls.
		/// </summary>
		private void BindControls()	{	if( this.executionControl == null || !this.executionControl.BindControls ) {	return;	}

			ControlBox	= false;
			this.CheckBoxv_Bez_roboczych.Checked = this.v_Bez_roboczych;
			// The path is read-only in select mode, and Editv_Plik_Pelny_plik_Validated then skips
			// copying it back.
			this.Editv_Plik_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
			string sTextString = (string)this.v_Plik.Pelny_plik;

			// SetTextIfDifferent leaves the editor untouched when the text already matches.
			this.Editv_Plik_Pelny_plik.SetTextIfDifferent( sTextString );	Runtime.UpdateActiveControl( this );
		}

		private void CheckBoxv_Bez_roboczych_Enter( object sender, EventArgs e )	{	this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus moved to a different control.
			if( this.executionControl.HasControlChanged() ) {	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );	}
		}

		private void CheckBoxv_Bez_roboczych_Validated( object sender, EventArgs e )	{
			this.executionControl.PreviousControl = this.CheckBoxv_Bez_roboczych;	this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Bez_roboczych_CheckedChanged( object sender, EventArgs e )	{
			// Because the setter ignores unchanged values, the refresh triggered here stops after
			// one round.
			this.v_Bez_roboczych = this.CheckBoxv_Bez_roboczych.Checked;
		}

		private void Editv_Plik_Pelny_plik_Enter( object sender, EventArgs e )	{	this.executionControl.CurrentControl = (Control)sender;
			if( this.executionControl.HasControlChanged() ) {	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
		}

		private void Editv_Plik_Pelny_plik_Validated( object sender, EventArgs e )	{
			// The typed text is copied to the record only when binding is on and the editor is
			// enabled, editable and changed by the user.
			if( ( this.executionControl.BindControls && this.Editv_Plik_Pelny_plik.Enabled && !this.Editv_Plik_Pelny_plik.ReadOnly && this.Editv_Plik_Pelny_plik.IsUserModified) )	{
				this.v_Plik.Pelny_plik = this.Editv_Plik_Pelny_plik.Text;
			}

			this.executionControl.PreviousControl = this.Editv_Plik_Pelny_plik;	this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		private void recordInitControl_Validated( object sender, EventArgs e )	{
			// Comparing with PreviousControl keeps the flow from running twice for the same
			// validation.
			if( this.executionControl.PreviousControl != sender )	{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow( this,  (Control)null, this.executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )	{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler; all others are recorded and
		/// processed, and true consumes them.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )	{	if( Keyboard.IgnoreNextKey( keyData ) ) {	return base.ProcessCmdKey( ref msg, keyData );	}

													Keyboard.KeyPress( keyData );

													if( ProcessKeys( false ) ) {	return true;	}

													return base.ProcessCmdKey( ref msg, keyData );
		}

	#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only explicit disposal releases the components container; the base class is disposed
			// in both cases.
			if( disposing )
			{
				if (null != this.components)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
	this.LabelBez_roboczych = new KMPRuntime.UI.WideLabel();
	this.CheckBoxv_Bez_roboczych = new KMPRuntime.UI.ExtendedCheckBox();
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko = new KMPRuntime.UI.WideLabel();
	this.Editv_Plik_Pelny_plik = new KMPRuntime.UI.TextEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	this.LabelBez_roboczych.AllowBreak = true;
	this.LabelBez_roboczych.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelBez_roboczych.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177 );
	this.LabelBez_roboczych.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelBez_roboczych.Location = new System.Drawing.Point( 10, 0 );
	this.LabelBez_roboczych.Name = "LabelBez_roboczych";
	this.LabelBez_roboczych.Size = new System.Drawing.Size( 65, 13 );
	this.LabelBez_roboczych.TabIndex = 0;
	this.LabelBez_roboczych.TabStop = false;
	this.LabelBez_roboczych.Text = "Bez roboczych";
	this.CheckBoxv_Bez_roboczych.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.CheckBoxv_Bez_roboczych.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177 );
	this.CheckBoxv_Bez_roboczych.ForeColor = System.Drawing.SystemColors.WindowText;
	this.CheckBoxv_Bez_roboczych.Location = new System.Drawing.Point( 80, 0 );
	this.CheckBoxv_Bez_roboczych.Name = "CheckBoxv_Bez_roboczych";
	this.CheckBoxv_Bez_roboczych.Size = new System.Drawing.Size( 15, 13 );
	this.CheckBoxv_Bez_roboczych.TabIndex = 1;
	this.CheckBoxv_Bez_roboczych.Text = "";
	this.CheckBoxv_Bez_roboczych.CheckedChanged += new System.EventHandler( this.CheckBoxv_Bez_roboczych_CheckedChanged );
	this.CheckBoxv_Bez_roboczych.Enter += new System.EventHandler( this.CheckBoxv_Bez_roboczych_Enter );
	this.CheckBoxv_Bez_roboczych.Validated += new System.EventHandler( this.CheckBoxv_Bez_roboczych_Validated );
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.AllowBreak = true;
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177 );
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.Location = new System.Drawing.Point( 30, 26 );
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.Name = "LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko";
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.Size = new System.Drawing.Size( 260, 13 );
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.TabIndex = 0;
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.TabStop = false;
	this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko.Text = "Podaj nazwa pliku z wyeksportowana struktura plików:";
	this.Editv_Plik_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editv_Plik_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editv_Plik_Pelny_plik.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177 );
	this.Editv_Plik_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editv_Plik_Pelny_plik.Location = new System.Drawing.Point( 10, 39 );
	this.Editv_Plik_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.Editv_Plik_Pelny_plik.Name = "Editv_Plik_Pelny_plik";
	this.Editv_Plik_Pelny_plik.Size = new System.Drawing.Size( 300, 13 );
	this.Editv_Plik_Pelny_plik.TabIndex = 2;
	this.Editv_Plik_Pelny_plik.TabStop = true;
	this.Editv_Plik_Pelny_plik.Enter += new System.EventHandler( this.Editv_Plik_Pelny_plik_Enter );
	this.Editv_Plik_Pelny_plik.Validated += new System.EventHandler( this.Editv_Plik_Pelny_plik_Validated );
	this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
	this.recordFinalizeControl.TabIndex = 4;
	this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
	this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
	this.recordInitControl.TabIndex = 0;
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size( 330, 78 );
	this.Controls.Add( this.Editv_Plik_Pelny_plik );
	this.Controls.Add( this.LabelPodaj_nazwa_pliku_z_wyeksportowana_struktura_pliko );
	this.Controls.Add( this.CheckBoxv_Bez_roboczych );
	this.Controls.Add( this.LabelBez_roboczych );
	this.Controls.Add( this.recordFinalizeControl );
	this.Controls.Add( this.recordInitControl );
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point( 50, 39 );
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size( 1, 1 );
	this.Name = "Baza";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Baza";
	this.Click += new System.EventHandler( this.Baza_Click );
	this.Shown += new System.EventHandler( this.Baza_Shown );
	this.ResumeLayout( false );
	this.PerformLayout();
		}

		#endregion
	}
}
