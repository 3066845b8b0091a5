using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegl_kartoteki_magazynPROG
{
	public class Obsluga_wykazuTable_21Row: System.Windows.Forms.UserControl
	{

		public int RowNumber;
		private Obsluga_wykazuTable_21 parentTable;
		
		public KMPRuntime.UI.TextEditor Editv_pom_FenviVo;
		public KMPRuntime.UI.TextEditor EdittableFenrarix_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.DateEditor EdittableFenrarix_DzPrz;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink14_Katal_NR_katalog_asortym;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink14_Typ_TP_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink14_SWW_SWW;

		public Obsluga_wykazuTable_21Row()
		{
			InitializeComponent();
		}
		
		public virtual Obsluga_wykazuTable_21 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Obsluga_wykazu parentTask
		{
			get { return Table.parentTask; }
		}		




		private void Obsluga_wykazuTable_21Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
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
				#region Obsluga_wykazuTable_21Row
				#region Editv_pom_FenviVo
				
				Editv_pom_FenviVo.Mask = Strings.STrim(parentTask.parent.parent.v_PIC_FenviVo);
				Editv_pom_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string formattedValue = Table.v_pom_FenviVo;
				
				Editv_pom_FenviVo.SetTextIfDifferent(formattedValue);
				#endregion
				#region EdittableFenrarix_NaMat_NZ_asortymentu
				
				EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string formattedValue1 = Table.tableFenrarix.NaMat.NZ_asortymentu;
				
				EdittableFenrarix_NaMat_NZ_asortymentu.SetTextIfDifferent(formattedValue1);
				#endregion
				#region EditEmpty_Name_6
				
				decimal qty1 = Table.tableFenrarix.IBZOO.ilosc + Table.tableFenrarix.IxvaRaP.ilosc - Table.tableFenrarix.IxvaRaR.ilosc;
				EditEmpty_Name_6.SetValueIfDifferent(qty1);
				#endregion
				#region EditEmpty_Name_7
				string formattedValue3 = parentTask.parent.tableParEmatLink2.MetodyWyc == 2 && !parentTask.parent.v_cena_sug ? "" : Language.Str(Table.tableFenrarix.CenaEw.Cena, "N10.2");
				
				EditEmpty_Name_7.SetTextIfDifferent(formattedValue3);
				#endregion
				#region EdittableFenrarix_DzPrz
				
				EdittableFenrarix_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				DateTime value5 = Table.tableFenrarix.DzPrz;
				
				EdittableFenrarix_DzPrz.SetValueIfDifferent(value5);
				#endregion
				#region EdittableFenterenLink14_Katal_NR_katalog_asortym
				
				EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string formattedValue6 = Table.tableFenterenLink14.Katal.NR_katalog_asortym;
				
				EdittableFenterenLink14_Katal_NR_katalog_asortym.SetTextIfDifferent(formattedValue6);
				#endregion
				#region EdittableFenterenLink14_Typ_TP_asortymentu
				
				EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string formattedValue7 = Table.tableFenterenLink14.Typ.TP_asortymentu;
				
				EdittableFenterenLink14_Typ_TP_asortymentu.SetTextIfDifferent(formattedValue7);
				#endregion
				#region EdittableFenterenLink14_SWW_SWW
				
				EdittableFenterenLink14_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string formattedValue8 = Table.tableFenterenLink14.SWW.SWW;
				
				EdittableFenterenLink14_SWW_SWW.SetTextIfDifferent(formattedValue8);
				#endregion
				#endregion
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
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}



		private void Editv_pom_FenviVo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_pom_FenviVo_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				Editv_pom_FenviVo.Enabled &&
				!Editv_pom_FenviVo.ReadOnly &&
				Editv_pom_FenviVo.IsUserModified)
			{
					parentTask.v_pom_FenviVo = Editv_pom_FenviVo.Text;
			}
    		parentTask.executionControl.PreviousControl = Editv_pom_FenviVo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenrarix_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				EdittableFenrarix_NaMat_NZ_asortymentu.Enabled &&
				!EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly &&
				EdittableFenrarix_NaMat_NZ_asortymentu.IsUserModified)
			{
					parentTask.tableFenrarix.NaMat.NZ_asortymentu = EdittableFenrarix_NaMat_NZ_asortymentu.Text;
			}
    		parentTask.executionControl.PreviousControl = EdittableFenrarix_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{				
    		parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{				
    		parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenrarix_DzPrz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_DzPrz_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				EdittableFenrarix_DzPrz.Enabled &&
				!EdittableFenrarix_DzPrz.ReadOnly &&
				EdittableFenrarix_DzPrz.IsUserModified)
			{
					parentTask.tableFenrarix.DzPrz = EdittableFenrarix_DzPrz.Value;
			}
    		parentTask.executionControl.PreviousControl = EdittableFenrarix_DzPrz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink14_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink14_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				EdittableFenterenLink14_Katal_NR_katalog_asortym.Enabled &&
				!EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly &&
				EdittableFenterenLink14_Katal_NR_katalog_asortym.IsUserModified)
			{
					parentTask.tableFenterenLink14.Katal.NR_katalog_asortym = EdittableFenterenLink14_Katal_NR_katalog_asortym.Text;
			}
    		parentTask.executionControl.PreviousControl = EdittableFenterenLink14_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink14_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink14_Typ_TP_asortymentu_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				EdittableFenterenLink14_Typ_TP_asortymentu.Enabled &&
				!EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly &&
				EdittableFenterenLink14_Typ_TP_asortymentu.IsUserModified)
			{
					parentTask.tableFenterenLink14.Typ.TP_asortymentu = EdittableFenterenLink14_Typ_TP_asortymentu.Text;
			}
    		parentTask.executionControl.PreviousControl = EdittableFenterenLink14_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink14_SWW_SWW_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenterenLink14_SWW_SWW_Validated(object sender, System.EventArgs e)
		{				
			if (parentTask.executionControl.BindControls &&
				EdittableFenterenLink14_SWW_SWW.Enabled &&
				!EdittableFenterenLink14_SWW_SWW.ReadOnly &&
				EdittableFenterenLink14_SWW_SWW.IsUserModified)
			{
					parentTask.tableFenterenLink14.SWW.SWW = EdittableFenterenLink14_SWW_SWW.Text;
			}
    		parentTask.executionControl.PreviousControl = EdittableFenterenLink14_SWW_SWW;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
    		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;


			private void InitializeComponent()
			{
				this.Editv_pom_FenviVo = new KMPRuntime.UI.TextEditor();
			this.EdittableFenrarix_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableFenrarix_DzPrz = new KMPRuntime.UI.DateEditor();
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink14_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink14_SWW_SWW = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			this.Editv_pom_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_pom_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.Editv_pom_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_pom_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_pom_FenviVo.Location = new System.Drawing.Point(4, 3);
			this.Editv_pom_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_pom_FenviVo.Name = "Editv_pom_FenviVo";
			this.Editv_pom_FenviVo.ReadOnly = true;
			this.Editv_pom_FenviVo.Size = new System.Drawing.Size(138, 16);
			this.Editv_pom_FenviVo.TabIndex = 55;
			this.Editv_pom_FenviVo.TabStop = true;
			this.Editv_pom_FenviVo.Enter += new System.EventHandler(this.Editv_pom_FenviVo_Enter);
			this.Editv_pom_FenviVo.Validated += new System.EventHandler(this.Editv_pom_FenviVo_Validated);
			this.EdittableFenrarix_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Enabled = false;
				this.EdittableFenrarix_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenrarix_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(150, 3);
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Name = "EdittableFenrarix_NaMat_NZ_asortymentu";
			this.EdittableFenrarix_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(270, 16);
			this.EdittableFenrarix_NaMat_NZ_asortymentu.TabIndex = 6;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarix_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarix_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarix_NaMat_NZ_asortymentu_Validated);
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.DecimalPlaces = 3;
			this.EditEmpty_Name_6.Enabled = false;
				this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(426, 3);
			this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
				-727379969,
				232,
				0,
				196608});
			this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
				-727379969,
				232,
				0,
				-2147287040});
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(102, 16);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
				this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(536, 3);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(106, 16);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			this.EdittableFenrarix_DzPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_DzPrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableFenrarix_DzPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenrarix_DzPrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_DzPrz.Location = new System.Drawing.Point(648, 3);
			this.EdittableFenrarix_DzPrz.Name = "EdittableFenrarix_DzPrz";
			this.EdittableFenrarix_DzPrz.ReadOnly = true;
			this.EdittableFenrarix_DzPrz.Size = new System.Drawing.Size(79, 16);
			this.EdittableFenrarix_DzPrz.TabIndex = 9;
			this.EdittableFenrarix_DzPrz.TabStop = true;
			this.EdittableFenrarix_DzPrz.Enter += new System.EventHandler(this.EdittableFenrarix_DzPrz_Enter);
			this.EdittableFenrarix_DzPrz.Validated += new System.EventHandler(this.EdittableFenrarix_DzPrz_Validated);
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Enabled = false;
				this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenterenLink14_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(734, 3);
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink14_Katal_NR_katalog_asortym";
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(95, 16);
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.TabIndex = 22;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink14_Katal_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink14_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink14_Katal_NR_katalog_asortym_Validated);
			this.EdittableFenterenLink14_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Enabled = false;
				this.EdittableFenterenLink14_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenterenLink14_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Location = new System.Drawing.Point(838, 3);
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Name = "EdittableFenterenLink14_Typ_TP_asortymentu";
			this.EdittableFenterenLink14_Typ_TP_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Size = new System.Drawing.Size(70, 16);
			this.EdittableFenterenLink14_Typ_TP_asortymentu.TabIndex = 20;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.TabStop = false;
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink14_Typ_TP_asortymentu_Enter);
			this.EdittableFenterenLink14_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink14_Typ_TP_asortymentu_Validated);
			this.EdittableFenterenLink14_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink14_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink14_SWW_SWW.Enabled = false;
				this.EdittableFenterenLink14_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenterenLink14_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink14_SWW_SWW.Location = new System.Drawing.Point(916, 3);
			this.EdittableFenterenLink14_SWW_SWW.Mask = "##########";
			this.EdittableFenterenLink14_SWW_SWW.Name = "EdittableFenterenLink14_SWW_SWW";
			this.EdittableFenterenLink14_SWW_SWW.ReadOnly = true;
			this.EdittableFenterenLink14_SWW_SWW.Size = new System.Drawing.Size(70, 16);
			this.EdittableFenterenLink14_SWW_SWW.TabIndex = 29;
			this.EdittableFenterenLink14_SWW_SWW.TabStop = false;
			this.EdittableFenterenLink14_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenterenLink14_SWW_SWW_Enter);
			this.EdittableFenterenLink14_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenterenLink14_SWW_SWW_Validated);
		
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1008, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1008, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(0, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 23);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);

			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(146, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 23);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);

			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(422, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 23);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);

			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(532, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 23);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);

			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(644, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 23);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);

			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(730, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 23);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);

			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(834, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 23);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);

			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(912, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 23);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.Controls.Add(this.Editv_pom_FenviVo);
			this.Controls.Add(this.EdittableFenrarix_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableFenrarix_DzPrz);
			this.Controls.Add(this.EdittableFenterenLink14_Katal_NR_katalog_asortym);
			this.Controls.Add(this.EdittableFenterenLink14_Typ_TP_asortymentu);
			this.Controls.Add(this.EdittableFenterenLink14_SWW_SWW);
			this.Size = new System.Drawing.Size(1008, 23);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
