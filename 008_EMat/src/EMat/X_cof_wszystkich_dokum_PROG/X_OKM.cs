/*
 * Shows a row count obtained from Databases.TableRows and walks the rows of tableSDokM one at a
 * time under an ExecutionControl. Run builds that control and hands it InitializeForm, which sets
 * the count, opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize per row, then applies Insert, Update or Delete according to the mode. Keystrokes go
 * into the shared Keyboard buffer and are drained by ProcessKeys. Tabbing onto
 * recordFinalizeControl makes PerformGUI load the next row. Change events of the twelve ObrB
 * values and of v_ile_rekordow all route to BindControls, and guards in Terminate let the several
 * close paths release handlers and the source once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.CSharp;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class X_OKM : Form
	{
		/// <summary>
		/// Created in Run; most members dereference it, so they must not run before Run. Its flags
		/// (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) are the state
		/// shared by the row cycle, key handling and closing.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		private const string format_v_ile_rekordow = "##########";

		/// <summary>
		/// Backing value of v_ile_rekordow; the raw setter registered in RegisterFields writes here
		/// and so skips the dirty flag and the update event.
		/// </summary>
		public long field_v_ile_rekordow;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_ile_rekordow;

		/// <summary>
		/// Only the one-argument constructor sets this, and RowInitialize reads parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public X_erowanie parent;

		public TableSDokM tableSDokM = new TableSDokM();

		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize returns false while it
		/// is null.
		/// </summary>
		public DataEngine DataSourcetableSDokM;

		/// <summary>
		/// Backing delegate for eventUpdate_v_ile_rekordow; RegisterUpdateHandlers also adds
		/// BindControls to it.
		/// </summary>
		private System.EventHandler odi;

		private System.ComponentModel.IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelDokumenty_w_magazynach;

		public NumberEditor EditEmpty_Name;

		public NumberEditor Editv_ile_rekordow;

		/// <summary>
		/// Both park controls sit off-screen at TabIndex 0 and 16 and bracket a record: reaching
		/// recordFinalizeControl ends the row in PerformGUI, and recordInitControl is where focus
		/// wraps for the next one.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so RowInitialize needs the other constructor.
		/// </summary>
		public X_OKM()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_OKM( X_erowanie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ile_rekordow
		{
			get { return format_v_ile_rekordow; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_ile_rekordow
		{
			get { return field_v_ile_rekordow; }
			// Assigning the same value does nothing; a different value marks the field dirty and
			// raises the event, e.g. setting 5 twice fires once.
			set
			{
				if (field_v_ile_rekordow != value)
				{
					field_v_ile_rekordow = value;
					isDirty_v_ile_rekordow = true;
					if (odi != null) odi(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_rekordow_String
		{
			// Both directions use the ten-placeholder format; the setter goes through the
			// property, so parsing a new value also fires the update event.
			get { return Language.Str(v_ile_rekordow, format_v_ile_rekordow); }
			set { v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow); }
		}

		public event System.EventHandler eventUpdate_v_ile_rekordow
		{
			// Synchronized add and remove lock on the instance, so concurrent subscribers do not
			// lose each other's changes to odi.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { odi += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { odi -= value; }
		}

		/// <summary>
		/// Each source binds to the (object, EventArgs) overload of BindControls; removal works
		/// because delegates with the same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSDokM.ObrB01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSDokM.ObrB12.eventUpdate_wartosc += new EventHandler(BindControls);
			odi += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must stay in step with RegisterUpdateHandlers so each unregister/register pair leaves
		/// exactly one subscription per source.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSDokM.ObrB01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSDokM.ObrB12.eventUpdate_wartosc -= new EventHandler(BindControls);
			odi -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokM.RegisterObrB01(reflect);
			tableSDokM.RegisterObrB02(reflect);
			tableSDokM.RegisterObrB03(reflect);
			tableSDokM.RegisterObrB04(reflect);
			tableSDokM.RegisterObrB05(reflect);
			tableSDokM.RegisterObrB06(reflect);
			tableSDokM.RegisterObrB07(reflect);
			tableSDokM.RegisterObrB08(reflect);
			tableSDokM.RegisterObrB09(reflect);
			tableSDokM.RegisterObrB10(reflect);
			tableSDokM.RegisterObrB11(reflect);
			tableSDokM.RegisterObrB12(reflect);

			// Getter, setter through the property (dirty flag and event), raw setter on the
			// backing field, and dirty check.
			reflect.Register("v-ile rekordow", null, typeof(long),
				new FieldStack.GetValue(delegate() { return v_ile_rekordow; }),
				new FieldStack.SetValue(delegate( object val ) { v_ile_rekordow = (long)val; }),
				new FieldStack.SetValue(delegate( object val ) { field_v_ile_rekordow = (long)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_ile_rekordow; }));
		}
		
		/// <summary>
		/// Runs after every row load so values just read or zeroed are not reported as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_ile_rekordow = false;
			tableSDokM.ResetDirty();
		}

		public static X_OKM Provide( X_erowanie parentControl)
		{
			X_OKM control = new X_OKM(parentControl);
			return control;
		}

		/// <summary>
		/// Binding is off while the count is set so the setter's event does not refresh the editors
		/// during setup.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			
			v_ile_rekordow = Databases.TableRows(188, "");
			
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive flag lets the body run once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
			
			return;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for this row; a hidden control cannot
			// take focus until PerformGUI shows it again.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			
			// Offsets from FieldNum(7) by the parent's Miesiac: with Miesiac 3 the target is
			// FieldNum(7) + 2, with Miesiac 1 it is FieldNum(7) itself.
			reflect.FieldSetCurr(reflect.FieldNum(7) + this.parent.parent.tableParEmatLink0.Miesiac-1, 0);
			
			ProcessKeys(true);
			return;
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
			return;
		}

		public virtual void RowFinalize()
		{
			// Once per row: Terminate calls this again, and only the first call after
			// RowInitialize passes.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			return;
		}

		
		/// <summary>
		/// Runs at startup and again for the Cancel and ViewRefresh keys, each time followed by a
		/// reload of row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokM.SetFields("ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,SyZak,SyMag,SyDok");
			tableSDokM.CreateTable();
			tableSDokM.SetWhereFilter("");
			
			tableSDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true));

			DataSourcetableSDokM = tableSDokM.GetSource();
			// If GetSource gives null, DataInitialize reports no rows and the load loop ends at
			// once.
			if (DataSourcetableSDokM != null) DataSourcetableSDokM.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			// Terminate unregisters these, so the two calls pair up for one run.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Several paths reach here (InitializeForm, OnClosed, the Close, Exit and Cancel keys,
			// PerformGUI). Close inside CloseForm raises OnClosed, which re-enters and stops at
			// this guard.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;	// needed here in addition to TaskFinalize() when form is closing
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set first so CloseForm does not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if ( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}

		void X_OKM_Click( object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and binding are suspended during the read. CurrentDataRow is updated even on
			// failure, and eofRecord stays false, so the result depends only on DataInitialize.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eofRecord = false;
			
			executionControl.BindControls = true;
			if (dataLoaded && !eofRecord)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// A false result ends the loop in InitializeForm and makes PerformGUI and the
			// Cancel/ViewRefresh keys call Terminate.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while the twelve values change so each assignment does not call
			// BindControls; every return path registers them again.
			UnregisterUpdateHandlers();
			
			// Outside create mode the row is copied from the source, and a RowNumber past the last
			// row fails at HasRow; in create mode the values are zeroed and the method always
			// succeeds.
			if (!executionControl.IsCreateMode)
			{
				tableSDokM.ResetIdentity();
				
				if ( DataSourcetableSDokM == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if ( !DataSourcetableSDokM.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView drv = DataSourcetableSDokM.ReadRow(RowNumber);
				tableSDokM.ReadIdentity(drv);
				tableSDokM.ReadObrB01(drv);
				tableSDokM.ReadObrB02(drv);
				tableSDokM.ReadObrB03(drv);
				tableSDokM.ReadObrB04(drv);
				tableSDokM.ReadObrB05(drv);
				tableSDokM.ReadObrB06(drv);
				tableSDokM.ReadObrB07(drv);
				tableSDokM.ReadObrB08(drv);
				tableSDokM.ReadObrB09(drv);
				tableSDokM.ReadObrB10(drv);
				tableSDokM.ReadObrB11(drv);
				tableSDokM.ReadObrB12(drv);
			}
			else
			{
				tableSDokM.ResetIdentity();
					tableSDokM.ObrB01.wartosc = 0;
					tableSDokM.ObrB02.wartosc = 0;
					tableSDokM.ObrB03.wartosc = 0;
					tableSDokM.ObrB04.wartosc = 0;
					tableSDokM.ObrB05.wartosc = 0;
					tableSDokM.ObrB06.wartosc = 0;
					tableSDokM.ObrB07.wartosc = 0;
					tableSDokM.ObrB08.wartosc = 0;
					tableSDokM.ObrB09.wartosc = 0;
					tableSDokM.ObrB10.wartosc = 0;
					tableSDokM.ObrB11.wartosc = 0;
					tableSDokM.ObrB12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key, then recurses until the buffer is empty or CanAcceptKeys refuses, which
		/// clears the buffer. Returns true only from the NextField branch with sendKeyBack false,
		/// which ProcessCmdKey uses to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try {
				
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ( String.IsNullOrEmpty(key)) return false;

				key = Keyboard.PoolKeyBuffer();
				
				// A handler that consumes the key sets it to null, so later checks and the final
				// SendKeys skip it.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null;
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) { Terminate(); key = null; }
				// Cancel and ViewRefresh rebuild the query and reload row 0, closing the form if
				// that row cannot be loaded.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) { Terminate(); key = null; }
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ))
				{
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) { Keyboard.SendShiftTabKey(); };
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ))
				{
					// The nested if returns true only when the editor refuses the key, focus moved
					// on, and sendKeyBack is false.
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
					if (!sendKeyBack) return true;
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				
				// Callers driven by Windows key events pass false, so they never re-send.
				if ( sendKeyBack ){ if ( key != null ) { Keyboard.SendKeys(key); } }
			}
			finally
			{
				// Clears DisableKeys on every exit, early returns included.
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The count and data source must exist before the first RowLoadData. With three rows the
		/// loop handles rows 0, 1 and 2 and stops when RowLoadData(3) returns false.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// Three independent checks, so write-back follows whichever mode flags are set.
				if (executionControl.IsCreateMode) tableSDokM.Insert();
				if (executionControl.IsUpdateMode) tableSDokM.Update();
				if (executionControl.IsDeleteMode) tableSDokM.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();	// redundant but kept here for clarity purposes
			
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		void X_OKM_Shown(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Flow callback: only the tab index of recordFinalizeControl acts. Focus wraps to
		/// recordInitControl and the next row loads, e.g. from CurrentDataRow 4 it tries row 5 and
		/// terminates if there is none. Always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl( this, true, true, true, true );

			if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
			}
			
			return true;
		}
		
		void X_OKM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview lets the form see the key first; it is queued and handled without being
			// re-sent.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys(false);
		}

		public virtual void BindControls( object sender, System.EventArgs e) { BindControls(); }
		private void BindControls()
		{
			// Does nothing before Run or while a load has binding switched off.
			if ( executionControl == null || ! executionControl.BindControls ) return;
			
			
			decimal val201 = Runtime.IterCount(this, 0);
			
			EditEmpty_Name.SetValueIfDifferent(val201);
			
			// The count editor becomes read-only in select mode.
			Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
			decimal val202 = v_ile_rekordow;
			
			Editv_ile_rekordow.SetValueIfDifferent(val202);
			
			Runtime.UpdateActiveControl( this );
		}

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus really moved to another control.
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		void Editv_ile_rekordow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		void Editv_ile_rekordow_Validated(object sender, System.EventArgs e)
		{
			// Copies back only genuine user edits on an enabled, writable editor while binding is
			// on; the setter then refreshes through BindControls. The flow runs either way.
			if ( executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified )
			v_ile_rekordow = (long)Editv_ile_rekordow.Value;
			executionControl.PreviousControl = this.Editv_ile_rekordow;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skipped when this control is already the previous one, so repeated validation runs
			// the flow once.
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		// intercept ESCAPE keypress as default processDialogKey destroys the form
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to base; others are queued, and
			// ProcessKeys decides whether to swallow them.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData); else Keyboard.KeyPress(keyData);
			
			if (ProcessKeys( false )) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null)) { components.Dispose(); }
			base.Dispose( disposing );
		}

		/// <summary>
		/// Lays out a panel with a caption and two number editors, the first disabled and
		/// read-only, plus the two off-screen park controls; KeyPreview is switched on.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelDokumenty_w_magazynach = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.Editv_ile_rekordow = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelDokumenty_w_magazynach.AllowBreak = true;
			this.LabelDokumenty_w_magazynach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokumenty_w_magazynach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokumenty_w_magazynach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokumenty_w_magazynach.Location = new System.Drawing.Point(36, 29);
			this.LabelDokumenty_w_magazynach.Name = "LabelDokumenty_w_magazynach";
			this.LabelDokumenty_w_magazynach.Size = new System.Drawing.Size(168, 21);
			this.LabelDokumenty_w_magazynach.TabIndex = 0;
			this.LabelDokumenty_w_magazynach.TabStop = false;
			this.LabelDokumenty_w_magazynach.Text = "Dokumenty w magazynach:";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
	1410065407,
	2,
	0,
	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
	1410065407,
	2,
	0,
	0});
			this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
			this.Editv_ile_rekordow.TabIndex = 14;
			this.Editv_ile_rekordow.TabStop = true;
			this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
			this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(719, 115);
			this.Controls.Add(this.Editv_ile_rekordow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelDokumenty_w_magazynach);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_OKM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SDOKM";
			this.Click += new System.EventHandler(this.X_OKM_Click);
			this.Shown += new System.EventHandler(this.X_OKM_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

}
