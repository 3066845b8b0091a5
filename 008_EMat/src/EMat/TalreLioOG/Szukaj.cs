// Szukaj of TalreLioOG's sheet list (F7 / "Szukaj"), written from its callers (no file held it): Obsluga_wykazu runs it, and the list's
// Locate (Obsluga_wykazuTable_20) starts at TalreLioOG_1.vp_NrArk/vp_NrPoz under its key 1, the only key TalreLioOG_1 sets. As the twin
// TalreLio's Szukaj: the sheet and position are asked for and handed to TalreLioOG_1 on OK; the list then stands on the first line from
// them (its table's Locate, as when it opens).
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.TalreLioOG
{
	#pragma warning disable 1591

	/// <summary>
	/// A modal dialog asks for a sheet number and a position and, on OK, writes both into the main
	/// program reached through parent.parent.parent, then rebuilds the parent's table. Run wires an
	/// ExecutionControl and shows the dialog, and InitializeForm loads the form's single record
	/// from the main program's values. Buttons, menu events and keystrokes all go into a shared key
	/// buffer that ProcessKeys drains and dispatches. Terminate runs once per dialog; it finalizes
	/// the record when it is being edited and dirty, shuts down the key-press program and unhooks
	/// the update handlers.
	/// </summary>
	public class Szukaj : Form
	{
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// TaskInitialize and RowFinalize both reach the main program through parent, so this is
		/// the constructor those paths need.
		/// </summary>
		public Szukaj(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private const string format_v_bylo_ok = "X";
		private DataSY_zakladu_Z data_ve_NrArk = new DataSY_zakladu_Z();
		private DataNR_dokumentu data_ve_NrPoz = new DataNR_dokumentu();
		public virtual DataSY_zakladu_Z ve_NrArk { get { return data_ve_NrArk; } }
		public virtual DataNR_dokumentu ve_NrPoz { get { return data_ve_NrPoz; } }
		/// <summary>
		/// The backing flag stays false until the OK action sets it, and RowFinalize copies the
		/// values back only when it is true.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// Assigning an equal value neither marks the flag dirty nor raises the event.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		public event EventHandler eventUpdate_v_bylo_ok;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// A change to either value or the flag redraws the editors through BindControls. Run hooks
		/// these handlers before the dialog shows, and Terminate unhooks them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_NrArk.Register(reflect, "ve NrArk");
			data_ve_NrPoz.Register(reflect, "ve NrPoz");
			// The third delegate writes the backing field directly, so a set through it neither
			// marks the flag dirty nor raises the event.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		private void ResetDirty()
		{
			ve_NrArk.isDirty_SY_zakladu_Z = false;
			ve_NrPoz.isDirty_NR_dokumentu = false;
			isDirty_v_bylo_ok = false;
		}
		private bool IsDirty()
		{
			return ve_NrArk.isDirty_SY_zakladu_Z || ve_NrPoz.isDirty_NR_dokumentu || isDirty_v_bylo_ok;
		}
		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}
		private void TaskInitialize()
		{
			// With binding off, the two copies below do not each push into the editors.
			// RowLoadData redraws the editors once afterwards.
			executionControl.BindControls = false;
			// The last sheet and position searched for (or the list's start) are offered again.
			TalreLioOG_1 main = parent.parent.parent;
			ve_NrArk.SY_zakladu_Z = main.vp_NrArk.SY_zakladu_Z;
			ve_NrPoz.NR_dokumentu = main.vp_NrPoz.NR_dokumentu;
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// This guard makes a second call do nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag lets RowFinalize run again for the record just loaded.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Terminate and RowLoadData can both reach this method, and the flag keeps it to one
			// run per record.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// The list stands on the first line from these values (its Locate).
				TalreLioOG_1 main = parent.parent.parent;
				// Both values are written before InitializeTable, so the rebuild sees the new
				// sheet and position.
				main.vp_NrArk.SY_zakladu_Z = ve_NrArk.SY_zakladu_Z;
				main.vp_NrPoz.NR_dokumentu = ve_NrPoz.NR_dokumentu;
				parent.TableObsluga_wykazu.InitializeTable(true);
				// The cursor comes back on that line once this window has gone.
				parent.ActiveControl = parent.TableObsluga_wykazu.SelectedRow;
			}
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// The program is kept in a field so that ProcessKeys forwards keys to it and Terminate
			// and CloseForm shut it down. v_bylo_ok stays false here unless OK ran, so nothing is
			// copied back.
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK: the values are taken (RowFinalize) as the window closes.
			v_bylo_ok = true;
			// Setting the flag above marked it dirty. That makes Terminate's IsDirty check true,
			// so the close event reaches RowFinalize while editing.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			// The hooks are set before the dialog is shown. InitializeForm then runs as the form's
			// init method.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Terminate is reached from ProcessKeys, InitializeForm and OnClosed. CloseForm's
			// Close raises OnClosed, which calls Terminate again, and this flag makes that nested
			// call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Setting this first stops CloseForm from calling Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			// The form holds one record: loading succeeds only while CurrentDataRow is -1. For
			// example, PerformGUI asks for CurrentDataRow + 1 = 1 after row 0 is loaded, gets
			// false and terminates.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// Removing before adding keeps each handler attached once, however many loads run.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			// Dirty flags are cleared after the first bind, so the load itself does not count as
			// an edit.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		/// <summary>
		/// Each pass takes one key from the buffer, and each matching branch sets key to null so
		/// later checks skip it. The method then calls itself until the buffer is empty or keys are
		/// refused. It returns true only when Tab moved focus with sendKeyBack false, which tells
		/// ProcessCmdKey the key was used.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys arriving while the form cannot take them are dropped rather than left
					// queued.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Once the record is loaded, CurrentDataRow is 0, so RowLoadData(0) returns
					// false and the dialog terminates.
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the control does not take the key itself, a Shift+Tab is sent to move
					// focus back.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that no branch or global handler consumed are sent back to the keyboard
				// only when sendKeyBack is set.
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			TaskInitialize();
			// The load result is kept until after the flow has run and the editors are bound, and
			// only then can a failed load end the dialog.
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Reaching the hidden control at tab index 4, just past OK, means tabbing off the last
			// field. The next-row request fails on this single-record form and ends the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
			}
			return true;
		}
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		private void BindControls()
		{
			// Binding is skipped before Run creates the control and while TaskInitialize or
			// RowLoadData has it switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			Editve_NrArk.SetValueIfDifferent(ve_NrArk.SY_zakladu_Z);
			Editve_NrPoz.SetValueIfDifferent(ve_NrPoz.NR_dokumentu);
			Runtime.UpdateActiveControl(this);
		}
		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Only edits made by the user are written back. Values set through
				// SetValueIfDifferent do not loop into the data.
				if (sender == Editve_NrArk && Editve_NrArk.IsUserModified) ve_NrArk.SY_zakladu_Z = (int)Editve_NrArk.Value;
				if (sender == Editve_NrPoz && Editve_NrPoz.IsUserModified) ve_NrPoz.NR_dokumentu = (int)Editve_NrPoz.Value;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Clicking OK queues the user-action event instead of calling the action directly, so
			// the click takes the same path as a keystroke.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control before the cancel action is queued.
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler and are never buffered.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		private WideLabel Label(string text, int y)
		{
			WideLabel label = new WideLabel();
			// The label sits 3 pixels below the editor on the same row, at x 14, with the editors
			// at x 130.
			label.Location = new System.Drawing.Point(14, y + 3);
			label.Size = new System.Drawing.Size(110, 17);
			label.Text = text;
			Controls.Add(label);
			return label;
		}
		private NumberEditor Editor(NumberEditor editor, string name, int y, int width, int tabIndex)
		{
			editor.Name = name;
			editor.Location = new System.Drawing.Point(130, y);
			editor.Size = new System.Drawing.Size(width, 21);
			editor.TabIndex = tabIndex;
			editor.TabStop = true;
			editor.Enter += Edit_Enter;
			editor.Validated += Edit_Validated;
			Controls.Add(editor);
			return editor;
		}
		/// <summary>
		/// Two off-screen controls at tab indexes 0 and 4 bracket the editors (1 and 2) and OK (3).
		/// Anuluj has no tab stop. The editor maxima are 999 for the sheet and 999999 for the
		/// position.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			Label("Arkusz", 12);
			Editve_NrArk = Editor(new NumberEditor { Maximum = 999 }, "Editve_NrArk", 12, 40, 1);
			Label("Pozycja", 36);
			Editve_NrPoz = Editor(new NumberEditor { Maximum = 999999 }, "Editve_NrPoz", 36, 60, 2);
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(130, 70);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 3;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(225, 70);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			Controls.Add(ButtonAnuluj);
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 4;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(320, 110);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Szukaj";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Szukaj";
			Click += Szukaj_Click;
			ResumeLayout(false);
		}
		#endregion
		public NumberEditor Editve_NrArk;
		public NumberEditor Editve_NrPoz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// RowInitialize hides this control and PerformGUI shows it again. recordFinalizeControl's
		/// tab index is what PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
