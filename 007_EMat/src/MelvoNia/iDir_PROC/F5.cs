/*
 * Shows a small modal dialog that asks for a target path, prefilled from
 * parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik. On finalize, unless the last key was Esc, it runs a
 * "cp -r" of the current directory's selected entry into that path through
 * External.ExternalProgramCall. Run builds the ExecutionControl, wires PerformGUI, InitializeForm
 * and Terminate into it, and opens the dialog; InitializeForm then loads the single row 0.
 * Keystrokes from ProcessCmdKey and F5_KeyDown are queued on Keyboard and drained by ProcessKeys.
 * Assignments made while executionControl.BindControls is false skip refreshing the editor, and
 * dirty flags trigger RowFinalize before a reload or termination.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.iDir_PROC
{
	/// <summary>
	/// unix_1 detail form.
	/// </summary>
	public class F5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sixty characters built from six ten-character pieces, used both as the ZeroStr format
		/// for POM_Kart and as the editor's Mask.
		/// </summary>
		private const string format_POM_Kart = "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX" + "XXXXXXXXXX";
		// Control registration.
		/// <summary>Execution control for this form.</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set by the POM_Kart setter when the formatted value changes, cleared by ResetDirty after
		/// each row load, and read through IsDirty and the reflect registration.
		/// </summary>
		public bool isDirty_POM_Kart;
		public WideLabel LabelKopiuj_do_kartoteki;
		public TextEditor EditPOM_Kart;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 4, after the editor, so tabbing past the editor
		/// reaches PerformGUI's finalize branch.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// A reference to the parent program to access variables.
		/// </summary>
		[ParentProgram(false, true)] public UNIX_1 parent;
		
		//Set components to null
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Backing delegate for eventUpdate_POM_Kart; the POM_Kart setter invokes it.
		/// </summary>
		private System.EventHandler handlerUpdate_POM_Kart;
		/// <summary>
		/// Leaves parent null, so TaskInitialize and TaskFinalize, which read parent.parent, need
		/// parent set before Run.
		/// </summary>
		public F5()
		{
			InitializeComponent();
			RegisterFields();
		}
		public F5(UNIX_1 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPOM_Kart
		{
			get
				{
					return format_POM_Kart;
				}
		}
		public string field_POM_Kart = Language.ZeroStr("",format_POM_Kart);

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)] 
		public virtual string POM_Kart
		{
			get
			{
				return field_POM_Kart;
			}
			set
			{
				// The comparison uses the formatted form, so assigning a value that formats to the
				// current one neither marks the field dirty nor raises the event. A real change
				// does both, and RegisterUpdateHandlers routes the event to BindControls.
				if(field_POM_Kart != Language.ZeroStr(value,format_POM_Kart))
				{
					this.field_POM_Kart = Language.ZeroStr(value,format_POM_Kart);
					this.isDirty_POM_Kart = true;
					if(this.handlerUpdate_POM_Kart != null)
					{
						this.handlerUpdate_POM_Kart(this, null);
					}
				}
			}
		}
		DataPelny_plik data_ppp = new DataPelny_plik();

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)] 
		public virtual DataPelny_plik ppp
		{
			get
			{
				return data_ppp;
			}
		}

		public event EventHandler eventUpdate_POM_Kart
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Synchronized locks the instance, so add and remove calls are serialized.
				this.handlerUpdate_POM_Kart = (EventHandler)System.Delegate.Combine(this.handlerUpdate_POM_Kart, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_POM_Kart = (EventHandler)System.Delegate.Remove(this.handlerUpdate_POM_Kart, value);
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Changes to POM_Kart and to ppp.Pelny_plik both refresh the editor through the
			// EventHandler overload of BindControls.
			this.eventUpdate_POM_Kart		+= new EventHandler(BindControls);
			this.ppp.eventUpdate_Pelny_plik		+= new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_POM_Kart		-= new EventHandler(BindControls);
			this.ppp.eventUpdate_Pelny_plik		-= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this,false);
			// The first write delegate goes through the property, which formats the value, marks
			// it dirty and raises the event. The second writes field_POM_Kart directly and skips
			// all three.
			this.reflect.Register("POM Kart",null,typeof(string),delegate() {return this.POM_Kart;},delegate(object val) {this.POM_Kart=(string)val;},delegate(object val) {this.field_POM_Kart=(string)val;},delegate() {return this.isDirty_POM_Kart;});
			this.data_ppp.Register(reflect, "ppp");
		}
		
		private void ResetDirty()
		{
			this.isDirty_POM_Kart = false;
			this.ppp.isDirty_Pelny_plik = false;
		}
		
		/// <summary>
		/// True when either POM_Kart or ppp.Pelny_plik has changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool retval = false;
			retval = retval || this.isDirty_POM_Kart;
			retval = retval || this.ppp.isDirty_Pelny_plik;
			return retval;
		}
		
		public static F5 Provide(UNIX_1 parentControl)
		{
			return  new F5(parentControl);
		}
		
		/// <summary>
		/// Needs executionControl, which only exists after Run. With BindControls false,
		/// BindControls returns at once when the setter fires, and RowLoadData fills the editor
		/// later.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			POM_Kart	= (parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik);	

			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Wraps the value in single quotes for a POSIX shell and turns each embedded quote into
		/// '\'' (close, escaped quote, reopen). For example, ab'c becomes 'ab'\''c', and an empty
		/// string becomes ''.
		/// </summary>
		private static string QuoteShellArgument(string value)
		{
			return "'" + value.Replace("'", "'\\''") + "'";
		}

		/// <summary>
		/// Runs its body once: IsActive is cleared at the end, so a later call from Terminate
		/// returns at this check.
		/// </summary>
		public virtual void TaskFinalize()
		{
						if(!this.executionControl.IsActive)
				return;
					// When the last key was Esc, no copy runs and only IsActive is cleared.
					if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
									/**********************************************
					 *(s150)Wywolanie programu systemu operacyjnego
					 **********************************************/
					ppp.Pelny_plik	= "cp -r " + QuoteShellArgument(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)) + " " + QuoteShellArgument(Strings.STrim(POM_Kart));				
				
				// The source is the trimmed AKT_Kartoteka.Pelny_plik followed directly by the
				// trimmed ScPlik, with no separator added. For "/home/a/", "x.txt" and target
				// "/tmp", this runs cp -r '/home/a/x.txt' '/tmp', the same string just stored in
				// ppp.Pelny_plik.
				External.ExternalProgramCall("cp -r " + QuoteShellArgument(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik)) + " " + QuoteShellArgument(Strings.STrim(POM_Kart)),true);
					parent.parent.v_Modyfikacja	= true;	
					parent.parent.v_Ods_OKNO_NIEAKTYW	= true;	
					Keyboard.KeyPut(EventDefs.KeyEsc);				
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the init park control, reopens the row for a later RowFinalize, and drains pending
		/// keys, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}


		/// <summary>
		/// FinalizeRecord limits this to one run per row until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Execute form detail.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before ShowDialog, so value changes during initialization
			// refresh the editor once binding is on.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Form terminator.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating is set first, so the re-entry through CloseForm, Close and OnClosed
			// returns here at once.
			if(this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			if(this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed tells CloseForm the form is already closing, so Close is not called
			// again.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}
		
		private void F5_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		/// <summary>
		/// Only row 0 loads, again on cancel and refresh. Once CurrentDataRow is not -1, a later row
		/// returns false, so PerformGUI ends up calling Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stays on for the whole load and is cleared on each return path.
			this.executionControl.DisableKeys = true;
			// Dirty edits of a loaded row are finalized before another load replaces them.
			if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool retval = true;
			if(this.executionControl.CurrentDataRow != -1 && RowNumber != 0)
			{
				if(retval)
				{
					this.executionControl.DisableKeys = false;
					
					return false;
				}
			}
			// Binding is off while data is set, so update events don't touch the editor mid-load.
			this.executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if(ret)
			{
				// The controls are bound and marked clean. RowInitialize may then run queued keys
				// that change values, so the controls are bound again afterwards.
				this.BindControls();
				this.ResetDirty();
				//After loading database record
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();

				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Unregistering before registering keeps each handler subscribed once across repeated
			// loads; this always reports success.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			return true;
		}
		// Predispositions.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
			// When keys can't be accepted, the buffer is emptied and nothing runs.
			if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				
				return false;
			}
			this.executionControl.DisableKeys = true;
			string pom_cd;
			// Peeking first lets an empty buffer end processing without consuming anything.
			pom_cd = Keyboard.PeekKeyBuffer();
			if(pom_cd==null || pom_cd == "")
				return false;
			/*                KEYDEFTAB                 */
			pom_cd = Keyboard.PoolKeyBuffer();
			// Each handled branch sets pom_cd to null, so the key counts as used and is not sent
			// back.
			if(Main_Program.Main_Program.This.ProcessKeys(pom_cd,this))
				{
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventClose))
			{
				this.Terminate();
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventCancel))
			{
				// Cancel and refresh both reload row 0, and the form terminates if that load
				// fails.
				if(this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventExit))
			{
				this.Terminate();
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventViewRefresh))
			{
				if(this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(pom_cd, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				pom_cd = null;
			}
			if (Keyboard.IsEventKey(pom_cd, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(pom_cd, this.ActiveControl))
				{
					// Returns true only when keys are not sent back, which ProcessCmdKey treats as
					// handled; the finally block still re-enables keys.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
				}
				pom_cd = null;
			}
			pom_cd = GlobalEventHandler.HandleGlobalEvents(pom_cd);
			if (sendKeyBack && pom_cd != null)
			{
				Keyboard.SendKeys(pom_cd);
			}
			}
			finally
			{
			this.executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call. It ends when the buffer is empty, keys
			// are refused, or the next-field branch returns true.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form initializer.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool canRun = true;
			// Row 0 decides whether the form can run, but Terminate waits until the flow has run
			// and the controls are bound.
			canRun = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if(!canRun)
			{
				this.Terminate();
			}
		}
		

		
		private void F5_Shown(object sender, System.EventArgs e)
		{

		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control means the user tabbed past the editor. The init
			// control is shown and focused and the next row is requested; once row 0 is loaded
			// that request fails, which ends the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!this.RowLoadData(this.executionControl.CurrentDataRow+1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			/**********************************************
			 *(s1)Handling of certain key types (broken in Net)
			 **********************************************/
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while binding is switched off.
			if(this.executionControl == null || !this.executionControl.BindControls)
				return;
			this.ControlBox	= false;	
	
			// The editor is read-only in select mode.
			EditPOM_Kart.ReadOnly	= this.executionControl.IsSelectMode;	

			string pom_posValue;
			// SETTING CONTROLS TO VALUES
			pom_posValue =	POM_Kart;	
	
			EditPOM_Kart.SetTextIfDifferent(pom_posValue);

			Runtime.UpdateActiveControl(this);
		}
		
		private void EditPOM_Kart_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus actually moved to a different control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditPOM_Kart_Validated(object sender, System.EventArgs e)
		{
			// SETTING VALUES TO CONTROLS
			if (this.executionControl.BindControls)	// Track only real input from interface to class records
			{
				// Only a user edit on an enabled, writable editor is copied back, and it goes
				// through the setter so it is formatted and marked dirty.
				if (this.EditPOM_Kart.Enabled && !this.EditPOM_Kart.ReadOnly && this.EditPOM_Kart.IsUserModified) // Workaround for disabled fields
				{
					this.POM_Kart	= this.EditPOM_Kart.Text;	
	
				}

			}
			this.executionControl.PreviousControl = this.EditPOM_Kart;
			this.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs from the control just left to the one now active.
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{

			// TRACE
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			
			// A true result marks the key as handled and skips the base handling.
			if(this.ProcessKeys(false))
			{
				return true;
			}
	
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKopiuj_do_kartoteki = new KMPRuntime.UI.WideLabel();
			this.EditPOM_Kart = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelKopiuj_do_kartoteki.AllowBreak = true;
			this.LabelKopiuj_do_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKopiuj_do_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKopiuj_do_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKopiuj_do_kartoteki.Location = new System.Drawing.Point(10, 13);
			this.LabelKopiuj_do_kartoteki.Name = "LabelKopiuj_do_kartoteki";
			this.LabelKopiuj_do_kartoteki.Size = new System.Drawing.Size(100, 13);
			this.LabelKopiuj_do_kartoteki.TabIndex = 0;
			this.LabelKopiuj_do_kartoteki.TabStop = false;
			this.LabelKopiuj_do_kartoteki.Text = "Kopiuj do kartoteki:";
			this.EditPOM_Kart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPOM_Kart.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditPOM_Kart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditPOM_Kart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPOM_Kart.Location = new System.Drawing.Point(10, 26);
			this.EditPOM_Kart.Mask = format_POM_Kart;
			this.EditPOM_Kart.Name = "EditPOM_Kart";
			this.EditPOM_Kart.Size = new System.Drawing.Size(300, 13);
			this.EditPOM_Kart.TabIndex = 1;
			this.EditPOM_Kart.TabStop = true;
			this.EditPOM_Kart.Enter += new System.EventHandler(this.EditPOM_Kart_Enter);
			this.EditPOM_Kart.Validated += new System.EventHandler(this.EditPOM_Kart_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(330, 78);
			this.Controls.Add(this.EditPOM_Kart);
			this.Controls.Add(this.LabelKopiuj_do_kartoteki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(35, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F5";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KOPIUJ DO:";
			this.Click += new System.EventHandler(this.F5_Click);
			this.Shown += new System.EventHandler(this.F5_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
