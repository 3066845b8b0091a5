/*
 * Runs a record-by-record pass over the tran table inside a small modal form. Run configures an
 * ExecutionControl and shows the dialog, and its form-init callback InitializeForm opens a
 * filtered view, then loops over RowLoadData, the row hooks and the mode-dependent Insert, Update
 * or Delete until no row is left. Keys typed in the form go into the runtime Keyboard buffer and
 * are drained by ProcessKeys, which first forwards them to the child programs and then handles
 * close, cancel, refresh and field-navigation events. Field update events rebind the single
 * counter display while handlers are registered, and Terminate tears down children, handlers and
 * the data source before closing the form.
 */
namespace EMat.Zamkniecie_ROKU_PROG {
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

	public class X_TRAN : Form {
		/// <summary>
		/// Created with the form so RegisterFields can register its columns from either
		/// constructor; its field update events drive BindControls while handlers are registered.
		/// </summary>
		public    Tabletran          tabletran     = new Tabletran();
		/// <summary>
		/// Created in Run; BindControls is the only method here that tolerates it being null.
		/// </summary>
		public    ExecutionControl   executionControl;
		public    FieldStack         reflect;
		[ParentProgram( false, true )]
		public    Zamknij            parent;
		public    DataEngine         DataSourcetabletran;
		/// <summary>
		/// Child programs; each is given keys, termination and close requests whenever it is
		/// non-null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#region Required member declaration -- WinForms Designer
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled display of the iteration count, range 0 to 99999999, filled by
		/// BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelTRAN;
		public CursorParkControl  recordInitControl;
		/// <summary>
		/// Both park controls sit off-screen; recordFinalizeControl has tab index 10, and
		/// PerformGUI treats reaching that index as the end of the current row.
		/// </summary>
		public CursorParkControl  recordFinalizeControl;
		#endregion

		#region Object construction, initialization and termination

		/// <summary>
		/// Required default constructor -- WinForms Designer
		/// </summary>
		public X_TRAN() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Application defined object constructor.
		/// </summary>
		public X_TRAN( Zamknij parentControl ) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every row field's update event is routed to BindControls so the display refreshes after
		/// a change; UnregisterUpdateHandlers must remove exactly the same set so handlers do not
		/// pile up across DataInitialize calls.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tabletran.Rok.eventUpdate_Rok                       += new EventHandler( this.BindControls );
			tabletran.SyZak.eventUpdate_SY_zakladu_Z            += new EventHandler( this.BindControls );
			tabletran.SyMag.eventUpdate_SY_magazynu_Z           += new EventHandler( this.BindControls );
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z          += new EventHandler( this.BindControls );
			tabletran.NrDok.eventUpdate_NR_dokumentu            += new EventHandler( this.BindControls );
			tabletran.eventUpdate_Mies                          += new EventHandler( this.BindControls );
			tabletran.LpDow.eventUpdate_Nr_kolejny              += new EventHandler( this.BindControls );
		}

		private void UnregisterUpdateHandlers() {
			tabletran.Rok.eventUpdate_Rok                       -= new EventHandler( this.BindControls );
			tabletran.SyZak.eventUpdate_SY_zakladu_Z            -= new EventHandler( this.BindControls );
			tabletran.SyMag.eventUpdate_SY_magazynu_Z           -= new EventHandler( this.BindControls );
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z          -= new EventHandler( this.BindControls );
			tabletran.NrDok.eventUpdate_NR_dokumentu            -= new EventHandler( this.BindControls );
			tabletran.eventUpdate_Mies                          -= new EventHandler( this.BindControls );
			tabletran.LpDow.eventUpdate_Nr_kolejny              -= new EventHandler( this.BindControls );
		}

