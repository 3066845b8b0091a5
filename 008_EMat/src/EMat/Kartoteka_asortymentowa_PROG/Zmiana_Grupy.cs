// Written from its callers (Obsluga_wykazu: "G" and user action 10 open it; its steps OK_3 (sets v_bylo_ok), Fenteren,
// Fenrarix and KaWyp (give the current item's rows the group v_Grupa)), on the model of this folder's _Zmiana_klucza:
// no file held it. The dialog opens on the current item's group; OK writes the new group into the item and its stock and
// equipment cards, and the list is shown again.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
	/// <summary>
	/// A modal dialog that edits one group value for the current item of the Obsluga_wykazu list.
	/// Confirming runs OK_3. When v_bylo_ok is then set, finalising the record runs Fenteren,
	/// Fenrarix and KaWyp and asks the list to refresh.
	/// </summary>
	public class Zmiana_Grupy : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the group being edited. It starts as the current item's group and is written back
		/// from the editor only when the user changed the text.
		/// </summary>
		private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public OK_3 TaskOK_3;
		public Fenteren TaskFenteren;
		public Fenrarix TaskFenrarix;
		public KaWyp TaskKaWyp;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public TextEditor Editv_Grupa;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This constructor leaves parent null. TaskInitialize reads parent.tableFenteren, so
		/// running a dialog built this way fails.
		/// </summary>
		public Zmiana_Grupy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zmiana_Grupy(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Zmiana_Grupy Provide(Obsluga_wykazu parentControl)
		{
			return new Zmiana_Grupy(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_Grupa
		{
			get { return data_v_Grupa; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// The dirty flag is set only when the value actually changes.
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
			data_v_Grupa.Register(reflect, "v-Grupa");
			// The FieldStack names "v-Grupa" and "v-bylo ok" are the names under which these
			// values are registered. The last delegate reports the dirty flag.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			// Terminate uses this to decide whether an edited record still needs RowFinalize.
			return v_Grupa.isDirty_SY_GR_asortymentu_Z || isDirty_v_bylo_ok;
		}

		private void TaskInitialize()
		{
			// Binding is off while the group is copied. BindControls in RowLoadData then puts it
			// into the editor.
			executionControl.BindControls = false;
			v_Grupa.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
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
			// Clearing FinalizeRecord lets RowFinalize run once for this record.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>After OK the item, its stock cards and its equipment cards get the new group, and the list is read again.</summary>
		public virtual void RowFinalize()
		{
			// The flag makes a second call do nothing, for example from both PerformGUI and
			// Terminate.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The three update programs run only after v_bylo_ok has been set. A cancelled dialog
			// changes nothing.
			if (v_bylo_ok)
			{
				TaskFenteren = Fenteren.Provide(this);
				TaskFenteren.Run();
				TaskFenrarix = Fenrarix.Provide(this);
				TaskFenrarix.Run();
				TaskKaWyp = KaWyp.Provide(this);
				TaskKaWyp.Run();
				// A view-refresh event is queued for the list, so it reads its rows again once the
				// dialog has closed.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Cancel is handled by running the shared key-press program with Esc.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_3 = OK_3.Provide(this);
			TaskOK_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The dialog is modal. InitializeForm runs when the form is initialised, and
			// PerformGUI handles tab movement.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The guard stops Terminate from running again. Without it, the Close in CloseForm
			// would call OnClosed and re-enter Terminate.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Each child program that was created is terminated. Ones never opened are still null
			// and are skipped.
			if (TaskOK_3 != null) TaskOK_3.Terminate();
			if (TaskFenteren != null) TaskFenteren.Terminate();
			if (TaskFenrarix != null) TaskFenrarix.Terminate();
			if (TaskKaWyp != null) TaskKaWyp.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm from closing an already closing form.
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
			// A record is loaded only when none is current. Example: InitializeForm loads row 0.
			// When the cursor then reaches recordFinalizeControl, RowLoadData(1) finds row 0 still
			// current and returns false, which ends the dialog.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			// The controls are bound a second time after RowInitialize, because its key processing
			// can change the values.
			BindControls();
			return true;
		}

		/// <summary>
		/// One buffered key is taken per pass. A handler that consumes the key sets nextKey to
		/// null, so later checks skip it. The method then calls itself until the buffer is empty or
		/// keys are refused. It returns true only when the next-field key moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey)) return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
				{ EventCustomActivationUser_Action_2(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{ EventCustomActivationUser_Action_1(); nextKey = null; }
				// After this dialog's own user actions, the main program gets the key before
				// close, exit and field movement.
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
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				// A key that nothing handled is sent back to the form only when sendKeyBack is
				// true.
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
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
			// The load result is kept until the flow has run and the controls are bound. A failed
			// first load then ends the dialog.
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has the last tab index, after OK. Tabbing onto it parks the
			// cursor and tries to load the next record, which ends the dialog.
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
			Editv_Grupa.SetTextIfDifferent(v_Grupa.SY_GR_asortymentu_Z);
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
			// Only text the user changed is copied, so the group taken from the item is not
			// overwritten by an unchanged editor.
			if (sender == Editv_Grupa && executionControl.BindControls && Editv_Grupa.IsUserModified)
				v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa.Text;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The editor text is copied here as well, because clicking OK can raise the action
			// before the editor's Validated has stored the text.
			if (Editv_Grupa.IsUserModified)
				v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa.Text;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void Zmiana_Grupy_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so every key press on the form goes through the buffer. Unhandled
			// keys are not re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		private void InitializeComponent()
		{
			Editv_Grupa = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			Label label = new Label { Location = new Point(12, 17), AutoSize = true, Text = "Nowa grupa asortymentu" };
			Editv_Grupa.Location = new Point(160, 14);
			Editv_Grupa.Mask = "UUUUUU";
			Editv_Grupa.Name = "Editv_Grupa";
			Editv_Grupa.Size = new Size(60, 21);
			Editv_Grupa.TabIndex = 1;
			Editv_Grupa.Enter += Control_Enter;
			Editv_Grupa.Validated += Control_Validated;
			ButtonOK.Location = new Point(60, 50);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new Point(150, 50);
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
			ClientSize = new Size(290, 85);
			Controls.Add(label);
			Controls.Add(Editv_Grupa);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Zmiana_Grupy";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Zmiana grupy";
			KeyDown += Zmiana_Grupy_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
