using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using Databases = KMPRuntime.Lang.Databases;
using Runtime = KMPRuntime.Lang.Runtime;
namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class X_ANKOSZ : global::System.Windows.Forms.Form
	{

		private global::System.ComponentModel.IContainer components;

		public global::KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public global::KMPRuntime.UI.WideLabel LabelStanowiska_kosztow;

		public global::KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public global::KMPRuntime.UI.NumberEditor Editv_ile_rekordow;

		public global::KMPRuntime.UI.CursorParkControl recordInitControl;

		public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public X_ANKOSZ()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public global::KMPRuntime.Flow.ExecutionControl executionControl;

		public global::KMPRuntime.Lang.FieldStack reflect;

		private global::System.EventHandler updateHandler_v_ile_rekordow;

		public event global::System.EventHandler eventUpdate_v_ile_rekordow
		{
			add
			{
				this.updateHandler_v_ile_rekordow += value;
			}
			remove
			{
				this.updateHandler_v_ile_rekordow -= value;
			}
		}

		private void RegisterUpdateHandlers()
		{
			this.tableStanKosz.LpDzWyp.eventUpdate_Lp_dziennika += new global::System.EventHandler(this.BindControls);
			this.tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z += new global::System.EventHandler(this.BindControls);
			this.tableStanKosz.SyStan.eventUpdate_Konto_anal_ += new global::System.EventHandler(this.BindControls);
			this.updateHandler_v_ile_rekordow += new global::System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableStanKosz.LpDzWyp.eventUpdate_Lp_dziennika -= new global::System.EventHandler(this.BindControls);
			this.tableStanKosz.SyZak.eventUpdate_SY_zakladu_Z -= new global::System.EventHandler(this.BindControls);
			this.tableStanKosz.SyStan.eventUpdate_Konto_anal_ -= new global::System.EventHandler(this.BindControls);
			this.updateHandler_v_ile_rekordow -= new global::System.EventHandler(this.BindControls);
		}

		public global::LannoDex.TableStanKosz tableStanKosz = new global::LannoDex.TableStanKosz();

		private void RegisterFields()
		{
			this.reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
			this.tableStanKosz.RegisterLpDzWyp(this.reflect);
			this.tableStanKosz.RegisterSyZak(this.reflect);
			this.tableStanKosz.RegisterSyStan(this.reflect);
			this.reflect.Register("v-ile rekordow", null, typeof(long), new global::KMPRuntime.Lang.FieldStack.GetValue(() =>
			{
				return this.v_ile_rekordow;
			}), new global::KMPRuntime.Lang.FieldStack.SetValue((val) =>
			{
				this.v_ile_rekordow = (long)val;
			}), new global::KMPRuntime.Lang.FieldStack.SetValue((val) =>
			{
				this.field_v_ile_rekordow = (long)val;
			}), new global::KMPRuntime.Lang.FieldStack.IsDirty(() =>
			{
				return this.isDirty_v_ile_rekordow;
			}));
		}

		private void ResetDirty()
		{
			this.isDirty_v_ile_rekordow = false;
			this.tableStanKosz.ResetDirty();
		}

		public static X_ANKOSZ Provide(X_erowanie parentControl)
		{
			return new X_ANKOSZ(parentControl);
		}

		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.v_ile_rekordow = global::KMPRuntime.Lang.Databases.TableRows(212, "");
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public X_ANKOSZ(X_erowanie parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public X_erowanie parent;

		public LpDz_1 TaskLpDz_1;

		public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.tableStanKosz.LpDzWyp.Lp_dziennika = 0;
			this.recordInitControl.Visible = false;
			if (this.parent.parent.tableParEmatLink0.Miesiac > 1L)
			{
				this.TaskLpDz_1 = LpDz_1.Provide(this);
				this.TaskLpDz_1.Run();
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableStanKosz.SetFields("LpDzWyp,SyZak,SyStan");
			this.tableStanKosz.CreateTable();
			this.tableStanKosz.SetWhereFilter("");
			this.tableStanKosz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanKosz.GetKey(1, true));
			this.DataSourcetableStanKosz = this.tableStanKosz.GetSource();
			if (this.DataSourcetableStanKosz != null)
			{
				this.DataSourcetableStanKosz.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskLpDz_1 != null)
			{
				this.TaskLpDz_1.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableStanKosz = null;
			this.tableStanKosz.ResetIdentity();
		}

		public global::KMPRuntime.Database.DataEngine DataSourcetableStanKosz;

		protected override void OnClosed(global::System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.TaskLpDz_1 != null)
			{
				this.TaskLpDz_1.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void X_ANKOSZ_Click(global::System.Object sender, global::System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual global::System.Boolean RowLoadData(global::System.Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool halted = false;
			this.executionControl.BindControls = true;
			if (flag && !halted)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableStanKosz.ResetIdentity();
				if (this.DataSourcetableStanKosz == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableStanKosz.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				global::System.Data.DataRowView dr = this.DataSourcetableStanKosz.ReadRow(RowNumber);
				this.tableStanKosz.ReadIdentity(dr);
				this.tableStanKosz.ReadLpDzWyp(dr);
				this.tableStanKosz.ReadSyZak(dr);
				this.tableStanKosz.ReadSyStan(dr);
			}
			else
			{
				this.tableStanKosz.ResetIdentity();
				this.tableStanKosz.LpDzWyp.Lp_dziennika = 0;
				this.tableStanKosz.SyZak.SY_zakladu_Z = 0;
				this.tableStanKosz.SyStan.Konto_anal_ = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskLpDz_1 != null)
				{
					this.TaskLpDz_1.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string text = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableStanKosz.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableStanKosz.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableStanKosz.Delete();
				}
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void X_ANKOSZ_Shown(global::System.Object sender, global::System.EventArgs e)
		{

		}

		public virtual global::System.Boolean PerformGUI(global::System.Int32 tabIndex, global::System.Boolean direction, global::System.Boolean keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void X_ANKOSZ_KeyDown(global::System.Object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(global::System.Object sender, global::System.EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal valueIterCount = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(valueIterCount);
			this.Editv_ile_rekordow.ReadOnly = this.executionControl.IsSelectMode;
			decimal valuev_ile_rekordow = (decimal)this.v_ile_rekordow;
			this.Editv_ile_rekordow.SetValueIfDifferent(valuev_ile_rekordow);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(global::System.Object sender, global::System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control)sender);
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(global::System.Object sender, global::System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
		}

		private void Editv_ile_rekordow_Enter(global::System.Object sender, global::System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control)sender);
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_ile_rekordow_Validated(global::System.Object sender, global::System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_ile_rekordow.Enabled && !this.Editv_ile_rekordow.ReadOnly && this.Editv_ile_rekordow.IsUserModified)
			{
				this.v_ile_rekordow = (long)this.Editv_ile_rekordow.Value;
			}
			this.executionControl.PreviousControl = this.Editv_ile_rekordow;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
		}

		private void recordInitControl_Validated(global::System.Object sender, global::System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = ((Control)sender);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(global::System.Object sender, global::System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private const global::System.String format_v_ile_rekordow = "##########";

		public virtual global::System.String Formatv_ile_rekordow
		{
			get
			{
				return format_v_ile_rekordow;
			}
		}

		public global::System.Int64 field_v_ile_rekordow;

		public global::System.Boolean isDirty_v_ile_rekordow;

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.Int64 v_ile_rekordow
		{
			get
			{
				return this.field_v_ile_rekordow;
			}
			set
			{
				if (this.field_v_ile_rekordow != value)
				{
					this.field_v_ile_rekordow = value;
					this.isDirty_v_ile_rekordow = true;
					if (this.updateHandler_v_ile_rekordow != null)
					{
						this.updateHandler_v_ile_rekordow(this, null);
					}
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.String v_ile_rekordow_String
		{
			get
			{
				return global::KMPRuntime.Lang.Language.Str(this.v_ile_rekordow, format_v_ile_rekordow);
			}
			set
			{
				this.v_ile_rekordow = global::KMPRuntime.Lang.Language.ValLong(value, format_v_ile_rekordow, null, 0L);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelStanowiska_kosztow = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// LabelStanowiska_kosztow
			// 
			LabelStanowiska_kosztow.AllowBreak = true;
			LabelStanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			LabelStanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanowiska_kosztow.Location = new System.Drawing.Point(36, 29);
			LabelStanowiska_kosztow.Name = "LabelStanowiska_kosztow";
			LabelStanowiska_kosztow.Size = new System.Drawing.Size(125, 21);
			LabelStanowiska_kosztow.TabIndex = 0;
			LabelStanowiska_kosztow.TabStop = false;
			LabelStanowiska_kosztow.Text = "Stanowiska kosztów";
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_ile_rekordow
			// 
			Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			Editv_ile_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			Editv_ile_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
			Editv_ile_rekordow.TabIndex = 6;
			Editv_ile_rekordow.TabStop = true;
			Editv_ile_rekordow.Enter += new global::System.EventHandler(this.Editv_ile_rekordow_Enter);
			Editv_ile_rekordow.Validated += new global::System.EventHandler(this.Editv_ile_rekordow_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// X_ANKOSZ
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(719, 115);
			Controls.Add(Editv_ile_rekordow);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelStanowiska_kosztow);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 416);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "X_ANKOSZ";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "STANKOSZ";
			Click += new System.EventHandler(X_ANKOSZ_Click);
			Shown += new System.EventHandler(X_ANKOSZ_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
