using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Data;
using KMPRuntime.Attribute;

namespace EMat.Zamkniecie_ROKU_PROG
{
	public class X_KAKONP : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zamknij parent;
		public DataEngine DataSourcetableKaKonP;
		private System.ComponentModel.IContainer components;
		public NumberEditor Editparent_IlRec;
		public WideLabel LabelKAKONP;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public TableKaKonP tableKaKonP = new TableKaKonP();
	
		public X_KAKONP()
		{
			InitializeComponent();
			RegisterFields();
		}
	
		public X_KAKONP(Zamknij parentControl)
		{
			InitializeComponent();
	
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterUpdateHandlers()
		{
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			parent.eventUpdate_IlRec += BindControls;
		}
	
		private void UnregisterUpdateHandlers()
		{
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			parent.eventUpdate_IlRec -= BindControls;
		}
	
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaKonP.RegisterSyZak(reflect);
		}
	
		private void ResetDirty()
		{
			tableKaKonP.ResetDirty();
		}
	
		public static X_KAKONP Provide(Zamknij parentControl)
		{
			return new X_KAKONP(parentControl);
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
	
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
	
			tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3");
			tableKaKonP.CreateTable();
			tableKaKonP.SetWhereFilter("");
	
			tableKaKonP.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true)));
			DataSourcetableKaKonP = tableKaKonP.GetSource();
	
			if (DataSourcetableKaKonP != null)
			{
				DataSourcetableKaKonP.InitSource();
			}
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
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKaKonP = null;
			tableKaKonP.ResetIdentity();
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
	
		private void X_KAKONP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stopDataLoad = false;
			executionControl.BindControls = true;
	
			if (isFound && !stopDataLoad)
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
	
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
	
			if (!(executionControl.IsCreateMode))
			{
				tableKaKonP.ResetIdentity();
	
				if (DataSourcetableKaKonP == null)
				{
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
	
				if (!(DataSourcetableKaKonP.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
	
				DataRowView data = DataSourcetableKaKonP.ReadRow(RowNumber);
				tableKaKonP.ReadIdentity(data);
				tableKaKonP.ReadSyZak(data);
			}
			else
			{
				tableKaKonP.ResetIdentity();
				tableKaKonP.SyZak.SY_zakladu_Z = 0;
			}
	
			RegisterUpdateHandlers();
			return true;
		}
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
	
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
	
				executionControl.DisableKeys = true;
	
				string keys = Keyboard.PeekKeyBuffer();
	
				if (keys == null || keys == "")
				{
					return false;
				}
	
				keys = Keyboard.PoolKeyBuffer();
	
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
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
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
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
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(keys, ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
	
					keys = null;
				}
	
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(keys, ActiveControl)) && (SelectNextControl(ActiveControl, true, true, true, true) && !(sendKeyBack)))
					{
						return true;
					}
	
					keys = null;
				}
	
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
	
				if (sendKeyBack && keys != null)
				{
					Keyboard.SendKeys(keys);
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
			FormStack.Stack.Add(executionControl);
			InitDatabase();
	
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
	
				if (executionControl.IsCreateMode)
				{
					tableKaKonP.Insert();
				}
	
				if (executionControl.IsUpdateMode)
				{
					tableKaKonP.Update();
				}
	
				if (executionControl.IsDeleteMode)
				{
					tableKaKonP.Delete();
				}
	
				executionControl.ApplicationEvents();
			}
	
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
	
			if (Visible)
			{
				Close();
			}
		}
	
		private void X_KAKONP_Shown(object sender, EventArgs e)
		{
		}
	
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
	
				if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
				{
					Terminate();
				}
			}
			return true;
	
		}
	
		private void X_KAKONP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	
		private void BindControls()
		{
			if (executionControl == null || !(executionControl.BindControls))
			{
				return;
			}
	
			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal ParIlRec = parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(ParIlRec);
			decimal NoCds = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(NoCds);
			Runtime.UpdateActiveControl(this);
		}
	
		private void Editparent_IlRec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) (sender));
	
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Editparent_IlRec_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_IlRec.Enabled && !(Editparent_IlRec.ReadOnly) && Editparent_IlRec.IsUserModified)
			{
				parent.IlRec = Decimal.ToInt32(Editparent_IlRec.Value);
			}
	
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) (sender)), ActiveControl);
		}
	
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control) (sender));
	
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) (sender)), ActiveControl);
		}
	
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control) (sender));
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	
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
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
	
			base.Dispose(disposing);
		}
	
		private void InitializeComponent()
		{
			Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			LabelKAKONP = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
	
			Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_IlRec.Enabled = false;
			Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_IlRec.Location = new System.Drawing.Point(395, 6);
			Editparent_IlRec.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			Editparent_IlRec.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editparent_IlRec.Name = "Editparent_IlRec";
			Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			Editparent_IlRec.TabStop = false;
			Editparent_IlRec.Enter += Editparent_IlRec_Enter;
			Editparent_IlRec.Validated += Editparent_IlRec_Validated;
	
			LabelKAKONP.AllowBreak = true;
			LabelKAKONP.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKAKONP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			LabelKAKONP.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKAKONP.Location = new System.Drawing.Point(255, 6);
			LabelKAKONP.Name = "LabelKAKONP";
			LabelKAKONP.Size = new System.Drawing.Size(61, 21);
			LabelKAKONP.TabIndex = 0;
			LabelKAKONP.TabStop = false;
			LabelKAKONP.Text = "KAKONP";
	
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(325, 6);
			EditEmpty_Name.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
	
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
	
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
	
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(LabelKAKONP);
			this.Controls.Add(Editparent_IlRec);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 416);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "X_KAKONP";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "KAKONP";
			Click += X_KAKONP_Click;
			Shown += X_KAKONP_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
	
		}
	}
}
