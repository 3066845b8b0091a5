// Szukaj of TalreLio's count sheets' list (F7 / "Szukaj"), written from its callers (no file held it): Obsluga_wykazu runs it, OK.cs sets
// v_bylo_ok, and the list's Locate (Table_14.ui.cs) starts at TalreLio.VP_NrArk/VP_NrPoz (key 1), VP_FenviVo/VP_WyrCen (keys 2 and 4),
// VP_NaMat (key 3) and VP_SyGrup (key 4), which no other file sets. On the model of Klucz beside it: the values of the list's current key
// are asked for and handed to TalreLio on OK; the list then stands on the first line from them (its table's Locate, as when it opens).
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
	/// Modal search dialog. TaskInitialize copies the six VP_ start values from TalreLio, and
	/// BindControls enables only the fields of the list's current key. On OK, RowFinalize hands all
	/// six back and initializes the list's table again. Cancel (user action 2) replays Esc through
	/// Nacisnij_klawisz and changes nothing. The form holds one record, so leaving that record ends
	/// the dialog.
	/// </summary>
	public class Szukaj : Form
	{
		/// <summary>
		/// Leaves parent null. Klucz, TaskInitialize and RowFinalize all walk the parent chain, so
		/// a dialog built this way throws a NullReferenceException when run.
		/// </summary>
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Szukaj(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Each value lives in its own data object, with its own dirty flag and update event. This
		/// class never replaces these objects, so the handlers and reflect registrations made on
		/// them stay valid.
		/// </summary>
		private DataSY_zakladu_Z data_ve_NrArk = new DataSY_zakladu_Z();
		private DataNR_dokumentu data_ve_NrPoz = new DataNR_dokumentu();
		private DataSY_asortymentu_Z data_ve_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_ve_WyrCen = new Datawyroznik_ceny_Z();
		private DataNZ_asortymentu data_ve_NaMat = new DataNZ_asortymentu();
		private DataSY_GR_asortymentu_Z data_ve_SyGrup = new DataSY_GR_asortymentu_Z();
		public virtual DataSY_zakladu_Z ve_NrArk { get { return data_ve_NrArk; } }
		public virtual DataNR_dokumentu ve_NrPoz { get { return data_ve_NrPoz; } }
		public virtual DataSY_asortymentu_Z ve_FenviVo { get { return data_ve_FenviVo; } }
		public virtual Datawyroznik_ceny_Z ve_WyrCen { get { return data_ve_WyrCen; } }
		public virtual DataNZ_asortymentu ve_NaMat { get { return data_ve_NaMat; } }
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup { get { return data_ve_SyGrup; } }
		/// <summary>
		/// False from construction; RowFinalize hands the values to TalreLio only once it is true.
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
		public OK TaskOK;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>The list's key (TalreLio.v_Klucz): which of the values the search asks for.</summary>
		private int Klucz { get { return parent.parent.parent.parent.v_Klucz; } }

		private void RegisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu += BindControls;
			ve_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			ve_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			ve_NaMat.eventUpdate_NZ_asortymentu += BindControls;
			ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			ve_NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			ve_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			ve_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			ve_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_ve_NrArk.Register(reflect, "ve NrArk");
			data_ve_NrPoz.Register(reflect, "ve NrPoz");
			data_ve_FenviVo.Register(reflect, "ve FenviVo");
			data_ve_WyrCen.Register(reflect, "ve WyrCen");
			data_ve_NaMat.Register(reflect, "ve NaMat");
			data_ve_SyGrup.Register(reflect, "ve SyGrup");
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		}
		/// <summary>
		/// Clears all seven flags. RowLoadData calls it after the first bind, so the values copied
		/// in by TaskInitialize do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			ve_NrArk.isDirty_SY_zakladu_Z = false;
			ve_NrPoz.isDirty_NR_dokumentu = false;
			ve_FenviVo.isDirty_SY_asortymentu_Z = false;
			ve_WyrCen.isDirty_wyroznik_ceny_Z = false;
			ve_NaMat.isDirty_NZ_asortymentu = false;
			ve_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_bylo_ok = false;
		}
		private bool IsDirty()
		{
			return ve_NrArk.isDirty_SY_zakladu_Z || ve_NrPoz.isDirty_NR_dokumentu || ve_FenviVo.isDirty_SY_asortymentu_Z
				|| ve_WyrCen.isDirty_wyroznik_ceny_Z || ve_NaMat.isDirty_NZ_asortymentu || ve_SyGrup.isDirty_SY_GR_asortymentu_Z || isDirty_v_bylo_ok;
		}
		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}
		/// <summary>
		/// Binding is off, so the six assignments below fire update events that BindControls
		/// ignores. The fields show the values only at RowLoadData's binds, which also clear the
		/// dirty marks these assignments leave.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The last values searched for are offered again.
			TalreLio main = parent.parent.parent.parent;
			ve_NrArk.SY_zakladu_Z = main.VP_NrArk.SY_zakladu_Z;
			ve_NrPoz.NR_dokumentu = main.VP_NrPoz.NR_dokumentu;
			ve_FenviVo.SY_asortymentu_Z = main.VP_FenviVo.SY_asortymentu_Z;
			ve_WyrCen.wyroznik_ceny_Z = main.VP_WyrCen.wyroznik_ceny_Z;
			ve_NaMat.NZ_asortymentu = main.VP_NaMat.NZ_asortymentu;
			ve_SyGrup.SY_GR_asortymentu_Z = main.VP_SyGrup.SY_GR_asortymentu_Z;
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
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord lets this run once per row, even though Terminate and RowLoadData can
		/// both call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// The list stands on the first line from these values (its Locate).
				TalreLio main = parent.parent.parent.parent;
				// All six values are copied back, not only the current key's. Disabled fields
				// cannot be edited, so they carry back the values TaskInitialize took. For
				// example, with key 3 only NaMat can differ, and VP_NrArk receives its earlier
				// value again.
				main.VP_NrArk.SY_zakladu_Z = ve_NrArk.SY_zakladu_Z;
				main.VP_NrPoz.NR_dokumentu = ve_NrPoz.NR_dokumentu;
				main.VP_FenviVo.SY_asortymentu_Z = ve_FenviVo.SY_asortymentu_Z;
				main.VP_WyrCen.wyroznik_ceny_Z = ve_WyrCen.wyroznik_ceny_Z;
				main.VP_NaMat.NZ_asortymentu = ve_NaMat.NZ_asortymentu;
				main.VP_SyGrup.SY_GR_asortymentu_Z = ve_SyGrup.SY_GR_asortymentu_Z;
				// The list's table is initialized again with the new start values before the key
				// buffer is worked off.
				parent.TableObsluga_wykazu.InitializeTable(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Cancel path: Esc is replayed through the repository's Nacisnij_klawisz, and the two
		/// ProcessKeys calls then work off the keys it left behind.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// OK path. The OK task is kept so that ProcessKeys, Terminate and CloseForm pass to it
		/// first.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// InitializeForm, PerformGUI and Terminate are wired before ShowDialog blocks, and the
		/// handlers are registered first.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes re-entry a no-op, since CloseForm's Close leads to OnClosed and then
		/// to Terminate again. A dirty record is finalized before OK and Nacisnij_klawisz are
		/// ended, so an OK already given still applies.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskOK != null) { TaskOK.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (TaskOK != null) { TaskOK.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// Accepts only the first load, made while CurrentDataRow is -1. Once it is 0, the Cancel
		/// key's RowLoadData(0) and PerformGUI's RowLoadData(1) both return false, and their
		/// callers terminate.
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
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		/// <summary>
		/// Keys go to OK and Nacisnij_klawisz first. One key is then taken from the buffer, and
		/// each branch that handles it sets key to null. Leftovers go to the global handler and,
		/// when sendKeyBack is true, back to the keyboard. The call at the bottom repeats this
		/// until the buffer is empty or keys are refused.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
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
					// Returns true only when called from ProcessCmdKey, the control refused the
					// key and focus moved; the form then counts the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Values are copied in before the record loads. A failed load still runs the flow and one
		/// bind before terminating.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		/// <summary>
		/// Focus on the off-screen recordFinalizeControl (tab index 8, after OK) means the record
		/// was left, and the refused next row terminates the dialog.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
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
			if (executionControl == null || !executionControl.BindControls) return;
			// Only the values of the list's current key can be entered (Locate reads no others).
			int klucz = Klucz;
			// Enabled and TabStop move together. Key 1 opens Arkusz and Pozycja; key 2 opens
			// Symbol and Wyróżnik ceny; key 3 opens Nazwa; key 4 opens Grupa, Symbol and Wyróżnik
			// ceny. Any other value leaves all six closed, so only OK and Anuluj can be used. For
			// example, v_Klucz 4 enables Editve_SyGrup, Editve_FenviVo and Editve_WyrCen.
			Editve_NrArk.Enabled = Editve_NrArk.TabStop = klucz == 1;
			Editve_NrPoz.Enabled = Editve_NrPoz.TabStop = klucz == 1;
			Editve_SyGrup.Enabled = Editve_SyGrup.TabStop = klucz == 4;
			Editve_FenviVo.Enabled = Editve_FenviVo.TabStop = klucz == 2 || klucz == 4;
			Editve_WyrCen.Enabled = Editve_WyrCen.TabStop = klucz == 2 || klucz == 4;
			Editve_NaMat.Enabled = Editve_NaMat.TabStop = klucz == 3;
			// The symbol mask is taken, trimmed, from TalreLio's ParEmat link on every bind, so it
			// replaces the mask set in InitializeComponent.
			Editve_FenviVo.Mask = Strings.STrim(parent.parent.parent.parent.tableParEmatLink26.WFenviVo);
			Editve_NrArk.SetValueIfDifferent(ve_NrArk.SY_zakladu_Z);
			Editve_NrPoz.SetValueIfDifferent(ve_NrPoz.NR_dokumentu);
			Editve_SyGrup.SetValueIfDifferent(ve_SyGrup.SY_GR_asortymentu_Z);
			Editve_FenviVo.SetValueIfDifferent(ve_FenviVo.SY_asortymentu_Z);
			Editve_WyrCen.SetValueIfDifferent(ve_WyrCen.wyroznik_ceny_Z);
			Editve_NaMat.SetValueIfDifferent(ve_NaMat.NZ_asortymentu);
			Runtime.UpdateActiveControl(this);
		}
		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		private void Edit_Validated(object sender, EventArgs e)
		{
			// Only a value the user changed is taken, and only while binding is on. Numeric
			// editors give their Value cast to int; text editors give their Text. The flow then
			// runs with this control as the one just left.
			if (executionControl.BindControls)
			{
				if (sender == Editve_NrArk && Editve_NrArk.IsUserModified) ve_NrArk.SY_zakladu_Z = (int)Editve_NrArk.Value;
				if (sender == Editve_NrPoz && Editve_NrPoz.IsUserModified) ve_NrPoz.NR_dokumentu = (int)Editve_NrPoz.Value;
				if (sender == Editve_WyrCen && Editve_WyrCen.IsUserModified) ve_WyrCen.wyroznik_ceny_Z = (int)Editve_WyrCen.Value;
				if (sender == Editve_SyGrup && Editve_SyGrup.IsUserModified) ve_SyGrup.SY_GR_asortymentu_Z = Editve_SyGrup.Text;
				if (sender == Editve_FenviVo && Editve_FenviVo.IsUserModified) ve_FenviVo.SY_asortymentu_Z = Editve_FenviVo.Text;
				if (sender == Editve_NaMat && Editve_NaMat.IsUserModified) ve_NaMat.NZ_asortymentu = Editve_NaMat.Text;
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
		/// <summary>
		/// Focus and re-entry go back to the last field left before user action 2 is queued and
		/// processed.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		/// <summary>
		/// Each key enters the runtime's buffer and goes through ProcessKeys(false); it is consumed
		/// only when that call returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The label sits 3 pixels below its editor's top edge, at x 14 and 110 wide, so it lines
		/// up with the editor at x 130.
		/// </summary>
		private WideLabel Label(string text, int y)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(14, y + 3);
			label.Size = new System.Drawing.Size(110, 17);
			label.Text = text;
			Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Every editor gets the shared Enter and Validated handlers. The TabStop set here holds
		/// only until BindControls sets it from the key.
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
		/// <summary>
		/// Rows lie 24 pixels apart, starting at y 12. The editors take tab indexes 1 to 6, OK
		/// takes 7 and the finalize marker 8, while Anuluj has no tab stop. The maximums cap Arkusz
		/// at 999, Pozycja at 999999 and Wyróżnik ceny at 99.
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
			Label("Grupa", 60);
			Editve_SyGrup = Editor(new TextEditor { Mask = "UUUUUU" }, "Editve_SyGrup", 60, 60, 3);
			Label("Symbol", 84);
			Editve_FenviVo = Editor(new TextEditor { Mask = "UUUUUUUUUUUUUUUUUUUU" }, "Editve_FenviVo", 84, 150, 4);
			Label("Wyróżnik ceny", 108);
			Editve_WyrCen = Editor(new NumberEditor { Maximum = 99 }, "Editve_WyrCen", 108, 30, 5);
			Label("Nazwa", 132);
			Editve_NaMat = Editor(new TextEditor { Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" }, "Editve_NaMat", 132, 250, 6);
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(130, 166);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(225, 166);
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
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(400, 205);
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
		public TextEditor Editve_SyGrup;
		public TextEditor Editve_FenviVo;
		public NumberEditor Editve_WyrCen;
		public TextEditor Editve_NaMat;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
