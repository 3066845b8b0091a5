using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using EMat.Const;
using EMat.AllPrograms;

namespace EMat.FENTEREN_MinMax_PROG {
	partial class Obsluga {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableObsluga = new ObslugaTable_3();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelMiara = new KMPRuntime.UI.WideLabel();
			this.LabelMinimum = new KMPRuntime.UI.WideLabel();
			this.LabelMaksimum = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZapas = new KMPRuntime.UI.WideLabel();
			this.Editv_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelOdchylenie_od_MinMax = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa_asort_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.ButtonF8_Magazyn = new KMPRuntime.UI.WideButton();
			this.ButtonF9_Klucz = new KMPRuntime.UI.WideButton();
			this.ButtonShift_F5_Edycja = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(734, 468);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga
			// 
			this.TableObsluga.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga.Location = new System.Drawing.Point(14, 13);
			this.TableObsluga.Name = "TableObsluga";
			this.TableObsluga.Size = new System.Drawing.Size(728, 341);
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(18, 16);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			// 
			// LabelMiara
			// 
			this.LabelMiara.AllowBreak = true;
			this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiara.Location = new System.Drawing.Point(232, 16);
			this.LabelMiara.Name = "LabelMiara";
			this.LabelMiara.Size = new System.Drawing.Size(38, 21);
			this.LabelMiara.TabIndex = 0;
			this.LabelMiara.TabStop = false;
			this.LabelMiara.Text = "Miara";
			// 
			// LabelMinimum
			// 
			this.LabelMinimum.AllowBreak = true;
			this.LabelMinimum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMinimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMinimum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMinimum.Location = new System.Drawing.Point(290, 16);
			this.LabelMinimum.Name = "LabelMinimum";
			this.LabelMinimum.Size = new System.Drawing.Size(59, 21);
			this.LabelMinimum.TabIndex = 0;
			this.LabelMinimum.TabStop = false;
			this.LabelMinimum.Text = "Minimum";
			// 
			// LabelMaksimum
			// 
			this.LabelMaksimum.AllowBreak = true;
			this.LabelMaksimum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaksimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMaksimum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaksimum.Location = new System.Drawing.Point(444, 16);
			this.LabelMaksimum.Name = "LabelMaksimum";
			this.LabelMaksimum.Size = new System.Drawing.Size(70, 21);
			this.LabelMaksimum.TabIndex = 0;
			this.LabelMaksimum.TabStop = false;
			this.LabelMaksimum.Text = "Maksimum";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 356);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(728, 67);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZapas
			// 
			this.LabelZapas.AllowBreak = true;
			this.LabelZapas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZapas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZapas.Location = new System.Drawing.Point(22, 367);
			this.LabelZapas.Name = "LabelZapas";
			this.LabelZapas.Size = new System.Drawing.Size(41, 21);
			this.LabelZapas.TabIndex = 0;
			this.LabelZapas.TabStop = false;
			this.LabelZapas.Text = "Zapas";
			// 
			// Editv_Zapas_ilosc
			// 
			this.Editv_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Zapas_ilosc.DecimalPlaces = ((uint)(3u));
			this.Editv_Zapas_ilosc.Enabled = false;
			this.Editv_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Zapas_ilosc.Location = new System.Drawing.Point(72, 367);
			this.Editv_Zapas_ilosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			this.Editv_Zapas_ilosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			this.Editv_Zapas_ilosc.Name = "Editv_Zapas_ilosc";
			this.Editv_Zapas_ilosc.Size = new System.Drawing.Size(138, 21);
			this.Editv_Zapas_ilosc.TabIndex = 12;
			this.Editv_Zapas_ilosc.TabStop = false;
			this.Editv_Zapas_ilosc.ThousandsSeparator = true;
			this.Editv_Zapas_ilosc.Enter += new System.EventHandler(Editv_Zapas_ilosc_Enter);
			this.Editv_Zapas_ilosc.Validated += new System.EventHandler(Editv_Zapas_ilosc_Validated);
			// 
			// LabelOdchylenie_od_MinMax
			// 
			this.LabelOdchylenie_od_MinMax.AllowBreak = true;
			this.LabelOdchylenie_od_MinMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdchylenie_od_MinMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOdchylenie_od_MinMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdchylenie_od_MinMax.Location = new System.Drawing.Point(218, 367);
			this.LabelOdchylenie_od_MinMax.Name = "LabelOdchylenie_od_MinMax";
			this.LabelOdchylenie_od_MinMax.Size = new System.Drawing.Size(142, 21);
			this.LabelOdchylenie_od_MinMax.TabIndex = 0;
			this.LabelOdchylenie_od_MinMax.TabStop = false;
			this.LabelOdchylenie_od_MinMax.Text = "Odchylenie od Min/Max";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = ((uint)(3u));
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(366, 367);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(138, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = ((uint)(3u));
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(560, 367);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(138, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// LabelNazwa_asort_
			// 
			this.LabelNazwa_asort_.AllowBreak = true;
			this.LabelNazwa_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asort_.Location = new System.Drawing.Point(22, 390);
			this.LabelNazwa_asort_.Name = "LabelNazwa_asort_";
			this.LabelNazwa_asort_.Size = new System.Drawing.Size(82, 21);
			this.LabelNazwa_asort_.TabIndex = 0;
			this.LabelNazwa_asort_.TabStop = false;
			this.LabelNazwa_asort_.Text = "Nazwa asort.";
			// 
			// EdittableFENTERENMiMa_NaMat_NZ_asortymentu
			// 
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(128, 390);
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Name = "EdittableFENTERENMiMa_NaMat_NZ_asortymentu";
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.TabIndex = 2;
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.TabStop = true;
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter);
			this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(512, 390);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z
			// 
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(560, 390);
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Name = "EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z";
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.TabIndex = 11;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter);
			this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelRodz_
			// 
			this.LabelRodz_.AllowBreak = true;
			this.LabelRodz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_.Location = new System.Drawing.Point(621, 390);
			this.LabelRodz_.Name = "LabelRodz_";
			this.LabelRodz_.Size = new System.Drawing.Size(40, 21);
			this.LabelRodz_.TabIndex = 0;
			this.LabelRodz_.TabStop = false;
			this.LabelRodz_.Text = "Rodz.";
			// 
			// EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(660, 390);
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(38, 21);
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.TabIndex = 10;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(14, 424);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(728, 50);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(22, 436);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(55, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(80, 436);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(55, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(138, 436);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(55, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(195, 436);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(55, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
			// 
			// ButtonSzukaj
			// 
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(252, 436);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(55, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(ButtonSzukaj_Click);
			// 
			// ButtonF8_Magazyn
			// 
			this.ButtonF8_Magazyn.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF8_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF8_Magazyn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF8_Magazyn.Location = new System.Drawing.Point(311, 436);
			this.ButtonF8_Magazyn.Name = "ButtonF8_Magazyn";
			this.ButtonF8_Magazyn.Size = new System.Drawing.Size(78, 23);
			this.ButtonF8_Magazyn.TabIndex = 0;
			this.ButtonF8_Magazyn.TabStop = false;
			this.ButtonF8_Magazyn.Text = "F8 &Magazyn";
			this.ButtonF8_Magazyn.Click += new System.EventHandler(ButtonF8_Magazyn_Click);
			// 
			// ButtonF9_Klucz
			// 
			this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF9_Klucz.Location = new System.Drawing.Point(391, 436);
			this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
			this.ButtonF9_Klucz.Size = new System.Drawing.Size(68, 23);
			this.ButtonF9_Klucz.TabIndex = 0;
			this.ButtonF9_Klucz.TabStop = false;
			this.ButtonF9_Klucz.Text = "F9 K&lucz";
			this.ButtonF9_Klucz.Click += new System.EventHandler(ButtonF9_Klucz_Click);
			// 
			// ButtonShift_F5_Edycja
			// 
			this.ButtonShift_F5_Edycja.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonShift_F5_Edycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonShift_F5_Edycja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonShift_F5_Edycja.Location = new System.Drawing.Point(495, 436);
			this.ButtonShift_F5_Edycja.Name = "ButtonShift_F5_Edycja";
			this.ButtonShift_F5_Edycja.Size = new System.Drawing.Size(108, 23);
			this.ButtonShift_F5_Edycja.TabIndex = 0;
			this.ButtonShift_F5_Edycja.TabStop = false;
			this.ButtonShift_F5_Edycja.Text = "Shift F5 &Edycja";
			this.ButtonShift_F5_Edycja.Visible = false;
			this.ButtonShift_F5_Edycja.Click += new System.EventHandler(ButtonShift_F5_Edycja_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(635, 436);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(758, 497);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonShift_F5_Edycja);
			this.Controls.Add(this.ButtonF9_Klucz);
			this.Controls.Add(this.ButtonF8_Magazyn);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_);
			this.Controls.Add(this.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFENTERENMiMa_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asort_);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelOdchylenie_od_MinMax);
			this.Controls.Add(this.Editv_Zapas_ilosc);
			this.Controls.Add(this.LabelZapas);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelMaksimum);
			this.Controls.Add(this.LabelMinimum);
			this.Controls.Add(this.LabelMiara);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.TableObsluga);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Definiowanie stanów asortyment";
			this.Activated += new System.EventHandler(Obsluga_Activated);
			this.Click += new System.EventHandler(Obsluga_Click);
			this.Shown += new System.EventHandler(Obsluga_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelSymbol_asortymentu;
		public WideLabel LabelMiara;
		public WideLabel LabelMinimum;
		public WideLabel LabelMaksimum;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelZapas;
		public NumberEditor Editv_Zapas_ilosc;
		public WideLabel LabelOdchylenie_od_MinMax;
		public NumberEditor EditEmpty_Name;
		public NumberEditor EditEmpty_Name_1;
		public WideLabel LabelNazwa_asort_;
		public TextEditor EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
		public WideLabel LabelRodz_;
		public TextEditor EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonDrukuj;
		public WideButton ButtonSzukaj;
		public WideButton ButtonF8_Magazyn;
		public WideButton ButtonF9_Klucz;
		public WideButton ButtonShift_F5_Edycja;
		public WideButton ButtonKoniec;
		private ObslugaTable_3 TableObsluga;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
