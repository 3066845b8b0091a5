// Written from its callers (Obsluga_wykazu: F9 and user action 9 open it; its step OK_1 sets v_bylo_ok; the list is ordered
// by the program's v_Klucz: 1 symbol, 2 name, 3 group, as the program reads its stored order A, N, G), on the model of
// Kartoteka_asortymentowa_PROG's _Zmiana_klucza: no file held it. OK puts the chosen order in force, standing on the
// current card, and the list is read again.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegl_kartoteki_magazynPROG
{
	/// <summary>
	/// Dialog that lets the user choose the list's order from three radio options and writes the
	/// choice into the grandparent program. TaskInitialize shows the program's current v_Klucz as
	/// text, and the radio writes ve_Klucz on every change. OK and Anuluj only queue user-action
	/// keys; ProcessKeys drains the key buffer and runs OK_1 or the Esc key task. RowFinalize,
	/// which Terminate runs while a changed record is being edited, maps the text back to 1, 2 or
	/// 3, copies the current card's symbol, marker, name and group into the program's values that
	/// Locate reads, and queues Esc.
	/// </summary>
	public class _Klucz : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_ve_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
		public bool isDirty_ve_Klucz;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public OK_1 TaskOK_1;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public MultiRadioButton RadioPanelve_Klucz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null, and TaskInitialize and RowFinalize read through
		/// parent, so parent must be set before Run.
		/// </summary>
		public _Klucz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public _Klucz(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static _Klucz Provide(Obsluga_wykazu parentControl)
		{
			return new _Klucz(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get { return field_ve_Klucz; }
			set
			{
				// The comparison uses the normalised value, so the dirty flag is raised only on a
				// real change.
				if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz))
				{
					field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
					isDirty_ve_Klucz = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered with a getter, a setter through the property that raises
			// the dirty flag, a raw setter that bypasses the flag, and a dirty-flag reader.
			reflect.Register("ve Klucz", null, typeof(string), delegate { return ve_Klucz; },
				delegate(object val) { ve_Klucz = (string)val; },
				delegate(object val) { field_ve_Klucz = (string)val; },
				delegate { return isDirty_ve_Klucz; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			isDirty_ve_Klucz = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			return isDirty_ve_Klucz || isDirty_v_bylo_ok;
		}

		private void TaskInitialize()
		{
			// BindControls is off while ve_Klucz is set, so BindControls() returns early; the
			// radio is bound later by RowLoadData.
			executionControl.BindControls = false;
			// Key 2 gives the name choice, key 3 the group choice, and any other value, 1
			// included, the symbol choice.
			ve_Klucz = parent.parent.parent.v_Klucz == 2 ? "Nazwa asortymentu" : parent.parent.parent.v_Klucz == 3 ? "Grupa asortymentu" : "Symbol asortymentu";
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets the next RowFinalize run once; RowFinalize sets it
			// again on entry.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>After OK the order is put in force on the current card: the list closes and Refresh reads it again.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				Przegl_kartoteki_magazynPROG program = parent.parent.parent;
				// Any text other than the name and group choices maps to 1, which mirrors
				// TaskInitialize: Grupa asortymentu gives 3 and Symbol asortymentu gives 1.
				program.v_Klucz = Strings.StrEquals(ve_Klucz, "Nazwa asortymentu") ? 2 : Strings.StrEquals(ve_Klucz, "Grupa asortymentu") ? 3 : 1;
				// These become the program's start values, which the table's Locate compares each
				// card against, so the reread list opens at this card.
				program.VP_FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
				program.VP_WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
				program.vp_NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
				program.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
				program.V_Modyfikacja = true;
				// Esc is queued instead of closing here, so ProcessKeys closes the dialog through
				// the normal key path.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			// Anuluj closes by passing Esc to the shared key task; nothing on this path sets
			// v_bylo_ok.
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK_1 runs as a child task, and Terminate also terminates it when the dialog ends.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the body run once, even though OnClosed, the key handlers and
			// PerformGUI can all reach it.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// A changed record being edited is finalised first, so a choice with v_bylo_ok set is
			// still applied when the dialog is closed another way.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm that the form is already closing, so Close is not called
			// again from inside OnClosed.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// There is only one record: any call after a record is loaded fails. Example: after
			// RowLoadData(0), CurrentDataRow is 0, so PerformGUI's RowLoadData(1) returns false
			// and the dialog terminates.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			BindControls();
			// The dirty flags are cleared after the first bind, so loading does not count as a
			// change.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the dialog cannot accept keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer ends the recursion without
				// consuming anything.
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey)) return false;
				nextKey = Keyboard.PoolKeyBuffer();
				// Each handler clears nextKey once it acts, so at most one of the following checks
				// handles a key.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
				{ EventCustomActivationUser_Action_2(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{ EventCustomActivationUser_Action_1(); nextKey = null; }
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{ Terminate(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					// With sendKeyBack false (the KeyDown path), a successful move to the next
					// control returns true at once and leaves the rest of the buffer unread.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				// Unhandled keys are sent back only when sendKeyBack is true.
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; it stops at an empty buffer, a refused key
			// state or the next-field return.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			// If no record loads, the dialog ends right after the flow starts.
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl, at tab index 3 after OK, marks the end of the record: focus
			// parks on recordInitControl and the next record is requested, which fails and closes
			// the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			RadioPanelve_Klucz.Value = ve_Klucz;
			Runtime.UpdateActiveControl(this);
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Control_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click only queues the action key, so it takes the same ProcessKeys path as the
			// keyboard.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void _Klucz_KeyDown(object sender, KeyEventArgs e)
		{
			// With KeyPreview on, every key reaches this handler first; passing false stops
			// handled keys from being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// The two park controls sit off-screen, at tab indexes 0 and 3, around the radio (1) and
		/// OK (2); Anuluj has TabStop off, so tabbing runs from the radio to OK and then to the
		/// finalize park.
		/// </summary>
		private void InitializeComponent()
		{
			RadioPanelve_Klucz = new MultiRadioButton();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			RadioPanelve_Klucz.Columns = 1;
			RadioPanelve_Klucz.Location = new Point(20, 12);
			RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			RadioPanelve_Klucz.RadioItems = "Symbol asortymentu,Nazwa asortymentu,Grupa asortymentu";
			RadioPanelve_Klucz.Size = new Size(200, 90);
			RadioPanelve_Klucz.TabIndex = 1;
			RadioPanelve_Klucz.CheckedChanged += delegate { ve_Klucz = RadioPanelve_Klucz.Value; };
			RadioPanelve_Klucz.Enter += Control_Enter;
			RadioPanelve_Klucz.Validated += Control_Validated;
			ButtonOK.Location = new Point(60, 115);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new Point(150, 115);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			ClientSize = new Size(290, 150);
			Controls.Add(RadioPanelve_Klucz);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "_Klucz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Klucz";
			KeyDown += _Klucz_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
