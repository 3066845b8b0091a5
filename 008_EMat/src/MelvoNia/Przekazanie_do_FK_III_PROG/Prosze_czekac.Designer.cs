using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute; 
using MelvoNia;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Przekazanie_do_FK_III_PROG
{
	//Class definition
	
	/// <summary>
	/// Description of Prosze_czekac.
	/// </summary>
	public class Prosze_czekac : Form

	{
		private const string format_V_Ile_rekordow = "####";
		
		static Prosze_czekac singleton;
		public ExecutionControl executionControl;

		#region Define local variables
		public FieldStack reflect;
		public int field_V_Ile_rekordow = 0;
		public bool isDirty_V_Ile_rekordow = false;
		#endregion Define local variables
		
		#region Define parent variables
		[ParentProgram(false, true)]
			public EMat.Przekazanie_do_FK_III_PROG.X_Sprawdz_RozKoszFK parent = null;
		#endregion Define parent variables
		
		#region Constructor
		public Prosze_czekac( )
		{
			
			InitializeComponent( );

			RegisterFields();
		}


		
		
		public Prosze_czekac(
			EMat.Przekazanie_do_FK_III_PROG.X_Sprawdz_RozKoszFK parentControl
			)
		{
			
			InitializeComponent( );
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion Constructor

		
		#region Property setters and getters
		public virtual string FormatV_Ile_rekordow { get { return format_V_Ile_rekordow; } }

		public event EventHandler eventUpdate_V_Ile_rekordow;

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public virtual int V_Ile_rekordow
		{
			get
			{
				return field_V_Ile_rekordow;
			}
			set
			{
				if (field_V_Ile_rekordow != value)
				{
					field_V_Ile_rekordow = value;
					isDirty_V_Ile_rekordow = true;
					if (eventUpdate_V_Ile_rekordow != null)
						eventUpdate_V_Ile_rekordow( this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public virtual string V_Ile_rekordow_String
		{
			get
			{
				return Language.Str(V_Ile_rekordow, format_V_Ile_rekordow);
			}
			set
			{
				V_Ile_rekordow = Language.ValInt(value, format_V_Ile_rekordow, null);
			}
		}
		
		#endregion Property setters and getters

		void RegisterUpdateHandlers( )
		{
			eventUpdate_V_Ile_rekordow += new EventHandler(BindControls);
			
		}


		void UnregisterUpdateHandlers( )
		{
			eventUpdate_V_Ile_rekordow -= new EventHandler(BindControls);
			
		}

		//Screen Fields
		void RegisterFields()
		{
			reflect = new FieldStack (this, false);
			reflect.Register("V Ile rekordow", null, typeof(int),
					delegate() { return V_Ile_rekordow;},
					delegate(object val) { V_Ile_rekordow = (int) val;},
					delegate(object val) { field_V_Ile_rekordow = (int) val;},
					delegate() { return isDirty_V_Ile_rekordow; }
			);
			
		}


		void ResetDirty()
		{
			isDirty_V_Ile_rekordow = false;
		}

		public static Prosze_czekac Provide( EMat.Przekazanie_do_FK_III_PROG.X_Sprawdz_RozKoszFK parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Prosze_czekac(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}


		void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			field_V_Ile_rekordow = 0;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		
		public virtual void TaskFinalize()
		{
			// do nothing if not called from a within a program
			if (!executionControl.IsActive) {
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
			
			// do not call twice
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			// execute record finalize control
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}


		public virtual void Run()
		{
			// initialize internal variables
			executionControl = new ExecutionControl('M', false, true,true,false);
			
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
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}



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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		
		void Prosze_czekac_Click(object sender, EventArgs e)
		{
		    if (executionControl.IsActive) {
		        executionControl.FocusCurrent();
		    }
		}

		
		private void Prosze_czekac_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		

			
		public virtual bool RowLoadData(int RowNumber)
		{


			executionControl.DisableKeys = true;

			// skip
			if ((((executionControl.CurrentDataRow != -1)) && (true)))
			{
				executionControl.DisableKeys = false;
				return false;
			}

			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (success)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				BindControls();

				return true;
			}


			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		
		bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			
			RegisterUpdateHandlers();
			
			return true;       // success
			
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
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
					

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if(RowLoadData(0)){BindControls();} else {Terminate();};
					key = null;
				}
					

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
					

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0)){BindControls();} else {Terminate();};
					key = null;
				}
					

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
					

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {return true;}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);


				if(sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}



		void InitializeForm()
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

		void Prosze_czekac_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Prosze_czekac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls();
		}


		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			

			ControlBox = false;
			
			EditV_Ile_rekordow.ReadOnly = executionControl.IsSelectMode;

			decimal val;
			val = V_Ile_rekordow;
			EditV_Ile_rekordow.SetValueIfDifferent(val);

			Runtime.UpdateActiveControl(this);
		}

		// Access X_Sprawdz_RozKoszFK.Prosze_czekac.EditV_Ile_rekordow		
		void EditV_Ile_rekordow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			

		void EditV_Ile_rekordow_Validated(object sender, System.EventArgs e)
		{
			if (!( (!executionControl.BindControls) || !EditV_Ile_rekordow.Enabled || EditV_Ile_rekordow.ReadOnly || !EditV_Ile_rekordow.IsUserModified ))
			{
				V_Ile_rekordow = (int) EditV_Ile_rekordow.Value;
			}

			executionControl.PreviousControl = EditV_Ile_rekordow;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}


		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			// prevent handling direction keys by base.ProcessCmdKey
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Forms Designer generated code

		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		private void InitializeComponent()
		{
			this.LabelPrzygotowanie = new KMPRuntime.UI.WideLabel();
			this.EditV_Ile_rekordow = new KMPRuntime.UI.NumberEditor();
			this.Labeldokumentow_do_FK = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPrzygotowanie
			// 
			this.LabelPrzygotowanie.AllowBreak = true;
			this.LabelPrzygotowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzygotowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPrzygotowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzygotowanie.Location = new System.Drawing.Point(36, 16);
			this.LabelPrzygotowanie.Name = "LabelPrzygotowanie";
			this.LabelPrzygotowanie.Size = new System.Drawing.Size(91, 21);
			this.LabelPrzygotowanie.TabIndex = 0;
			this.LabelPrzygotowanie.TabStop = false;
			this.LabelPrzygotowanie.Text = "Przygotowanie";
			// 
			// EditV_Ile_rekordow
			// 
			this.EditV_Ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditV_Ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV_Ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Ile_rekordow.Location = new System.Drawing.Point(136, 16);
			this.EditV_Ile_rekordow.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditV_Ile_rekordow.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditV_Ile_rekordow.Name = "EditV_Ile_rekordow";
			this.EditV_Ile_rekordow.Size = new System.Drawing.Size(41, 21);
			this.EditV_Ile_rekordow.TabIndex = 1;
			this.EditV_Ile_rekordow.TabStop = true;
			this.EditV_Ile_rekordow.Enter += new System.EventHandler(this.EditV_Ile_rekordow_Enter);
			this.EditV_Ile_rekordow.Validated += new System.EventHandler(this.EditV_Ile_rekordow_Validated);
			// 
			// Labeldokumentow_do_FK
			// 
			this.Labeldokumentow_do_FK.AllowBreak = true;
			this.Labeldokumentow_do_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokumentow_do_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokumentow_do_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokumentow_do_FK.Location = new System.Drawing.Point(191, 16);
			this.Labeldokumentow_do_FK.Name = "Labeldokumentow_do_FK";
			this.Labeldokumentow_do_FK.Size = new System.Drawing.Size(118, 21);
			this.Labeldokumentow_do_FK.TabIndex = 0;
			this.Labeldokumentow_do_FK.TabStop = false;
			this.Labeldokumentow_do_FK.Text = "dokumentów do FK";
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
			// Prosze_czekac
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(339, 54);
			this.Controls.Add(this.Labeldokumentow_do_FK);
			this.Controls.Add(this.EditV_Ile_rekordow);
			this.Controls.Add(this.LabelPrzygotowanie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(22, 509);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Prosze_czekac";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Prosze czekac";
			this.Activated += new System.EventHandler(this.Prosze_czekac_Activated);
			this.Click += new System.EventHandler(this.Prosze_czekac_Click);
			this.Shown += new System.EventHandler(this.Prosze_czekac_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		//Form Field Definitions
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelPrzygotowanie;
		public KMPRuntime.UI.NumberEditor EditV_Ile_rekordow;
		public KMPRuntime.UI.WideLabel Labeldokumentow_do_FK;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
