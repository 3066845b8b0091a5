/*
 * Shows a modal dialog where the user picks one category from a single-column radio list that is
 * seeded from the parent program and written back to it. Run builds an ExecutionControl, gives it
 * the flow, init and terminate callbacks and shows the form. InitializeForm then copies the
 * parent's default category in, loads the one record and binds the radio panel. Keys reach
 * ProcessKeys through ProcessCmdKey and KeyDown, and close, exit, cancel, refresh or tabbing past
 * the panel lead to Terminate, which stores the choice through TaskFinalize and closes child forms
 * and the dialog.
 */
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	public class SLOWNIK_DANE : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every stored category passes through Language.ZeroStr with this format, so the field and
		/// the change check always hold the normalized form.
		/// </summary>
		private const string format_v_Kategoria = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_Kategoria setter on a real change and cleared by ResetDirty after a load;
		/// IsDirty and the FieldStack read it to decide whether a record needs finalizing.
		/// </summary>
		public Boolean isDirty_v_Kategoria;
		[ParentProgram(false, true)]
		public iDefinicja_ATRYBOTOW_PR parent;
		public Warunek_Uzytkownika TaskWarunek_Uzytkownika;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Backing delegate for eventUpdate_v_Kategoria; RegisterUpdateHandlers adds BindControls
		/// here, so each change of the category repaints the radio panel.
		/// </summary>
		private System.EventHandler updateHandler_v_Kategoria;
		private System.ComponentModel.IContainer components;
		public string field_v_Kategoria = Language.ZeroStr("", format_v_Kategoria);
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Kategoria;
		/// <summary>
		/// Parking controls at tab indices 0 and 3 that surround the panel's 1; reaching
		/// recordFinalizeControl makes PerformGUI ask for the next record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public String[] range_v_Kategoria = new String[] {"D kody drukarki", "P pola z bazy", "S funkcje (data ...)", "F funkcje specjalne", "I funkcje warunkowe", "X funcje warunkowe użytkownika"};
		
		public SLOWNIK_DANE()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public SLOWNIK_DANE(iDefinicja_ATRYBOTOW_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual String Formatv_Kategoria
		{
			get { return format_v_Kategoria; }
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_Kategoria
		{
			get { return field_v_Kategoria; }
			set
			{
				// Comparing normalized values means that re-assigning the same category neither
				// marks the field dirty nor fires the handler. This ends the round trip where
				// BindControls sets the panel and CheckedChanged writes the value back.
				if (field_v_Kategoria != Language.ZeroStr(value, format_v_Kategoria))
				{
					field_v_Kategoria = Language.ZeroStr(value, format_v_Kategoria);
					isDirty_v_Kategoria = true;
					if (updateHandler_v_Kategoria != null)
						updateHandler_v_Kategoria(this, null);
				}
			}
		}
		
		public event System.EventHandler eventUpdate_v_Kategoria
		{
			add
			{
				// Locking on the form keeps add and remove on the backing delegate from
				// interleaving.
				lock (this)
					updateHandler_v_Kategoria += value;
			}
			remove
			{
				lock (this)
					updateHandler_v_Kategoria -= value;
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			updateHandler_v_Kategoria += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			updateHandler_v_Kategoria -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Publishes the category as "v-Kategoria": the first setter goes through the property,
		/// which marks the field dirty and rebinds, while the second writes the backing field
		/// directly with neither effect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register(
				"v-Kategoria",
				null,
				typeof(String),
				delegate { return v_Kategoria; },
				delegate(object val) { v_Kategoria = (String)val; },
				delegate(object val) { field_v_Kategoria = (String)val; },
				delegate { return isDirty_v_Kategoria; }
			);
		}
		
		private void ResetDirty()
		{
			{
				isDirty_v_Kategoria = false;
			}
		}
		
		private Boolean IsDirty()
		{
			Boolean result = false;
			{
				result = result ||
					(isDirty_v_Kategoria);
			}
			return result;
		}
		
		public static SLOWNIK_DANE Provide(iDefinicja_ATRYBOTOW_PR parentControl)
		{
			return new SLOWNIK_DANE(parentControl);
		}

		/// <summary>
		/// Binding is off while the parent's default is copied in, so the update handler returns
		/// early instead of touching the panel during initialization.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Kategoria = parent.P_Domysl_KATEGOR;
			executionControl.BindControls = true;
		}
		
		#line hidden
		/// <summary>
		/// Stores the dialog's result in the parent, at most once per activation because IsActive
		/// is cleared at the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Example: default "D", chosen "P", last key Enter clears the parent's returned
			// symbol; leaving with Esc keeps it. The category itself is written back in both
			// cases.
			if (!Strings.StrEquals(parent.P_Domysl_KATEGOR, v_Kategoria) &&
			    !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				parent.RET_Symbol_func_ = "";
			parent.P_KATEGORIA_w_SL = v_Kategoria;
			parent.P_Domysl_KATEGOR = v_Kategoria;
			// Choosing "X" starts a fresh user-condition subtask, terminating any earlier one, and
			// then processes pending keys.
			if (Strings.StrEquals(v_Kategoria, "X"))
			{
				if (TaskWarunek_Uzytkownika != null)
					TaskWarunek_Uzytkownika.Terminate();
				TaskWarunek_Uzytkownika = Warunek_Uzytkownika.Provide(this);
				TaskWarunek_Uzytkownika.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord lets RowFinalize run once per record; RowInitialize clears it when a
		/// record starts.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Gets the key-press program from the class repository, runs it with Enter, then processes
		/// the key buffer twice.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The callbacks are set before ShowDialog, because the execution control is given
		/// PerformGUI, InitializeForm and Terminate to call while the dialog runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = delegate(int a, bool b, bool c) { return PerformGUI(a, b, c); };
			executionControl.FormInitMethod = delegate { InitializeForm(); };
			executionControl.TerminateMethod = delegate { Terminate(); };
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Terminate calls CloseForm, Close raises OnClosed, and OnClosed calls Terminate
			// again; this flag makes that second entry return.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty record still being edited is finalized before TaskFinalize copies the
			// category to the parent.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskWarunek_Uzytkownika != null)
				TaskWarunek_Uzytkownika.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskWarunek_Uzytkownika != null)
				TaskWarunek_Uzytkownika.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void SLOWNIK_DANE_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads a record only while CurrentDataRow is -1. In that case it initializes, sets the
		/// current row, binds, clears the dirty flag and starts the record. Once a row is current,
		/// every call finalizes a dirty edit and returns false. InitializeForm's load of row 0
		/// succeeds, while PerformGUI's load of row 1 and the cancel or refresh reloads fail, and
		/// their callers terminate.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			Boolean flag = true;
			Boolean result;
			if (executionControl.CurrentDataRow != -1 && flag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Binding is done before ResetDirty and again after RowInitialize, because
				// RowInitialize processes queued keys that may change the category.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
ResetDirty();
executionControl.DisableKeys = false;
return false;
			}
		}
		
		private Boolean DataInitialize(int RowNumber)
		{
			Boolean result = true;
			// Removing before adding keeps the one BindControls subscription from Run from being
			// doubled on each load.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return result;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the buffer drains until the
		/// peek finds it empty or the control refuses keys. Each branch that handles the key sets
		/// it to null, so later checks and the send-back skip it. It returns true only when a
		/// next-field key moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow
		/// the key.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			#line 1
				
			string AktywnosKlw;
			try {
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted now, the buffer is emptied rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally block clears this on every exit, including the early returns.
				executionControl.DisableKeys = true;
	AktywnosKlw = Keyboard.PeekKeyBuffer();
	if (string.IsNullOrEmpty(AktywnosKlw)) return false;
	
	AktywnosKlw = Keyboard.PoolKeyBuffer();
	if (AktywnosKlw == EventDefs.KeyF5) {
    EventCustomKeyF5();
    AktywnosKlw = null;
  }
	// The main program sees each key before the local events; if it consumes the key, no local
	// branch matches.
	if (EMat.Main_Program.Main_Program.This.ProcessKeys(AktywnosKlw, this))
		AktywnosKlw = null;
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventClose))
	{
		Terminate();
		AktywnosKlw = null;
	}
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventCancel))
	{
		// A row is already current, so this reload returns false and cancel ends in Terminate.
		if (RowLoadData(0))
			BindControls();
		else
			Terminate();
		AktywnosKlw = null;
	}
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventExit))
	{
		Terminate();
		AktywnosKlw = null;
	}
