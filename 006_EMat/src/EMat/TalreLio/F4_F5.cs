// F4_F5 of TalreLio's count sheets' list (F5 / "Zmień": the position the list stands on), written from its callers (no file held it):
// Obsluga_wykazu runs it with F5. The counted quantity and the price of the current ROB_Inw row (parent.tableROB_Inw, read by the list) are
// changed; the difference value is (IloIn - IloKs) * CenaEw as Uzgodnienia of the twin TalreLioOG computes WarRoz. On OK the row is
// written (ROB_Inw by its identity) and the list is refreshed. On the model of N_NowaPoz and Klucz beside it.
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.TalreLio
{
	#pragma warning disable 1591

	/// <summary>
	/// Modal dialog that edits the counted quantity and the price of the list's current ROB_Inw
	/// row. Run opens it, and InitializeForm copies the row into the ve_ fields. The two numeric
	/// editors write user changes back into those fields, and every action travels as a queued key
	/// event through ProcessKeys. The row is written back only if the OK action has set v_bylo_ok
	/// before the dialog closes.
	/// </summary>
	public class F4_F5 : Form
	{
		public F4_F5()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Provide uses this constructor. parent must be set before Run, because TaskInitialize
		/// reads parent.tableROB_Inw.
		/// </summary>
		public F4_F5(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_bylo_ok is converted to and
		/// from text.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		private DataNZ_asortymentu data_ve_Pozycja = new DataNZ_asortymentu();
		private DataNZ_asortymentu data_ve_NaMat = new DataNZ_asortymentu();
		private Datailosc data_ve_IloKs = new Datailosc();
		private Datailosc data_ve_IloIn = new Datailosc();
		private DataCena data_ve_CenaEw = new DataCena();
		public virtual DataNZ_asortymentu ve_Pozycja { get { return data_ve_Pozycja; } }
		public virtual DataNZ_asortymentu ve_NaMat { get { return data_ve_NaMat; } }
		public virtual Datailosc ve_IloKs { get { return data_ve_IloKs; } }
		public virtual Datailosc ve_IloIn { get { return data_ve_IloIn; } }
		public virtual DataCena ve_CenaEw { get { return data_ve_CenaEw; } }
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// Only a real change marks the flag dirty and raises eventUpdate_v_bylo_ok, so
				// assigning the current value neither dirties the form nor rebinds the controls.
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
		/// Each ve_ field and v_bylo_ok calls BindControls on update, so the controls follow field
		/// changes; BindControls does nothing while executionControl.BindControls is false.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_Pozycja.eventUpdate_NZ_asortymentu += BindControls;
			ve_NaMat.eventUpdate_NZ_asortymentu += BindControls;
			ve_IloKs.eventUpdate_ilosc += BindControls;
			ve_IloIn.eventUpdate_ilosc += BindControls;
			ve_CenaEw.eventUpdate_Cena += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			ve_Pozycja.eventUpdate_NZ_asortymentu -= BindControls;
			ve_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			ve_IloKs.eventUpdate_ilosc -= BindControls;
			ve_IloIn.eventUpdate_ilosc -= BindControls;
			ve_CenaEw.eventUpdate_Cena -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_Pozycja.Register(reflect, "ve Pozycja");
			data_ve_NaMat.Register(reflect, "ve NaMat");
			data_ve_IloKs.Register(reflect, "ve IloKs");
			data_ve_IloIn.Register(reflect, "ve IloIn");
			data_ve_CenaEw.Register(reflect, "ve CenaEw");
			// The delegates are a getter, a setter through the property (which dirties the flag
			// and raises the event), a raw setter that skips both, and a dirty query.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		private void ResetDirty()
		{
			ve_Pozycja.isDirty_NZ_asortymentu = false;
			ve_NaMat.isDirty_NZ_asortymentu = false;
			ve_IloKs.isDirty_ilosc = false;
			ve_IloIn.isDirty_ilosc = false;
			ve_CenaEw.isDirty_Cena = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// Terminate and RowLoadData use this to decide whether RowFinalize must run before they
		/// continue.
		/// </summary>
		private bool IsDirty()
		{
			return ve_Pozycja.isDirty_NZ_asortymentu || ve_NaMat.isDirty_NZ_asortymentu || ve_IloKs.isDirty_ilosc || ve_IloIn.isDirty_ilosc || ve_CenaEw.isDirty_Cena || isDirty_v_bylo_ok;
		}
		public static F4_F5 Provide(Obsluga_wykazu parentControl)
		{
			return new F4_F5(parentControl);
		}
		private void TaskInitialize()
		{
			// Binding is off while the row is copied, so the five assignments do not each push
			// values to the controls through the update handlers.
			executionControl.BindControls = false;
			ROB_Inw = parent.tableROB_Inw;
			// Display-only text: the sheet number formatted with "###" and the position number
			// formatted with "######", joined by " / ".
			ve_Pozycja.NZ_asortymentu = Language.Str(ROB_Inw.NrArk.SY_zakladu_Z, "###") + " / " + Language.Str(ROB_Inw.NrPoz.NR_dokumentu, "######");
			ve_NaMat.NZ_asortymentu = Strings.STrim(ROB_Inw.FenviVo.SY_asortymentu_Z) + " " + ROB_Inw.NaMat.NZ_asortymentu;
			// Copied only for display; RowFinalize computes with the row's own IloKs, not with
			// this copy.
			ve_IloKs.ilosc = ROB_Inw.IloKs.ilosc;
			ve_IloIn.ilosc = ROB_Inw.IloIn.ilosc;
			ve_CenaEw.Cena = ROB_Inw.CenaEw.Cena;
			executionControl.BindControls = true;
		}
		/// <summary>The row changed: the list's current ROB_Inw row.</summary>
		private TableROB_Inw ROB_Inw;
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so the next RowFinalize for this row runs once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes RowFinalize run at most once per row, although
			// Terminate and RowLoadData can both call it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Without OK nothing is written and no refresh is queued, so leaving by Cancel or any
			// other close discards the edits.
			if (v_bylo_ok)
			{
				ROB_Inw.IloIn.ilosc = ve_IloIn.ilosc;
				ROB_Inw.CenaEw.Cena = ve_CenaEw.Cena;
				// Uses the row after it has been updated, so the new quantity and price count.
				// Example: IloIn 12, IloKs 10, CenaEw 2.50 gives (12 - 10) * 2.50 = 5.00; a
				// shortfall gives a negative value.
				ROB_Inw.WarRoz.wartosc = (ROB_Inw.IloIn.ilosc - ROB_Inw.IloKs.ilosc) * ROB_Inw.CenaEw.Cena;
				ROB_Inw.Update();
				// Queued into the Keyboard buffer rather than handled directly, so it is processed
				// by whichever key processing reads the buffer next.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Kept in ProgiNacisnij_klawisz so that ProcessKeys, Terminate and CloseForm also
			// reach this helper.
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK: recorded before the close event is queued, as the OK steps of the dialogs beside it do.
			v_bylo_ok = true;
			// Setting v_bylo_ok has made IsDirty true, so when EventClose reaches Terminate during
			// editing, RowFinalize runs and writes the row.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		public virtual void Run()
		{
			// Flow, init and terminate methods are attached before ShowDialog. The handlers
			// registered here are removed again in Terminate.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Guards against reentry: CloseForm calls Close, Close raises OnClosed, and OnClosed
			// calls Terminate again, which then returns at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize deactivates the task and before the
			// update handlers are removed.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set first so that CloseForm, reached through Terminate, does not call Close on a
			// form that is already closing.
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
		private void F4_F5_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// The dialog holds a single row. Pending edits are finalized first; if CurrentDataRow is
		/// not -1, it returns false and callers terminate. Example: PerformGUI asks for
		/// CurrentDataRow + 1 = 1 while row 0 is loaded, gets false and ends the dialog.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// Removing the handlers before adding them keeps exactly one subscription for each
			// event.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			// Dirty flags are cleared after loading so that the initial values do not count as
			// user edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		/// <summary>
		/// Takes one key from the buffer and dispatches it in a fixed order. Each branch that
		/// handles the key sets it to null so later checks skip it, and the trailing call drains
		/// any remaining keys. Returns true only when NextField moved focus while sendKeyBack is
		/// false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form cannot accept keys, the buffer is emptied so the queued keys
					// are dropped rather than replayed later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is peeked before it is pooled, so an empty buffer ends processing
				// without consuming anything.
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
				// The main program gets the key before this form's close, cancel and navigation
				// handling.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// While a row is loaded, RowLoadData returns false, so in that case cancel and
					// refresh end the dialog instead of reloading.
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys nobody handled are re-sent only when sendKeyBack is true; from
				// ProcessCmdKey it is false, and base processing takes the key instead.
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
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Reaching the off-screen recordFinalizeControl, tab index 7 after OK, ends the
			// record. Focus parks on recordInitControl, and the failing row load terminates the
			// dialog.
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
			// Does nothing until Run has created executionControl, and nothing while a load has
			// binding turned off.
			if (executionControl == null || !executionControl.BindControls) return;
			Editve_IloIn.SetValueIfDifferent(ve_IloIn.ilosc);
			Editve_CenaEw.SetValueIfDifferent(ve_CenaEw.Cena);
			Editve_Pozycja.SetValueIfDifferent(Strings.STrim(ve_Pozycja.NZ_asortymentu));
			Editve_NaMat.SetValueIfDifferent(Strings.STrim(ve_NaMat.NZ_asortymentu));
			// IloKs is shown through its string form because its editor is a read-only TextEditor.
			Editve_IloKs.SetValueIfDifferent(ve_IloKs.ilosc_String);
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
				// Only the two numeric editors write back, and only after a user edit; the other
				// editors are read-only.
				if (sender == Editve_IloIn && Editve_IloIn.IsUserModified) ve_IloIn.ilosc = Editve_IloIn.Value;
				if (sender == Editve_CenaEw && Editve_CenaEw.IsUserModified) ve_CenaEw.Cena = Editve_CenaEw.Value;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus and reentry go back to the last validated control before the cancel action is
			// queued.
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Each key that is not ignored is buffered and processed with sendKeyBack false; a
			// true result stops the Windows Forms handling of that key.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		private WideLabel Label(string text, int y)
		{
			WideLabel label = new WideLabel();
			// The 3-pixel offset lines the label up with the 21-pixel-high editor placed at the
			// same y.
			label.Location = new System.Drawing.Point(14, y + 3);
			label.Size = new System.Drawing.Size(110, 17);
			label.Text = text;
			Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Every editor is placed at x 130, and its Enter and Validated events are wired so that it
		/// takes part in the executionControl flow.
		/// </summary>
		private T Editor<T>(T editor, string name, int y, int width, int tabIndex) where T : TextBoxAbstract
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
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			Label("Arkusz / pozycja", 12);
			Editve_Pozycja = Editor(new TextEditor { ReadOnly = true, TabStop = false }, "Editve_Pozycja", 12, 100, 1);
			Editve_Pozycja.TabStop = false;
			Label("Asortyment", 36);
			Editve_NaMat = Editor(new TextEditor { ReadOnly = true, TabStop = false }, "Editve_NaMat", 36, 250, 2);
			Editve_NaMat.TabStop = false;
			Label("Ilość w księgach", 60);
			Editve_IloKs = Editor(new TextEditor { ReadOnly = true, TabStop = false }, "Editve_IloKs", 60, 110, 3);
			Editve_IloKs.TabStop = false;
			Label("Ilość spisana", 84);
			Editve_IloIn = Editor(new NumberEditor { Mask = "N##########.###" }, "Editve_IloIn", 84, 110, 4);
			Label("Cena", 108);
			Editve_CenaEw = Editor(new NumberEditor { Mask = "#########.##" }, "Editve_CenaEw", 108, 100, 5);
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(130, 142);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 6;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(225, 142);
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
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(420, 182);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "F4_F5";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Szukaj";
			Click += F4_F5_Click;
			ResumeLayout(false);
		}
		#endregion
		public TextEditor Editve_Pozycja;
		public TextEditor Editve_NaMat;
		public TextEditor Editve_IloKs;
		public NumberEditor Editve_IloIn;
		public NumberEditor Editve_CenaEw;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
