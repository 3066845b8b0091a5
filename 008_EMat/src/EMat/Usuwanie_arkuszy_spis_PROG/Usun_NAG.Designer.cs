namespace EMat.Usuwanie_arkuszy_spis_PROG
{
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using LannoDex;

	public partial class Usun_NAG : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private static Usun_NAG singleton;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelII_Kasowanie_arkuszy;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Usun_NAG()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Usun_NAG(Usuwanie_arkuszy_spis_PROG parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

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
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			RowFinalize();

			TaskFinalize();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Usun_NAG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Usun_NAG_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			var initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			var reseted = false;
			executionControl.BindControls = true;

			if (initialized && !reseted)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string keysig = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keysig))
				{
					return false;
				}

				keysig = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(keysig, this))
				{
					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventClose))
				{
					Terminate();
					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventExit))
				{
					Terminate();
					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keysig, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keysig = null;
				}

				if (Keyboard.IsEventKey(keysig, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keysig, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}

					keysig = null;
				}

				keysig = GlobalEventHandler.HandleGlobalEvents(keysig);

				if (sendKeyBack && keysig != null)
				{
					Keyboard.SendKeys(keysig);
				}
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
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();

			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableNagInw.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableNagInw.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableNagInw.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(this.executionControl);

			executionControl.IsActive = false;
		}

		private void Usun_NAG_Shown(object sender, System.EventArgs e)
		{ }

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;

				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			return true;
		}

		private void Usun_NAG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			this.ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{ }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.LabelII_Kasowanie_arkuszy = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelII_Kasowanie_arkuszy
			// 
			this.LabelII_Kasowanie_arkuszy.AllowBreak = true;
			this.LabelII_Kasowanie_arkuszy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelII_Kasowanie_arkuszy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelII_Kasowanie_arkuszy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelII_Kasowanie_arkuszy.Location = new System.Drawing.Point(220, 6);
			this.LabelII_Kasowanie_arkuszy.Name = "LabelII_Kasowanie_arkuszy";
			this.LabelII_Kasowanie_arkuszy.Size = new System.Drawing.Size(132, 21);
			this.LabelII_Kasowanie_arkuszy.TabIndex = 0;
			this.LabelII_Kasowanie_arkuszy.TabStop = false;
			this.LabelII_Kasowanie_arkuszy.Text = "II. Kasowanie arkuszy";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Usun_NAG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(370, 54);
			this.Controls.Add(this.LabelII_Kasowanie_arkuszy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 280);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Usun_NAG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.Usun_NAG_Activated);
			this.Click += new System.EventHandler(this.Usun_NAG_Click);
			this.Shown += new System.EventHandler(this.Usun_NAG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
