using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_PotwierdzWypTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private Browse_ROB_PotwierdzWypTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_SyStan_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu;
		public KMPRuntime.UI.DateEditor EdittableROB_PotwierdzWyp_DzReal_Data;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		public virtual Browse_ROB_PotwierdzWypTable Table { get { return parentTable; } set { parentTable = value; } }
		private Browse_ROB_PotwierdzWyp parentTask { get { return Table.parentTask; } }
	
		public Browse_ROB_PotwierdzWypTableRow()
		{
			InitializeComponent();
		}

		private void Browse_ROB_PotwierdzWypTableRow_Enter(object sender, System.EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_SyZak_SY_zakladu_Z = Table.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z;
				EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(ROB_PotwierdzWyp_SyZak_SY_zakladu_Z);
				EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_SyStan_Konto_anal_ = Table.tableROB_PotwierdzWyp.SyStan.Konto_anal_;
				EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.SetValueIfDifferent(ROB_PotwierdzWyp_SyStan_Konto_anal_);
				EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_SyMOd_Konto_anal_ = Table.tableROB_PotwierdzWyp.SyMOd.Konto_anal_;
				EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.SetValueIfDifferent(ROB_PotwierdzWyp_SyMOd_Konto_anal_);
				EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ROB_PotwierdzWyp_SyDok_SY_dokumentu_Z = Table.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z;
				EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(ROB_PotwierdzWyp_SyDok_SY_dokumentu_Z);
				EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_NrDok_NR_dokumentu = Table.tableROB_PotwierdzWyp.NrDok.NR_dokumentu;
				EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.SetValueIfDifferent(ROB_PotwierdzWyp_NrDok_NR_dokumentu);
				EdittableROB_PotwierdzWyp_DzReal_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime ROB_PotwierdzWyp_DzReal_Data = Table.tableROB_PotwierdzWyp.DzReal.Data;
				EdittableROB_PotwierdzWyp_DzReal_Data.SetValueIfDifferent(ROB_PotwierdzWyp_DzReal_Data);
				EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z = Table.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z;
				EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.SetValueIfDifferent(ROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z);
				EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_ = Table.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_;
				EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.SetValueIfDifferent(ROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_);
				EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_ = Table.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_;
				EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.SetValueIfDifferent(ROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_);
				EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z = Table.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z;
				EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.SetTextIfDifferent(ROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z);
				EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu = Table.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu;
				EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.SetValueIfDifferent(ROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu);
				EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z = Table.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z;
				EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.SetValueIfDifferent(ROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z);
				Visible = true;
			}
			else
				Visible = false;
		}
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				}
		}
	
		private void EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = (int)EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Enabled && !EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.ReadOnly && EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.SyStan.Konto_anal_ = (int)EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Enabled && !EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.ReadOnly && EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = (int)EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Enabled && !EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.ReadOnly && EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.NrDok.NR_dokumentu = (int)EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_DzReal_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_DzReal_Data_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_DzReal_Data.Enabled && !EdittableROB_PotwierdzWyp_DzReal_Data.ReadOnly && EdittableROB_PotwierdzWyp_DzReal_Data.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.DzReal.Data = EdittableROB_PotwierdzWyp_DzReal_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_DzReal_Data;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z = (int)EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal_ = (int)EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal_ = (int)EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z = EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu = (int)EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.IsUserModified)
				parentTask.tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z = (int)EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl  = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void InitializeComponent()
		{
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_DzReal_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Name = "EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z";
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_PotwierdzWyp_SyStan_Konto_anal_
			// 
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Name = "EdittableROB_PotwierdzWyp_SyStan_Konto_anal_";
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal__Enter);
			this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal__Validated);
			// 
			// EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_
			// 
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Name = "EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_";
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal__Enter);
			this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal__Validated);
			// 
			// EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z
			// 
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(179, 3);
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Name = "EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z";
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.TabIndex = 4;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu
			// 
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 3);
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Name = "EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu";
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.TabIndex = 5;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableROB_PotwierdzWyp_DzReal_Data
			// 
			this.EdittableROB_PotwierdzWyp_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Location = new System.Drawing.Point(284, 3);
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Name = "EdittableROB_PotwierdzWyp_DzReal_Data";
			this.EdittableROB_PotwierdzWyp_DzReal_Data.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_PotwierdzWyp_DzReal_Data.TabIndex = 6;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.TabStop = true;
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_DzReal_Data_Enter);
			this.EdittableROB_PotwierdzWyp_DzReal_Data.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_DzReal_Data_Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(371, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Name = "EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.TabIndex = 7;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Location = new System.Drawing.Point(455, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Name = "EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.TabIndex = 8;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal__Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal__Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Location = new System.Drawing.Point(542, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Name = "EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.TabIndex = 9;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal__Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal__Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(629, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Name = "EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.TabIndex = 10;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Location = new System.Drawing.Point(714, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Name = "EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu";
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.TabIndex = 11;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu_Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z
			// 
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(798, 3);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Name = "EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z";
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.TabIndex = 12;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0,-1);
			this.borderLabelTop.Size = new Size(900,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0,19);
			this.borderLabelBottom.Size = new Size(900,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabelBottom);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(0,0);
			this.borderLabel25.Size = new Size(2,20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(46,0);
			this.borderLabel26.Size = new Size(2,20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(110,0);
			this.borderLabel27.Size = new Size(2,20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(174,0);
			this.borderLabel28.Size = new Size(2,20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(221,0);
			this.borderLabel29.Size = new Size(2,20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(279,0);
			this.borderLabel30.Size = new Size(2,20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(366,0);
			this.borderLabel31.Size = new Size(2,20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(450,0);
			this.borderLabel32.Size = new Size(2,20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(538,0);
			this.borderLabel33.Size = new Size(2,20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(624,0);
			this.borderLabel34.Size = new Size(2,20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(709,0);
			this.borderLabel35.Size = new Size(2,20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(792,0);
			this.borderLabel36.Size = new Size(2,20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add((Control)this.borderLabel36);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_DzReal_Data);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_SyMod_Konto_anal_);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableROB_PotwierdzWyp_Skojarz_SyMag_SY_magazynu_Z);
			this.Size = new System.Drawing.Size(900, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_PotwierdzWypTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
