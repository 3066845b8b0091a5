using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Zamkniecie_ROKU_PROG
{
	public class X_STOSYWYP : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zamknij parent;
		public KMPRuntime.Database.DataEngine DataSourcetableStosyWyp;
		public TableStosyWyp tableStosyWyp = new TableStosyWyp();
		IContainer components;
		public NumberEditor Editparent_IlRec;
		public WideLabel LabelSTOSYWYP;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public X_STOSYWYP()
		{
			InitializeComponent();
			RegisterFields();
		}
		public X_STOSYWYP(Zamknij parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			tableStosyWyp.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableStosyWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStosyWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStosyWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableStosyWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			parent.eventUpdate_IlRec += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tableStosyWyp.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableStosyWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStosyWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStosyWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableStosyWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			parent.eventUpdate_IlRec -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		}
		private void ResetDirty()
		{
			tableStosyWyp.ResetDirty();
		}
		public static X_STOSYWYP Provide(Zamknij parentControl)
		{
			return new X_STOSYWYP(parentControl);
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
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWyp.CreateTable();
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin)");
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
			DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			if (DataSourcetableStosyWyp != null)
			{
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok((decimal) parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok((decimal) parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableStosyWyp.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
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
			CloseForm();
			DataSourcetableStosyWyp = null;
			tableStosyWyp.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void X_STOSYWYP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool OkFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool AbortFlag = false;
			executionControl.BindControls = true;
			if (OkFlag && !AbortFlag)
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
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null)
				{
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStosyWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView MyRow = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(MyRow);
				tableStosyWyp.ReadRok(MyRow);
				tableStosyWyp.ReadSyZak(MyRow);
				tableStosyWyp.ReadSyStan(MyRow);
				tableStosyWyp.ReadSyDok(MyRow);
				tableStosyWyp.ReadNrDok(MyRow);
			}
			else
			{
				tableStosyWyp.ResetIdentity();
				tableStosyWyp.Rok.Rok = 0;
				tableStosyWyp.SyZak.SY_zakladu_Z = 0;
				tableStosyWyp.SyStan.Konto_anal_ = 0;
				tableStosyWyp.SyDok.SY_dokumentu_Z = "";
				tableStosyWyp.NrDok.NR_dokumentu = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (keys == null || keys == "")
					return false;
				keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keys, this))
					keys = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCancel))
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
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (sendKeyBack == false)
								return true;
						}
					}
					keys = null;
				}
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null) KMPRuntime.Lang.Keyboard.SendKeys(keys);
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
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableStosyWyp.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableStosyWyp.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableStosyWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void X_STOSYWYP_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
					Terminate();
			}
			return true;
		}
		private void X_STOSYWYP_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;
			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal tmpparent_IlRec1Value = ((decimal) parent.IlRec);
			Editparent_IlRec.SetValueIfDifferent(tmpparent_IlRec1Value);
			decimal tmpEmpty_NameValue = ((decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(tmpEmpty_NameValue);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);		}
		private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if ((bool) Editparent_IlRec.Enabled && (bool) Editparent_IlRec.ReadOnly == false && (bool) Editparent_IlRec.IsUserModified)
				{
					parent.IlRec = (int) Editparent_IlRec.Value;
				}
			}

			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control) sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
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
		void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelSTOSYWYP = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(404, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
			99999999, 0, 0, 0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_IlRec.TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			this.LabelSTOSYWYP.AllowBreak = true;
			this.LabelSTOSYWYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSTOSYWYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelSTOSYWYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSTOSYWYP.Location = new System.Drawing.Point(246, 6);
			this.LabelSTOSYWYP.Name = "LabelSTOSYWYP";
			this.LabelSTOSYWYP.Size = new System.Drawing.Size(81, 21);
			this.LabelSTOSYWYP.TabIndex = 0;
			this.LabelSTOSYWYP.TabStop = false;
			this.LabelSTOSYWYP.Text = "STOSYWYP";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(336, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			99999999, 0, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(498, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSTOSYWYP);
			this.Controls.Add(this.Editparent_IlRec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_STOSYWYP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "STOSYWYP";
			this.Click += new System.EventHandler(this.X_STOSYWYP_Click);
			this.Shown += new System.EventHandler(this.X_STOSYWYP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
