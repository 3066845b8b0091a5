using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.Const;

namespace EMat.Lista_Rezerwacji_Operatora
{
	public class BrowsTable_19Row : System.Windows.Forms.UserControl 
	{
		public int RowNumber = 0;
		private BrowsTable_19 parentTable = null;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
		public TextEditor EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z;
		public TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
		public TextEditor EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
		public DateEditor EdittableFenrarixRezerwacja_DataRezerwacji;
		public TextEditor EdittableFenterenLink19_Jemi1_Jednostka_miary;
		public NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		
		public BrowsTable_19Row()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public virtual BrowsTable_19 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void BrowsTable_19Row_Enter(object sender, System.EventArgs e)
		{
			if ((Table.dbInit == false) && (parentTask.ContainsFocus))
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EditEmpty_Name_1.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				EditEmpty_Name_1.BackColor = AppConstants.BackColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				string tmpvar_0p = ( Language.Str(Table.tableFenrarixRezerwacja.RokZapotrzebowania.Rok, "####") + "/") + Strings.STrim(Language.Str(Table.tableFenrarixRezerwacja.NrZapotrzebowania, "######"));
EditEmpty_Name_1.SetTextIfDifferent(tmpvar_0p);

				EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = AppConstants.BackColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				decimal tmpvar_1p = (decimal)Table.tableFenrarixRezerwacja.SyStan.Konto_anal_;
EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(tmpvar_1p);

				string tmpvar_2p = Table.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tmpvar_2p);

				string tmpvar_3p = Table.tableFenterenLink19.NaMat.NZ_asortymentu;
EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(tmpvar_3p);

				EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpvar_4p = Table.tableFenrarixRezerwacja.OperatorRezerwuje.Operator;
EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(tmpvar_4p);

				EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = AppConstants.BackColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				DateTime tmpvar_5p = Table.tableFenrarixRezerwacja.DataRezerwacji;
EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(tmpvar_5p);

				EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpvar_6p = Table.tableFenterenLink19.Jemi1.Jednostka_miary;
EdittableFenterenLink19_Jemi1_Jednostka_miary.SetTextIfDifferent(tmpvar_6p);

				EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = AppConstants.ForeColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = AppConstants.BackColor((Strings.StrEquals(Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? 1 : 54);
				decimal tmpvar_7p = Table.tableFenrarixRezerwacja.Ilosc.ilosc;
EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(tmpvar_7p);

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enabled)
			{
				if (EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly == false)
				{
					if (EdittableFenrarixRezerwacja_SyStan_Konto_anal_.IsUserModified)
					{
						parentTask.tableFenrarixRezerwacja.SyStan.Konto_anal_ = (int)EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Enabled)
			{
				if (EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.ReadOnly == false)
				{
					if (EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.IsUserModified)
					{
						parentTask.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled)
			{
				if (EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly == false)
				{
					if (EdittableFenterenLink19_NaMat_NZ_asortymentu.IsUserModified)
					{
						parentTask.tableFenterenLink19.NaMat.NZ_asortymentu = EdittableFenterenLink19_NaMat_NZ_asortymentu.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenterenLink19_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enabled)
			{
				if (EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly == false)
				{
					if (EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.IsUserModified)
					{
						parentTask.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarixRezerwacja_DataRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixRezerwacja_DataRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataRezerwacji.Enabled)
			{
				if (EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly == false)
				{
					if (EdittableFenrarixRezerwacja_DataRezerwacji.IsUserModified)
					{
						parentTask.tableFenrarixRezerwacja.DataRezerwacji = EdittableFenrarixRezerwacja_DataRezerwacji.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenrarixRezerwacja_DataRezerwacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled)
			{
				if (EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly == false)
				{
					if (EdittableFenterenLink19_Jemi1_Jednostka_miary.IsUserModified)
					{
						parentTask.tableFenterenLink19.Jemi1.Jednostka_miary = EdittableFenterenLink19_Jemi1_Jednostka_miary.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenterenLink19_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled)
			{
				if (EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly == false)
				{
					if (EdittableFenrarixRezerwacja_Ilosc_ilosc.IsUserModified)
					{
						parentTask.tableFenrarixRezerwacja.Ilosc.ilosc = EdittableFenrarixRezerwacja_Ilosc_ilosc.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableFenrarixRezerwacja_Ilosc_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Windows Forms designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.EditEmpty_Name_1 = new TextEditor();
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_ = new NumberEditor();
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z = new TextEditor();
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu = new TextEditor();
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator = new TextEditor();
			this.EdittableFenrarixRezerwacja_DataRezerwacji = new DateEditor();
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary = new TextEditor();
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc = new NumberEditor();
			this.SuspendLayout();
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(4, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(92, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
			this.EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
			//
			// EdittableFenrarixRezerwacja_SyStan_Konto_anal_
			//
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Location = new Point(108, 3);
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
																								9999999,
																								0,
																								0,
																								0});
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
																								0,
																								0,
																								0,
																								0});
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Name = "EdittableFenrarixRezerwacja_SyStan_Konto_anal_";
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Size = new Size(56, 15);
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabStop = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Validated += new EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated);
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enter += new EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter);
			//
			// EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z
			//
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Location = new Point(171, 3);
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z";
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Size = new Size(148, 15);
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Validated += new EventHandler(EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Validated);
			this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Enter += new EventHandler(EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Enter);
			//
			// EdittableFenterenLink19_NaMat_NZ_asortymentu
			//
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Location = new Point(326, 3);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink19_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Size = new Size(289, 16);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabIndex = 23;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Validated += new EventHandler(EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enter += new EventHandler(EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter);
			//
			// EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator
			//
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Location = new Point(622, 3);
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Name = "EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator";
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Size = new Size(79, 16);
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabIndex = 5;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabStop = true;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Validated += new EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated);
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enter += new EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter);
			//
			// EdittableFenrarixRezerwacja_DataRezerwacji
			//
			this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Enabled = false;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Location = new Point(711, 3);
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Name = "EdittableFenrarixRezerwacja_DataRezerwacji";
			this.EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Size = new Size(78, 15);
			this.EdittableFenrarixRezerwacja_DataRezerwacji.TabIndex = 6;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.TabStop = false;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Validated += new EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Validated);
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Enter += new EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Enter);
			//
			// EdittableFenterenLink19_Jemi1_Jednostka_miary
			//
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Location = new Point(796, 3);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink19_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Size = new Size(44, 16);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabIndex = 24;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated);
			this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter);
			//
			// EdittableFenrarixRezerwacja_Ilosc_ilosc
			//
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled = false;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Location = new Point(850, 3);
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Maximum = new decimal(new int[] {
																						 1316134911,
																						 2328,
																						 0,
																						 196608});
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Minimum = new decimal(new int[] {
																						 1316134911,
																						 2328,
																						 0,
																						 -2147287040});
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Name = "EdittableFenrarixRezerwacja_Ilosc_ilosc";
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Size = new Size(100, 13);
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabIndex = 10;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabStop = false;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Validated += new EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated);
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enter += new EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(979, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 22);
			this.borderLabelBottom.Size = new Size(979, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel32
			//
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(0, 0);
			this.borderLabel32.Size = new Size(2, 23);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(104, 0);
			this.borderLabel33.Size = new Size(2, 23);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(168, 0);
			this.borderLabel34.Size = new Size(2, 23);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(322, 0);
			this.borderLabel35.Size = new Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(619, 0);
			this.borderLabel36.Size = new Size(2, 23);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(704, 0);
			this.borderLabel37.Size = new Size(2, 23);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(792, 0);
			this.borderLabel38.Size = new Size(2, 23);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(844, 0);
			this.borderLabel39.Size = new Size(2, 23);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// BrowsTable_19Row
			//
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenterenLink19_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_DataRezerwacji);
			this.Controls.Add(this.EdittableFenterenLink19_Jemi1_Jednostka_miary);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_Ilosc_ilosc);
			this.Size = new Size(979, 23);
			this.Enter += new EventHandler(BrowsTable_19Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