		/// <summary>
		/// Builds the field stack over this form and registers the seven columns that InitDatabase
		/// later selects.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack( this, false );
			tabletran.RegisterRok( reflect );
			tabletran.RegisterSyZak( reflect );
			tabletran.RegisterSyMag( reflect );
			tabletran.RegisterSyDok( reflect );
			tabletran.RegisterNrDok( reflect );
			tabletran.RegisterMies( reflect );
			tabletran.RegisterLpDow( reflect );
		}

		private void ResetDirty() {
			tabletran.ResetDirty();
		}
		public static X_TRAN Provide( Zamknij parentControl ) {
			return new X_TRAN( parentControl );
		}

		#region Predefined by common collection of rule-actions methods -- Incremental generation

		/// <summary>
		/// Executed at the end of task execution.
		/// </summary>
		public virtual void TaskFinalize() {
			// Runs only while active, so a second call does nothing.
			if( ! executionControl.IsActive ) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialize a record for add / update.
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord arms RowFinalize for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// Show record that iteration was initialized.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys( true );
		}

		/// <summary>
		/// Finalize one iteration.
		/// </summary>
		public virtual void RowFinalize() {
			// Guard makes finalization happen once per row, so Terminate calling it after the
			// loop's own RowFinalize does no second key pass.
			if( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}

		#endregion
		#endregion

		#region Methods for initializing/clearing internal database objects

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Selects the seven registered columns and limits rows to those whose Rok is at most
			// RokMax.
			tabletran.SetFields( "Rok,SyZak,SyMag,SyDok,NrDok,Mies,LpDow" );
			tabletran.CreateTable();
			tabletran.SetWhereFilter( "(Rok <= @RokMax)" );
	
			// Set primary or custom view sort order
			tabletran.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey( 1, true ) );
			DataSourcetabletran = tabletran.GetSource();
			if( DataSourcetabletran != null ) {
				// RokMax is one less than the Rok held in the link table reached through
				// parent.parent.parent: a linked Rok of 100 selects rows with Rok up to 99.
				DataSourcetabletran.AddQuery( "RokMax", tabletran.PrepareRok( parent.parent.parent.tableParEmatLink0.Rok.Rok - 1 ) );
				DataSourcetabletran.InitSource();
			}
		}

		/// <summary>
		/// Program or window body.
		/// Init exec control variable.
		/// Set custom GUI event handler.
		/// Register update event handlers.
		/// Perform form modal execution.
		/// </summary>
		public virtual void Run() {
			// ExecutionControl invokes the callbacks set here, InitializeForm as the form-init
			// step during ShowDialog and Terminate on termination; update handlers are registered
			// before the dialog starts loading rows.
			executionControl = new ExecutionControl( 'D', true, true, true, true );
			executionControl.Flow         = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Try to finalize task. Preventive if disposed.
		/// Finalize data base objects.
		/// DataEngine don't need Finalize.
		/// Unregister update event handlers.
		/// </summary>
		public virtual void Terminate() {
			// Re-entry guard: CloseForm can close the form, whose OnClosed calls Terminate again;
			// the flag is not cleared here, so teardown runs once.
			if( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row and the task are finished before children are terminated and
			// handlers removed.
			RowFinalize();
			TaskFinalize();

			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			if( ProgGrupy_Zdarzen_F5 != null ) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// With the source dropped, DataInitialize returns false for any later row outside
			// create mode.
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		protected override void OnClosed( EventArgs e ) {
			// Set first so CloseForm, reached through Terminate, skips calling Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Executed when called Terminate()
		/// </summary>
		public virtual void CloseForm() {
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

			if( ProgGrupy_Zdarzen_F5 != null ) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			// Close is requested only for a visible form not already inside OnClosed.
			if( this.Visible ) {
				if( ! executionControl.IsOnClosed ) {
					Close();
				}
			}
		}


		private void X_TRAN_Click(object sender, EventArgs e) {
			// A click on the form background returns focus to the current field while the task
			// runs.
			if( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}

		#endregion

		#region Data access programming methods

		public virtual bool RowLoadData( int RowNumber ) {
			// Keys and binding are off while DataInitialize fills the fields, so the field updates
			// neither rebind nor consume keys.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isRow = DataInitialize( RowNumber );
			executionControl.CurrentDataRow         = RowNumber;
			bool reset = false;
			executionControl.BindControls = true;
			if( isRow && ! reset ) {
				// On success the display is bound, dirty flags are cleared so the loaded values
				// count as unchanged, then it is bound again with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// No row: dirty flags are still cleared and keys re-enabled, and false ends the
			// caller's row loop or leads PerformGUI and ProcessKeys to Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <remarks>
		/// A local data view must be prepared before calling this method.
		/// This method unregister update event handlers before and register
		/// them back before returning to the call.
		/// </remarks>
		private bool DataInitialize( int RowNumber ) {
			// Handlers stay off while fields are assigned one by one; every return path registers
			// them again.
			UnregisterUpdateHandlers();
			if( ! executionControl.IsCreateMode ) {
				tabletran.ResetIdentity();
				if( DataSourcetabletran == null ) {
					RegisterUpdateHandlers();
					return false;
				}

				if( ! DataSourcetabletran.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView         row = DataSourcetabletran.ReadRow( RowNumber );
				tabletran.ReadIdentity( row );
				tabletran.ReadRok( row );
				tabletran.ReadSyZak( row );
				tabletran.ReadSyMag( row );
				tabletran.ReadSyDok( row );
				tabletran.ReadNrDok( row );
				tabletran.ReadMies( row );
				tabletran.ReadLpDow( row );
			}else {
				tabletran.ResetIdentity();
				tabletran.Rok.Rok                             = 0;
				tabletran.SyZak.SY_zakladu_Z                  = 0;
				tabletran.SyMag.SY_magazynu_Z                 = 0;
				tabletran.SyDok.SY_dokumentu_Z                = "";
				tabletran.NrDok.NR_dokumentu                  = 0;
				tabletran.Mies                                = 0;
				tabletran.LpDow.Nr_kolejny                    = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region Output programming methods

		/// <summary>
		/// Handles one buffered key per call and recurses until the buffer is empty or keys are
		/// refused. It returns true only when a next-field key moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey report the key as handled.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			try {

				if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
				}
	
				if( ProgGrupy_Zdarzen_F5 != null ) {
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
				}
	
				// When this form cannot take keys, the buffer is discarded rather than left for
				// later.
				if( ! executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
	
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without dequeuing; the finally block
				// still re-enables keys.
				string eventKey = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( eventKey ) ) {
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				// Process Global keys - bypassing any other local form operation
				if( EMat.Main_Program.Main_Program.This.ProcessKeys( eventKey, this ) ) {
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventClose ) ) {
					Terminate();
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ) ) {
					// Cancel and refresh both rebuild the view and restart from row 0; an empty
					// view terminates the form.
					InitDatabase();
					if( RowLoadData( 0 ) ) {
						BindControls();
					}else {
						Terminate();
					}
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventExit ) ) {
					Terminate();
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh ) ) {
					InitDatabase();
					if( RowLoadData( 0 ) ) {
						BindControls();
					}else {
						Terminate();
					}
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField ) ) {
					if( ! Keyboard.AcceptsKey( eventKey, ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextField ) ) {
					if( ! Keyboard.AcceptsKey( eventKey, ActiveControl ) ) {
						if( SelectNextControl( ActiveControl, true, true, true, true ) && ! sendKeyBack ) {
							return true;
						}
					}
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );
				// Unconsumed keys are pushed back to the system only when the caller asked for it.
				if( sendKeyBack && ( eventKey != null ) )
					Keyboard.SendKeys( eventKey );
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; the empty-buffer check ends it.
			ProcessKeys( sendKeyBack );
			return false;
		}

		private void InitializeForm() {
			// The control stays on the form stack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add( executionControl );

			InitDatabase();
			// The loop ends at the first row number RowLoadData cannot load; each row gets the
			// three hooks and then the write matching the current mode.
			for( int RowNumber=0; RowLoadData( RowNumber ); RowNumber++ ) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode ) {
					tabletran.Insert();
				}
				if( executionControl.IsUpdateMode ) {
					tabletran.Update();
				}
				if( executionControl.IsDeleteMode ) {
					tabletran.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			if( this.Visible ) {
				Close();
			}
		}


		private void X_TRAN_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
			// Reaching the finalize park control wraps focus to the init control and advances to
			// the next data row; past the last row the form terminates.
			if( tabIndex == recordFinalizeControl.TabIndex ) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if( ! RowLoadData( executionControl.CurrentDataRow + 1 ) ) {
					Terminate();
				}
			}
			return true;
		}

		private void X_TRAN_KeyDown(object sender, KeyEventArgs e) {
			// With KeyPreview on, the form sees key-down before its controls; the key is buffered
			// and drained without resending.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		// Bind changes on data table with controls
		public virtual void BindControls( object sender, EventArgs e ) {
			BindControls();
		}

		private void BindControls() {
			// Handlers can fire before Run creates the control or while RowLoadData has binding
			// off.
			if( executionControl == null ||
			    ! executionControl.BindControls ) {
				return;
			}
			// The iteration count is written only if it differs from the shown value.
			decimal EmptyName = Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( EmptyName );
			Runtime.UpdateActiveControl( this );
		}

		#endregion

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus moved to a different control.
			if( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage( string.Empty );
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Skips running the flow twice when validation repeats on the same control.
			if( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		#region WindowsFormsDesigner generated code

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
			// Keys marked to ignore pass straight to WinForms; others enter the buffer and are
			// consumed when ProcessKeys reports them handled.
			if( Keyboard.IgnoreNextKey( keyData ) ) {
				return base.ProcessCmdKey( ref msg, keyData );
			}
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Zwolnij wszystkie używane zasoby.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Wymagana metoda obsługi projektanta — nie należy modyfikować 
		/// zawartość tej metody z edytorem kodu.
		/// </summary>
		private void InitializeComponent() {
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelTRAN = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(348, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			//
			// LabelTRAN
			//
			this.LabelTRAN.AllowBreak = true;
			this.LabelTRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.000f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
			this.LabelTRAN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTRAN.Location = new System.Drawing.Point(299, 6);
			this.LabelTRAN.Name = "LabelTRAN";
			this.LabelTRAN.Size = new System.Drawing.Size(40, 21);
			this.LabelTRAN.TabIndex = 0;
			this.LabelTRAN.TabStop = false;
			this.LabelTRAN.Text = "TRAN";

			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			//
			// X_TRAN
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(441, 54);
			this.Controls.Add(this.LabelTRAN);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_TRAN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TRAN";
			this.Click += new System.EventHandler(this.X_TRAN_Click);
			this.Shown += new System.EventHandler(this.X_TRAN_Shown);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
