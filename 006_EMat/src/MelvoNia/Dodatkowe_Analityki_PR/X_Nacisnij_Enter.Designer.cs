using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;


namespace EMat.Dodatkowe_Analityki_PR
{
	public class X_Nacisnij_Enter : System.Windows.Forms.Form
	{
		private static X_Nacisnij_Enter singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Enter parent;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelENTER;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public X_Nacisnij_Enter()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_Nacisnij_Enter(Enter parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		// A nonstatic method which registers update event handlers for the controls that need it.

		private void RegisterUpdateHandlers()
		{
			parent.parent.eventUpdate_V_czy_jest_KTzdarzen += new EventHandler(BindControls);
		}

		// A nonstatic method which removes update event handlers from the controls that need it.

		private void UnregisterUpdateHandlers()
		{
			parent.parent.eventUpdate_V_czy_jest_KTzdarzen -= new EventHandler(BindControls);
		}


		// A nonstatic method which sets fields to their default values.

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		// A static method which returns singleton of this form.

		public static X_Nacisnij_Enter Provide(Enter parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new X_Nacisnij_Enter(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		// A nonstatic method which resets form data and sets controls to initial values at form startup.

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		// A nonstatic method which shows this form dialog and pools execution to application queue.

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		// A protected method which handles form closing.

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void X_Nacisnij_Enter_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void X_Nacisnij_Enter_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool done = true;
			if (executionControl.CurrentDataRow != -1)
				if (done)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			executionControl.BindControls = false;
			bool filled = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (filled)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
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
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void X_Nacisnij_Enter_Shown(object sender, EventArgs e)
		{
		}

		// A nonstatic method which performs correct gui events on form controls.

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				{
					if (!RowLoadData(executionControl.CurrentDataRow + 1))
						Terminate();
				}
			}
			return true;
		}

		private void X_Nacisnij_Enter_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// An update event handler which refreshes controls when parent binding source is updated.

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			String markText = parent.parent.V_czy_jest_KTzdarzen ? "Odznacz  " : "Zaznacz  ";
			EditEmpty_Name.SetTextIfDifferent(markText);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		// A validated event handler which introduces a control action.

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		// A validated event handler which introduces a control action.

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// A protected method which processes server form keys.

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		//A protected method which cleans the resources when disposing form.

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		// A private method which initializes form controls.

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelENTER = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(244, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelENTER
			// 
			this.LabelENTER.AllowBreak = true;
			this.LabelENTER.BackColor = SystemColors.ButtonFace;
			this.LabelENTER.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelENTER.ForeColor = SystemColors.WindowText;
			this.LabelENTER.Location = new Point(45, 6);
			this.LabelENTER.Name = "LabelENTER";
			this.LabelENTER.Size = new Size(49, 21);
			this.LabelENTER.TabIndex = 0;
			this.LabelENTER.TabStop = false;
			this.LabelENTER.Text = "ENTER";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(102, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(85, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_Nacisnij_Enter
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(285, 88);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelENTER);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(456, 280);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "X_Nacisnij_Enter";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Nacisnij Enter";
			this.Activated += new EventHandler(X_Nacisnij_Enter_Activated);
			this.Click += new EventHandler(X_Nacisnij_Enter_Click);
			this.Shown += new EventHandler(X_Nacisnij_Enter_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
