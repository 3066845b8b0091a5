namespace EMat.Przegl_kartoteki_asort_PROG
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.UI;
	
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Windows.Forms;
	
	using LannoDex;
	
	#pragma warning disable 109

    public class _Obsluga_wykazuTableRow : UserControl
    {
		public _Obsluga_wykazuTableRow()
		{
			InitializeComponent();
		}
		
		public virtual _Obsluga_wykazuTable Table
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
		
		private _Obsluga_wykazu parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void _Obsluga_wykazuTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				Editv_pom_FenviVo.Mask = KMPRuntime.Lang.Strings.STrim(Table.v_pom_PIC_Fenvivo);
				Editv_pom_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v_pom_FenviVoLocal = Table.v_pom_FenviVo;
				Editv_pom_FenviVo.SetTextIfDifferent(v_pom_FenviVoLocal);
				EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_NaMat_NZ_asortymentu_Local = Table.tableFenteren.NaMat.NZ_asortymentu;
				EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenteren_NaMat_NZ_asortymentu_Local);
				string EditEmpty_Name_4UICaption_Local = (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(Table.tableFenteren.CenaEw.Cena, "B#9.2") : "");
				EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4UICaption_Local);
				EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_Katal_NR_katalog_asortym_Local = Table.tableFenteren.Katal.NR_katalog_asortym;
				EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(tableFenteren_Katal_NR_katalog_asortym_Local);
				EdittableFenteren_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_Typ_TP_asortymentu_Local = Table.tableFenteren.Typ.TP_asortymentu;
				EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(tableFenteren_Typ_TP_asortymentu_Local);
				EdittableFenteren_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_SWW_SWW_Local = Table.tableFenteren.SWW.SWW;
				EdittableFenteren_SWW_SWW.SetTextIfDifferent(tableFenteren_SWW_SWW_Local);
				EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_Norma_NR_katalog_asortym_Local = Table.tableFenteren.Norma.NR_katalog_asortym;
				EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(tableFenteren_Norma_NR_katalog_asortym_Local);
				EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenteren_Gatunek_NR_katalog_asortym_Local = Table.tableFenteren.Gatunek.NR_katalog_asortym;
				EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(tableFenteren_Gatunek_NR_katalog_asortym_Local);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void Editv_pom_FenviVo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_pom_FenviVo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Editv_pom_FenviVo.Enabled && !Editv_pom_FenviVo.ReadOnly && Editv_pom_FenviVo.IsUserModified)
			{
				parentTask.v_pom_FenviVo = Editv_pom_FenviVo.Text;
			}
			parentTask.executionControl.PreviousControl = Editv_pom_FenviVo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
			{
				parentTask.tableFenteren.NaMat.NZ_asortymentu = EdittableFenteren_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_Katal_NR_katalog_asortym.Enabled && !EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly && EdittableFenteren_Katal_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableFenteren.Katal.NR_katalog_asortym = EdittableFenteren_Katal_NR_katalog_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_Katal_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_Typ_TP_asortymentu.Enabled && !EdittableFenteren_Typ_TP_asortymentu.ReadOnly && EdittableFenteren_Typ_TP_asortymentu.IsUserModified)
			{
				parentTask.tableFenteren.Typ.TP_asortymentu = EdittableFenteren_Typ_TP_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_Typ_TP_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_SWW_SWW_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_SWW_SWW.Enabled && !EdittableFenteren_SWW_SWW.ReadOnly && EdittableFenteren_SWW_SWW.IsUserModified)
			{
				parentTask.tableFenteren.SWW.SWW = EdittableFenteren_SWW_SWW.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_SWW_SWW;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_Norma_NR_katalog_asortym.Enabled && !EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly && EdittableFenteren_Norma_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableFenteren.Norma.NR_katalog_asortym = EdittableFenteren_Norma_NR_katalog_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_Norma_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void EdittableFenteren_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenteren_Gatunek_NR_katalog_asortym.IsUserModified)
			{
				parentTask.tableFenteren.Gatunek.NR_katalog_asortym = EdittableFenteren_Gatunek_NR_katalog_asortym.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_Gatunek_NR_katalog_asortym;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		private void InitializeComponent()
		{
			this.Editv_pom_FenviVo = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_SWW_SWW = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.EdittableFenteren_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//Editv_pom_FenviVo
			//
			this.Editv_pom_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_pom_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_pom_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_pom_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_pom_FenviVo.Location = new System.Drawing.Point(8, 3);
			this.Editv_pom_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_pom_FenviVo.Name = "Editv_pom_FenviVo";
			this.Editv_pom_FenviVo.ReadOnly = true;
			this.Editv_pom_FenviVo.Size = new System.Drawing.Size(138, 16);
			this.Editv_pom_FenviVo.TabIndex = 39;
			this.Editv_pom_FenviVo.TabStop = true;
			this.Editv_pom_FenviVo.Validated += new System.EventHandler(this.Editv_pom_FenviVo_Validated);
			this.Editv_pom_FenviVo.Enter += new System.EventHandler(this.Editv_pom_FenviVo_Enter);
			//
			//EdittableFenteren_NaMat_NZ_asortymentu
			//
			this.EdittableFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(155, 3);
			this.EdittableFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenteren_NaMat_NZ_asortymentu.Name = "EdittableFenteren_NaMat_NZ_asortymentu";
			this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(275, 16);
			this.EdittableFenteren_NaMat_NZ_asortymentu.TabIndex = 4;
			this.EdittableFenteren_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Validated);
			this.EdittableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Enter);
			//
			//EditEmpty_Name_4
			//
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(439, 3);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(82, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			//
			//EdittableFenteren_Katal_NR_katalog_asortym
			//
			this.EdittableFenteren_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Enabled = false;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(529, 3);
			this.EdittableFenteren_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenteren_Katal_NR_katalog_asortym.Name = "EdittableFenteren_Katal_NR_katalog_asortym";
			this.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(95, 16);
			this.EdittableFenteren_Katal_NR_katalog_asortym.TabIndex = 8;
			this.EdittableFenteren_Katal_NR_katalog_asortym.TabStop = false;
			this.EdittableFenteren_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_Katal_NR_katalog_asortym_Validated);
			this.EdittableFenteren_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_Katal_NR_katalog_asortym_Enter);
			//
			//EdittableFenteren_Typ_TP_asortymentu
			//
			this.EdittableFenteren_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_Typ_TP_asortymentu.Enabled = false;
			this.EdittableFenteren_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_Typ_TP_asortymentu.Location = new System.Drawing.Point(636, 3);
			this.EdittableFenteren_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
			this.EdittableFenteren_Typ_TP_asortymentu.Name = "EdittableFenteren_Typ_TP_asortymentu";
			this.EdittableFenteren_Typ_TP_asortymentu.ReadOnly = true;
			this.EdittableFenteren_Typ_TP_asortymentu.Size = new System.Drawing.Size(68, 16);
			this.EdittableFenteren_Typ_TP_asortymentu.TabIndex = 6;
			this.EdittableFenteren_Typ_TP_asortymentu.TabStop = false;
			this.EdittableFenteren_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_Typ_TP_asortymentu_Validated);
			this.EdittableFenteren_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_Typ_TP_asortymentu_Enter);
			//
			//EdittableFenteren_SWW_SWW
			//
			this.EdittableFenteren_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_SWW_SWW.Enabled = false;
			this.EdittableFenteren_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_SWW_SWW.Location = new System.Drawing.Point(709, 3);
			this.EdittableFenteren_SWW_SWW.Mask = "##########";
			this.EdittableFenteren_SWW_SWW.Name = "EdittableFenteren_SWW_SWW";
			this.EdittableFenteren_SWW_SWW.ReadOnly = true;
			this.EdittableFenteren_SWW_SWW.Size = new System.Drawing.Size(70, 16);
			this.EdittableFenteren_SWW_SWW.TabIndex = 16;
			this.EdittableFenteren_SWW_SWW.TabStop = false;
			this.EdittableFenteren_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenteren_SWW_SWW_Validated);
			this.EdittableFenteren_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenteren_SWW_SWW_Enter);
			//
			//EdittableFenteren_Norma_NR_katalog_asortym
			//
			this.EdittableFenteren_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Enabled = false;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(790, 3);
			this.EdittableFenteren_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenteren_Norma_NR_katalog_asortym.Name = "EdittableFenteren_Norma_NR_katalog_asortym";
			this.EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(102, 16);
			this.EdittableFenteren_Norma_NR_katalog_asortym.TabIndex = 17;
			this.EdittableFenteren_Norma_NR_katalog_asortym.TabStop = false;
			this.EdittableFenteren_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_Norma_NR_katalog_asortym_Validated);
			this.EdittableFenteren_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_Norma_NR_katalog_asortym_Enter);
			//
			//EdittableFenteren_Gatunek_NR_katalog_asortym
			//
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled = false;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(899, 3);
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Name = "EdittableFenteren_Gatunek_NR_katalog_asortym";
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(114, 16);
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.TabIndex = 18;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.TabStop = false;
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_Gatunek_NR_katalog_asortym_Validated);
			this.EdittableFenteren_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_Gatunek_NR_katalog_asortym_Enter);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1032, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1032, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel58
			//
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(0, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 23);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			//
			//borderLabel59
			//
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(151, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 23);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			//
			//borderLabel60
			//
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(435, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 23);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			//
			//borderLabel61
			//
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(525, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 23);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			//
			//borderLabel62
			//
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(629, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 23);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			//
			//borderLabel63
			//
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(706, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 23);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			//
			//borderLabel64
			//
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(786, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 23);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			//
			//borderLabel65
			//
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(895, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 23);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			//
			//_Obsluga_wykazuTableRow
			//
			this.Controls.Add(this.Editv_pom_FenviVo);
			this.Controls.Add(this.EdittableFenteren_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableFenteren_Katal_NR_katalog_asortym);
			this.Controls.Add(this.EdittableFenteren_Typ_TP_asortymentu);
			this.Controls.Add(this.EdittableFenteren_SWW_SWW);
			this.Controls.Add(this.EdittableFenteren_Norma_NR_katalog_asortym);
			this.Controls.Add(this.EdittableFenteren_Gatunek_NR_katalog_asortym);
			this.Size = new System.Drawing.Size(1032, 23);
			this.Enter += new System.EventHandler(this._Obsluga_wykazuTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public TextEditor Editv_pom_FenviVo;
		
		public TextEditor EdittableFenteren_NaMat_NZ_asortymentu;
		
		public TextEditor EditEmpty_Name_4;
		
		public TextEditor EdittableFenteren_Katal_NR_katalog_asortym;
		
		public TextEditor EdittableFenteren_Typ_TP_asortymentu;
		
		public TextEditor EdittableFenteren_SWW_SWW;
		
		public TextEditor EdittableFenteren_Norma_NR_katalog_asortym;
		
		public TextEditor EdittableFenteren_Gatunek_NR_katalog_asortym;
		
		public int RowNumber;
		
		private _Obsluga_wykazuTable parentTable;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
	}
}
