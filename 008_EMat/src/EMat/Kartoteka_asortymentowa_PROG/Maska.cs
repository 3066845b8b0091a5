// Written from its callers (Obsluga_wykazu: F8 "Ciąg" and user action 8 open it; its step OK_2 sets v_bylo_ok; the list's
// source keeps the items whose name holds the program's v_Maska_Nazwa), on the model of this folder's _Zmiana_klucza: no
// file held it. The dialog opens on the mask in force; OK puts the new one in force and the list is read again.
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
	/// Maska edits a single value, the name mask, in data_v_Maska. TaskInitialize copies it from
	/// parent.parent.v_Maska_Nazwa, BindControls shows it in Editv_Maska, and RowFinalize writes it
	/// back only when v_bylo_ok is true. Button clicks and key presses are queued on the shared
	/// keyboard buffer and dispatched by ProcessKeys.
	/// </summary>
	public class Maska : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// This is the working copy of the mask. Edits stay here until RowFinalize copies them to
		/// the parent, so closing without v_bylo_ok leaves the parent's mask unchanged.
		/// </summary>
		private DataNZ_asortymentu data_v_Maska = new DataNZ_asortymentu();
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public OK_2 TaskOK_2;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public TextEditor Editv_Maska;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Maska()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Maska(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Maska Provide(Obsluga_wykazu parentControl)
		{
			return new Maska(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_Maska
		{
			get { return data_v_Maska; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				// The dirty flag is raised only on a real change, so assigning the current value
				// again leaves IsDirty false.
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
			data_v_Maska.Register(reflect, "v-Maska");
			// The third delegate writes field_v_bylo_ok directly and so bypasses the dirty flag,
			// while the second goes through the property and raises it.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			v_Maska.isDirty_NZ_asortymentu = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			return v_Maska.isDirty_NZ_asortymentu || isDirty_v_bylo_ok;
		}

		private void TaskInitialize()
		{
			// While BindControls is false, the BindControls method and Control_Validated's
			// write-back both skip, so the editor and the copied mask cannot overwrite each other
			// during the copy.
			executionControl.BindControls = false;
			v_Maska.NZ_asortymentu = parent.parent.v_Maska_Nazwa.NZ_asortymentu;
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

		/// <summary>After OK the mask is put in force and the list is read again.</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord lets RowFinalize run at most once per row. RowInitialize resets it to
			// false.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				parent.parent.v_Maska_Nazwa.NZ_asortymentu = v_Maska.NZ_asortymentu;
				// The refresh is queued as an event on the keyboard buffer rather than by a direct
				// call on the parent.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// The provided program is kept in ProgiNacisnij_klawisz so that ProcessKeys, Terminate
			// and CloseForm can reach it later.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The OK_2 task is kept in TaskOK_2 so Terminate can stop it.
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			// The dialog runs modally. The runtime calls InitializeForm through FormInitMethod and
			// Terminate through TerminateMethod.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from ProcessKeys and from PerformGUI, so this
			// guard keeps the shutdown from running twice.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unsaved edits are finalized before the task ends and before the sub-tasks are
			// stopped.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate, so the CloseForm call inside it does not call Close on
			// a form that is already closing.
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
			// Only the first load is accepted. InitializeForm's RowLoadData(0) succeeds, but
			// PerformGUI's later RowLoadData(1) finds CurrentDataRow set to 0, returns false, and
			// so the dialog terminates.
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
			// The controls are bound a second time because RowInitialize runs after the first
			// bind.
			BindControls();
			return true;
		}

		/// <summary>
		/// Each call takes one key from the buffer and dispatches it, then recurses for the next
		/// key. A handled key is set to null so the later checks skip it. Any key still unhandled
		/// is sent back only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When keys cannot be accepted, the whole buffer is discarded rather than held
					// for later.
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
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion depth equals the number of queued keys. It ends when PeekKeyBuffer
			// finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// The flow and binding still run when the load fails, and only afterwards is the
			// dialog terminated.
			if (!loaded) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 3, right after OK's 2. Tabbing past OK therefore
			// reaches it, parks the cursor on recordInitControl, and ends the dialog through the
			// failing row load.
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
			// This returns early when Run has not yet created executionControl or while binding is
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_Maska.SetTextIfDifferent(v_Maska.NZ_asortymentu);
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
			if (sender == Editv_Maska && executionControl.BindControls && Editv_Maska.IsUserModified)
				v_Maska.NZ_asortymentu = Editv_Maska.Text;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The typed text is copied here as well, so v_Maska already holds it before the queued
			// UserAction1 runs OK_2 and the row is finalized.
			if (Editv_Maska.IsUserModified)
				v_Maska.NZ_asortymentu = Editv_Maska.Text;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void Maska_KeyDown(object sender, KeyEventArgs e)
		{
			// With KeyPreview on, the form sees every key first. ProcessKeys(false) keeps
			// unhandled keys from being sent back into the buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Both CursorParkControls sit off-screen at -500,-500. ButtonAnuluj is taken out of the
		/// tab order, so tabbing runs from the editor to OK and then to recordFinalizeControl.
		/// </summary>
		private void InitializeComponent()
		{
			Editv_Maska = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			Label label = new Label { Location = new Point(12, 17), AutoSize = true, Text = "Nazwa zawiera" };
			Editv_Maska.Location = new Point(100, 14);
			Editv_Maska.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_Maska.Name = "Editv_Maska";
			Editv_Maska.Size = new Size(250, 21);
			Editv_Maska.TabIndex = 1;
			Editv_Maska.Enter += Control_Enter;
			Editv_Maska.Validated += Control_Validated;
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
			ClientSize = new Size(370, 85);
			Controls.Add(label);
			Controls.Add(Editv_Maska);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Maska";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Ciąg w nazwie";
			KeyDown += Maska_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