#line hidden
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventViewRefresh))
	{
		if (RowLoadData(0))
			BindControls();
		else
			Terminate();
		AktywnosKlw = null;
	}
#line default
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventPreviousField))
	{
		// A key the active control accepts is left to that control; otherwise focus moves back
		// with Shift+Tab.
		if (!Keyboard.AcceptsKey(AktywnosKlw, this.ActiveControl))
			Keyboard.SendShiftTabKey();
		AktywnosKlw = null;
	}
	if (Keyboard.IsEventKey(AktywnosKlw, EventDefs.EventNextField))
	{
		if (!Keyboard.AcceptsKey(AktywnosKlw, this.ActiveControl))
		{
			if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
				if (!sendKeyBack)
				  return true;
		}
		AktywnosKlw = null;
	}
#line hidden
	AktywnosKlw = GlobalEventHandler.HandleGlobalEvents(AktywnosKlw);
#line default
				// With sendKeyBack, a key no branch consumed is sent again as a keystroke.
				if (sendKeyBack && AktywnosKlw != null)
					Keyboard.SendKeys(AktywnosKlw);
			}
			finally { executionControl.DisableKeys = false; }
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// A failed first load terminates only after the flow has run and the controls are bound.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			Boolean flag = true;
			flag = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!flag)
				Terminate();
		}
		
		private void SLOWNIK_DANE_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: only the tab index of recordFinalizeControl (3) triggers work. It shows
		/// recordInitControl, makes it current, moves focus forward and asks for the next row,
		/// which fails, so the dialog terminates. It always returns true.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form queues each key here and processes it without sending it
		/// back.
		/// </summary>
		void SLOWNIK_DANE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the execution control or while binding is off; otherwise
		/// it hides the control box and copies the category to the panel.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			ControlBox = false;
			RadioPanelv_Kategoria.Value = v_Kategoria;
			Runtime.UpdateActiveControl(this);
		}
		
		private void RadioPanelv_Kategoria_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelv_Kategoria_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Kategoria;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void RadioPanelv_Kategoria_CheckedChanged(object sender, System.EventArgs e)
		{
			v_Kategoria = RadioPanelv_Kategoria.Value;
		}

		/// <summary>
		/// The flow runs only when recordInitControl was not already the previous control, so
		/// repeated validation of it runs the flow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#line 1
		
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handler. Others are
		/// recorded and processed, and a key ProcessKeys reports as used is swallowed.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#line hidden
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// Both parking controls sit at (-500, -500), outside the visible client area, so they take
		/// focus in the tab order without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.RadioPanelv_Kategoria = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// RadioPanelv_Kategoria
			// 
			this.RadioPanelv_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Kategoria.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Kategoria.Columns = 1;
			this.RadioPanelv_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Kategoria.Location = new System.Drawing.Point(10, 13);
			this.RadioPanelv_Kategoria.Name = "RadioPanelv_Kategoria";
			this.RadioPanelv_Kategoria.RadioItems = "D kody drukarki,P pola z bazy,S funkcje (data ...),F funkcje specjalne,I funkcje" +
    " warunkowe,X funcje warunkowe użytkownika";
			this.RadioPanelv_Kategoria.Size = new System.Drawing.Size(190, 104);
			this.RadioPanelv_Kategoria.TabIndex = 1;
			this.RadioPanelv_Kategoria.TabStop = true;
			this.RadioPanelv_Kategoria.CheckedChanged += new System.EventHandler(this.RadioPanelv_Kategoria_CheckedChanged);
			this.RadioPanelv_Kategoria.Enter += new System.EventHandler(this.RadioPanelv_Kategoria_Enter);
			this.RadioPanelv_Kategoria.Validated += new System.EventHandler(this.RadioPanelv_Kategoria_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// SLOWNIK_DANE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(220, 156);
			this.Controls.Add(this.RadioPanelv_Kategoria);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(95, 65);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "SLOWNIK_DANE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYBIERZ KATEGORIE";
			this.Click += new System.EventHandler(this.SLOWNIK_DANE_Click);
			this.Shown += new System.EventHandler(this.SLOWNIK_DANE_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
