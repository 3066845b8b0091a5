/*
 * Creates, positions and configures the form's controls, then wires their Enter, Validated and
 * Click handlers.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2 {
	public partial class Dysponowanie_dokumentow_PROG : Form {
		/// <summary>
		/// Both record controls are placed off-screen at -500,-500; only recordFinalizeControl gets
		/// an Enter handler.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.EditV0_miesiac_jalbetowy_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EditV0_rok_jalbetowy_Rok = new KMPRuntime.UI.NumberEditor();
			this.EditV0_Operatorbranzyst_Operator = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditV0_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
			this.EditV0_stan_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink47_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMat_odpow_ = new KMPRuntime.UI.WideLabel();
			this.EditV0_mater_odpow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSModLink59_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EditV0_dokument_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.EditV0_nr_dok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
			this.EditV0_data_dok_Data = new KMPRuntime.UI.DateEditor();
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.EditV0_tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_WN = new KMPRuntime.UI.WideLabel();
			this.EditV0_konto1_WN_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto2_WN_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto3_WN_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink263_NzKonta = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_MA = new KMPRuntime.UI.WideLabel();
			this.EditV0_konto1_MA_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto2_MA_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto3_MA_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink269_NzKonta = new KMPRuntime.UI.TextEditor();
			this.Labelv_Konto_WN = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_WN_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_WN = new KMPRuntime.UI.TextEditor();
			this.Editv_Konto_MA_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_MA = new KMPRuntime.UI.TextEditor();
			this.Labelv_Konto_MA = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(560, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(550, 110);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(28, 29);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			// 
			// EditV0_miesiac_jalbetowy_Miesiac
			// 
			this.EditV0_miesiac_jalbetowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_miesiac_jalbetowy_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_miesiac_jalbetowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_miesiac_jalbetowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_miesiac_jalbetowy_Miesiac.Location = new System.Drawing.Point(78, 29);
			this.EditV0_miesiac_jalbetowy_Miesiac.Maximum = new decimal(new int[] {
                                                                                     99,
                                                                                     0,
                                                                                     0,
                                                                                     0});
			this.EditV0_miesiac_jalbetowy_Miesiac.Minimum = new decimal(new int[] {
                                                                                     0,
                                                                                     0,
                                                                                     0,
                                                                                     0});
			this.EditV0_miesiac_jalbetowy_Miesiac.Name = "EditV0_miesiac_jalbetowy_Miesiac";
			this.EditV0_miesiac_jalbetowy_Miesiac.Size = new System.Drawing.Size(31, 21);
			this.EditV0_miesiac_jalbetowy_Miesiac.TabIndex = 24;
			this.EditV0_miesiac_jalbetowy_Miesiac.TabStop = true;
			this.EditV0_miesiac_jalbetowy_Miesiac.Enter += new System.EventHandler(this.EditV0_miesiac_jalbetowy_Miesiac_Enter);
			this.EditV0_miesiac_jalbetowy_Miesiac.Validated += new System.EventHandler(this.EditV0_miesiac_jalbetowy_Miesiac_Validated);
			// 
			// EditV0_nazwa_mies_obrot_Nazwa_miesiaca
			// 
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(118, 29);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Name = "EditV0_nazwa_mies_obrot_Nazwa_miesiaca";
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex = 28;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Enter);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EditV0_rok_jalbetowy_Rok
			// 
			this.EditV0_rok_jalbetowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_rok_jalbetowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_rok_jalbetowy_Rok.Enabled = false;
			this.EditV0_rok_jalbetowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_rok_jalbetowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_rok_jalbetowy_Rok.Location = new System.Drawing.Point(222, 29);
			this.EditV0_rok_jalbetowy_Rok.Maximum = new decimal(new int[] {
                                                                             9999,
                                                                             0,
                                                                             0,
                                                                             0});
			this.EditV0_rok_jalbetowy_Rok.Minimum = new decimal(new int[] {
                                                                             0,
                                                                             0,
                                                                             0,
                                                                             0});
			this.EditV0_rok_jalbetowy_Rok.Name = "EditV0_rok_jalbetowy_Rok";
			this.EditV0_rok_jalbetowy_Rok.Size = new System.Drawing.Size(41, 21);
			this.EditV0_rok_jalbetowy_Rok.TabIndex = 23;
			this.EditV0_rok_jalbetowy_Rok.TabStop = false;
			this.EditV0_rok_jalbetowy_Rok.Enter += new System.EventHandler(this.EditV0_rok_jalbetowy_Rok_Enter);
			this.EditV0_rok_jalbetowy_Rok.Validated += new System.EventHandler(this.EditV0_rok_jalbetowy_Rok_Validated);
			// 
			// EditV0_Operatorbranzyst_Operator
			// 
			this.EditV0_Operatorbranzyst_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_Operatorbranzyst_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_Operatorbranzyst_Operator.Enabled = false;
			this.EditV0_Operatorbranzyst_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_Operatorbranzyst_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_Operatorbranzyst_Operator.Location = new System.Drawing.Point(448, 29);
			this.EditV0_Operatorbranzyst_Operator.Mask = "UUUUUUUUUU";
			this.EditV0_Operatorbranzyst_Operator.Name = "EditV0_Operatorbranzyst_Operator";
			this.EditV0_Operatorbranzyst_Operator.Size = new System.Drawing.Size(94, 21);
			this.EditV0_Operatorbranzyst_Operator.TabIndex = 8;
			this.EditV0_Operatorbranzyst_Operator.TabStop = false;
			this.EditV0_Operatorbranzyst_Operator.Enter += new System.EventHandler(this.EditV0_Operatorbranzyst_Operator_Enter);
			this.EditV0_Operatorbranzyst_Operator.Validated += new System.EventHandler(this.EditV0_Operatorbranzyst_Operator_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(28, 52);
			this.EditEmpty_Name.Mask = "XXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(55, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditV0_zaklad_SY_zakladu_Z
			// 
			this.EditV0_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_zaklad_SY_zakladu_Z.HasPadding = true;
			this.EditV0_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(79, 52);
			this.EditV0_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
                                                                                999,
                                                                                0,
                                                                                0,
                                                                                0});
			this.EditV0_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
			this.EditV0_zaklad_SY_zakladu_Z.Name = "EditV0_zaklad_SY_zakladu_Z";
			this.EditV0_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.EditV0_zaklad_SY_zakladu_Z.TabIndex = 34;
			this.EditV0_zaklad_SY_zakladu_Z.TabStop = true;
			this.EditV0_zaklad_SY_zakladu_Z.Visible = false;
			this.EditV0_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Enter);
			this.EditV0_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(130, 52);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(260, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(28, 75);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			// 
			// EditV0_stan_kosztow_Konto_anal_
			// 
			this.EditV0_stan_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_stan_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_stan_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_stan_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_stan_kosztow_Konto_anal_.HasPadding = true;
			this.EditV0_stan_kosztow_Konto_anal_.Location = new System.Drawing.Point(106, 76);
			this.EditV0_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                     9999999,
                                                                                     0,
                                                                                     0,
                                                                                     0});
			this.EditV0_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                     0,
                                                                                     0,
                                                                                     0,
                                                                                     0});
			this.EditV0_stan_kosztow_Konto_anal_.Name = "EditV0_stan_kosztow_Konto_anal_";
			this.EditV0_stan_kosztow_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_stan_kosztow_Konto_anal_.TabIndex = 47;
			this.EditV0_stan_kosztow_Konto_anal_.TabStop = true;
			this.EditV0_stan_kosztow_Konto_anal_.Enter += new System.EventHandler(this.EditV0_stan_kosztow_Konto_anal__Enter);
			this.EditV0_stan_kosztow_Konto_anal_.Validated += new System.EventHandler(this.EditV0_stan_kosztow_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink47_NaStan_nazwa
			// 
			this.EdittableStanKoszLink47_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink47_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink47_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink47_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableStanKoszLink47_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink47_NaStan_nazwa.Location = new System.Drawing.Point(185, 76);
			this.EdittableStanKoszLink47_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink47_NaStan_nazwa.Name = "EdittableStanKoszLink47_NaStan_nazwa";
			this.EdittableStanKoszLink47_NaStan_nazwa.Size = new System.Drawing.Size(275, 21);
			this.EdittableStanKoszLink47_NaStan_nazwa.TabIndex = 51;
			this.EdittableStanKoszLink47_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink47_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink47_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink47_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink47_NaStan_nazwa_Validated);
			// 
			// LabelMat_odpow_
			// 
			this.LabelMat_odpow_.AllowBreak = true;
			this.LabelMat_odpow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_odpow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMat_odpow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_odpow_.Location = new System.Drawing.Point(28, 98);
			this.LabelMat_odpow_.Name = "LabelMat_odpow_";
			this.LabelMat_odpow_.Size = new System.Drawing.Size(72, 21);
			this.LabelMat_odpow_.TabIndex = 0;
			this.LabelMat_odpow_.TabStop = false;
			this.LabelMat_odpow_.Text = "Mat.odpow.";
			// 
			// EditV0_mater_odpow_Konto_anal_
			// 
			this.EditV0_mater_odpow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_mater_odpow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_mater_odpow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_mater_odpow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_mater_odpow_Konto_anal_.HasPadding = true;
			this.EditV0_mater_odpow_Konto_anal_.Location = new System.Drawing.Point(106, 99);
			this.EditV0_mater_odpow_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                    9999999,
                                                                                    0,
                                                                                    0,
                                                                                    0});
			this.EditV0_mater_odpow_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                    0,
                                                                                    0,
                                                                                    0,
                                                                                    0});
			this.EditV0_mater_odpow_Konto_anal_.Name = "EditV0_mater_odpow_Konto_anal_";
			this.EditV0_mater_odpow_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_mater_odpow_Konto_anal_.TabIndex = 59;
			this.EditV0_mater_odpow_Konto_anal_.TabStop = true;
			this.EditV0_mater_odpow_Konto_anal_.Enter += new System.EventHandler(this.EditV0_mater_odpow_Konto_anal__Enter);
			this.EditV0_mater_odpow_Konto_anal_.Validated += new System.EventHandler(this.EditV0_mater_odpow_Konto_anal__Validated);
			// 
			// EdittableSModLink59_NaMOd_nazwa
			// 
			this.EdittableSModLink59_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModLink59_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModLink59_NaMOd_nazwa.Enabled = false;
			this.EdittableSModLink59_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSModLink59_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModLink59_NaMOd_nazwa.Location = new System.Drawing.Point(185, 99);
			this.EdittableSModLink59_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModLink59_NaMOd_nazwa.Name = "EdittableSModLink59_NaMOd_nazwa";
			this.EdittableSModLink59_NaMOd_nazwa.Size = new System.Drawing.Size(275, 21);
			this.EdittableSModLink59_NaMOd_nazwa.TabIndex = 64;
			this.EdittableSModLink59_NaMOd_nazwa.TabStop = false;
			this.EdittableSModLink59_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink59_NaMOd_nazwa_Enter);
			this.EdittableSModLink59_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink59_NaMOd_nazwa_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 132);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(550, 385);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelSymbol_dokumentu
			// 
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(30, 140);
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
			this.LabelSymbol_dokumentu.TabIndex = 0;
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
			// 
			// EditV0_dokument_SY_dokumentu_Z
			// 
			this.EditV0_dokument_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_dokument_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_dokument_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_dokument_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_dokument_SY_dokumentu_Z.Location = new System.Drawing.Point(174, 140);
			this.EditV0_dokument_SY_dokumentu_Z.Mask = "UUU";
			this.EditV0_dokument_SY_dokumentu_Z.Name = "EditV0_dokument_SY_dokumentu_Z";
			this.EditV0_dokument_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
			this.EditV0_dokument_SY_dokumentu_Z.TabIndex = 80;
			this.EditV0_dokument_SY_dokumentu_Z.TabStop = true;
			this.EditV0_dokument_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditV0_dokument_SY_dokumentu_Z_Enter);
			this.EditV0_dokument_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditV0_dokument_SY_dokumentu_Z_Validated);
			// 
			// EdittableSDokWLink105_NaDok_Nazwa_dokumentu
			// 
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(228, 140);
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink105_NaDok_Nazwa_dokumentu";
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(220, 21);
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.TabIndex = 108;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu_Validated);
			// 
			// LabelNr_dokumentu
			// 
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(30, 162);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(88, 21);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.HasPadding = true;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(174, 162);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
                                                                      9999999,
                                                                      0,
                                                                      0,
                                                                      0});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(78, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.HasPadding = true;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(254, 162);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
                                                                      9999999,
                                                                      0,
                                                                      0,
                                                                      0});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditV0_nr_dok_NR_dokumentu
			// 
			this.EditV0_nr_dok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nr_dok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nr_dok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_nr_dok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nr_dok_NR_dokumentu.Location = new System.Drawing.Point(324, 162);
			this.EditV0_nr_dok_NR_dokumentu.Maximum = new decimal(new int[] {
                                                                                999999,
                                                                                0,
                                                                                0,
                                                                                0});
			this.EditV0_nr_dok_NR_dokumentu.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
			this.EditV0_nr_dok_NR_dokumentu.Name = "EditV0_nr_dok_NR_dokumentu";
			this.EditV0_nr_dok_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.EditV0_nr_dok_NR_dokumentu.TabIndex = 163;
			this.EditV0_nr_dok_NR_dokumentu.TabStop = true;
			this.EditV0_nr_dok_NR_dokumentu.Enter += new System.EventHandler(this.EditV0_nr_dok_NR_dokumentu_Enter);
			this.EditV0_nr_dok_NR_dokumentu.Validated += new System.EventHandler(this.EditV0_nr_dok_NR_dokumentu_Validated);
			// 
			// LabelData_dyspozycji
			// 
			this.LabelData_dyspozycji.AllowBreak = true;
			this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dyspozycji.Location = new System.Drawing.Point(30, 185);
			this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
			this.LabelData_dyspozycji.Size = new System.Drawing.Size(99, 21);
			this.LabelData_dyspozycji.TabIndex = 0;
			this.LabelData_dyspozycji.TabStop = false;
			this.LabelData_dyspozycji.Text = "Data dyspozycji";
			// 
			// EditV0_data_dok_Data
			// 
			this.EditV0_data_dok_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_data_dok_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_data_dok_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_data_dok_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_data_dok_Data.Location = new System.Drawing.Point(174, 185);
			this.EditV0_data_dok_Data.Name = "EditV0_data_dok_Data";
			this.EditV0_data_dok_Data.Size = new System.Drawing.Size(94, 21);
			this.EditV0_data_dok_Data.TabIndex = 188;
			this.EditV0_data_dok_Data.TabStop = true;
			this.EditV0_data_dok_Data.Enter += new System.EventHandler(this.EditV0_data_dok_Data_Enter);
			this.EditV0_data_dok_Data.Validated += new System.EventHandler(this.EditV0_data_dok_Data_Validated);
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(30, 322);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść";
			// 
			// EditV0_tresc_Tresc
			// 
			this.EditV0_tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_tresc_Tresc.Location = new System.Drawing.Point(81, 322);
			this.EditV0_tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV0_tresc_Tresc.Name = "EditV0_tresc_Tresc";
			this.EditV0_tresc_Tresc.Size = new System.Drawing.Size(269, 21);
			this.EditV0_tresc_Tresc.TabIndex = 214;
			this.EditV0_tresc_Tresc.TabStop = true;
			this.EditV0_tresc_Tresc.Enter += new System.EventHandler(this.EditV0_tresc_Tresc_Enter);
			this.EditV0_tresc_Tresc.Validated += new System.EventHandler(this.EditV0_tresc_Tresc_Validated);
			// 
			// LabelKonto_WN
			// 
			this.LabelKonto_WN.AllowBreak = true;
			this.LabelKonto_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKonto_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_WN.Location = new System.Drawing.Point(30, 367);
			this.LabelKonto_WN.Name = "LabelKonto_WN";
			this.LabelKonto_WN.Size = new System.Drawing.Size(61, 21);
			this.LabelKonto_WN.TabIndex = 0;
			this.LabelKonto_WN.TabStop = false;
			this.LabelKonto_WN.Text = "Konto WN";
			// 
			// EditV0_konto1_WN_Konto_synt_
			// 
			this.EditV0_konto1_WN_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto1_WN_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto1_WN_Konto_synt_.Enabled = false;
			this.EditV0_konto1_WN_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto1_WN_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto1_WN_Konto_synt_.HasPadding = true;
			this.EditV0_konto1_WN_Konto_synt_.Location = new System.Drawing.Point(110, 367);
			this.EditV0_konto1_WN_Konto_synt_.Maximum = new decimal(new int[] {
                                                                                  999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto1_WN_Konto_synt_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto1_WN_Konto_synt_.Name = "EditV0_konto1_WN_Konto_synt_";
			this.EditV0_konto1_WN_Konto_synt_.Size = new System.Drawing.Size(31, 21);
			this.EditV0_konto1_WN_Konto_synt_.TabIndex = 215;
			this.EditV0_konto1_WN_Konto_synt_.TabStop = false;
			this.EditV0_konto1_WN_Konto_synt_.Visible = false;
			this.EditV0_konto1_WN_Konto_synt_.Enter += new System.EventHandler(this.EditV0_konto1_WN_Konto_synt__Enter);
			this.EditV0_konto1_WN_Konto_synt_.Validated += new System.EventHandler(this.EditV0_konto1_WN_Konto_synt__Validated);
			// 
			// EditV0_konto2_WN_Konto_subs_
			// 
			this.EditV0_konto2_WN_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto2_WN_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto2_WN_Konto_subs_.Enabled = false;
			this.EditV0_konto2_WN_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto2_WN_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto2_WN_Konto_subs_.HasPadding = true;
			this.EditV0_konto2_WN_Konto_subs_.Location = new System.Drawing.Point(145, 367);
			this.EditV0_konto2_WN_Konto_subs_.Maximum = new decimal(new int[] {
                                                                                  9999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto2_WN_Konto_subs_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto2_WN_Konto_subs_.Name = "EditV0_konto2_WN_Konto_subs_";
			this.EditV0_konto2_WN_Konto_subs_.Size = new System.Drawing.Size(38, 21);
			this.EditV0_konto2_WN_Konto_subs_.TabIndex = 216;
			this.EditV0_konto2_WN_Konto_subs_.TabStop = false;
			this.EditV0_konto2_WN_Konto_subs_.Visible = false;
			this.EditV0_konto2_WN_Konto_subs_.Enter += new System.EventHandler(this.EditV0_konto2_WN_Konto_subs__Enter);
			this.EditV0_konto2_WN_Konto_subs_.Validated += new System.EventHandler(this.EditV0_konto2_WN_Konto_subs__Validated);
			// 
			// EditV0_konto3_WN_Konto_anal_
			// 
			this.EditV0_konto3_WN_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto3_WN_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto3_WN_Konto_anal_.Enabled = false;
			this.EditV0_konto3_WN_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto3_WN_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto3_WN_Konto_anal_.HasPadding = true;
			this.EditV0_konto3_WN_Konto_anal_.Location = new System.Drawing.Point(186, 367);
			this.EditV0_konto3_WN_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                  9999999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto3_WN_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto3_WN_Konto_anal_.Name = "EditV0_konto3_WN_Konto_anal_";
			this.EditV0_konto3_WN_Konto_anal_.Size = new System.Drawing.Size(72, 21);
			this.EditV0_konto3_WN_Konto_anal_.TabIndex = 217;
			this.EditV0_konto3_WN_Konto_anal_.TabStop = false;
			this.EditV0_konto3_WN_Konto_anal_.Visible = false;
			this.EditV0_konto3_WN_Konto_anal_.Enter += new System.EventHandler(this.EditV0_konto3_WN_Konto_anal__Enter);
			this.EditV0_konto3_WN_Konto_anal_.Validated += new System.EventHandler(this.EditV0_konto3_WN_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink263_NzKonta
			// 
			this.EditviewMagicTPKLink263_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink263_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink263_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink263_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink263_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink263_NzKonta.Location = new System.Drawing.Point(268, 367);
			this.EditviewMagicTPKLink263_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink263_NzKonta.Name = "EditviewMagicTPKLink263_NzKonta";
			this.EditviewMagicTPKLink263_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink263_NzKonta.TabIndex = 268;
			this.EditviewMagicTPKLink263_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink263_NzKonta.Visible = false;
			this.EditviewMagicTPKLink263_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink263_NzKonta_Enter);
			this.EditviewMagicTPKLink263_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink263_NzKonta_Validated);
			// 
			// LabelKonto_MA
			// 
			this.LabelKonto_MA.AllowBreak = true;
			this.LabelKonto_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKonto_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MA.Location = new System.Drawing.Point(30, 390);
			this.LabelKonto_MA.Name = "LabelKonto_MA";
			this.LabelKonto_MA.Size = new System.Drawing.Size(59, 21);
			this.LabelKonto_MA.TabIndex = 0;
			this.LabelKonto_MA.TabStop = false;
			this.LabelKonto_MA.Text = "Konto MA";
			// 
			// EditV0_konto1_MA_Konto_synt_
			// 
			this.EditV0_konto1_MA_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto1_MA_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto1_MA_Konto_synt_.Enabled = false;
			this.EditV0_konto1_MA_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto1_MA_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto1_MA_Konto_synt_.HasPadding = true;
			this.EditV0_konto1_MA_Konto_synt_.Location = new System.Drawing.Point(110, 390);
			this.EditV0_konto1_MA_Konto_synt_.Maximum = new decimal(new int[] {
                                                                                  999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto1_MA_Konto_synt_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto1_MA_Konto_synt_.Name = "EditV0_konto1_MA_Konto_synt_";
			this.EditV0_konto1_MA_Konto_synt_.Size = new System.Drawing.Size(31, 21);
			this.EditV0_konto1_MA_Konto_synt_.TabIndex = 221;
			this.EditV0_konto1_MA_Konto_synt_.TabStop = false;
			this.EditV0_konto1_MA_Konto_synt_.Visible = false;
			this.EditV0_konto1_MA_Konto_synt_.Enter += new System.EventHandler(this.EditV0_konto1_MA_Konto_synt__Enter);
			this.EditV0_konto1_MA_Konto_synt_.Validated += new System.EventHandler(this.EditV0_konto1_MA_Konto_synt__Validated);
			// 
			// EditV0_konto2_MA_Konto_subs_
			// 
			this.EditV0_konto2_MA_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto2_MA_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto2_MA_Konto_subs_.Enabled = false;
			this.EditV0_konto2_MA_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto2_MA_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto2_MA_Konto_subs_.HasPadding = true;
			this.EditV0_konto2_MA_Konto_subs_.Location = new System.Drawing.Point(145, 390);
			this.EditV0_konto2_MA_Konto_subs_.Maximum = new decimal(new int[] {
                                                                                  9999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto2_MA_Konto_subs_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto2_MA_Konto_subs_.Name = "EditV0_konto2_MA_Konto_subs_";
			this.EditV0_konto2_MA_Konto_subs_.Size = new System.Drawing.Size(38, 21);
			this.EditV0_konto2_MA_Konto_subs_.TabIndex = 222;
			this.EditV0_konto2_MA_Konto_subs_.TabStop = false;
			this.EditV0_konto2_MA_Konto_subs_.Visible = false;
			this.EditV0_konto2_MA_Konto_subs_.Enter += new System.EventHandler(this.EditV0_konto2_MA_Konto_subs__Enter);
			this.EditV0_konto2_MA_Konto_subs_.Validated += new System.EventHandler(this.EditV0_konto2_MA_Konto_subs__Validated);
			// 
			// EditV0_konto3_MA_Konto_anal_
			// 
			this.EditV0_konto3_MA_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto3_MA_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto3_MA_Konto_anal_.Enabled = false;
			this.EditV0_konto3_MA_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_konto3_MA_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto3_MA_Konto_anal_.HasPadding = true;
			this.EditV0_konto3_MA_Konto_anal_.Location = new System.Drawing.Point(186, 390);
			this.EditV0_konto3_MA_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                  9999999,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto3_MA_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
			this.EditV0_konto3_MA_Konto_anal_.Name = "EditV0_konto3_MA_Konto_anal_";
			this.EditV0_konto3_MA_Konto_anal_.Size = new System.Drawing.Size(72, 21);
			this.EditV0_konto3_MA_Konto_anal_.TabIndex = 223;
			this.EditV0_konto3_MA_Konto_anal_.TabStop = false;
			this.EditV0_konto3_MA_Konto_anal_.Visible = false;
			this.EditV0_konto3_MA_Konto_anal_.Enter += new System.EventHandler(this.EditV0_konto3_MA_Konto_anal__Enter);
			this.EditV0_konto3_MA_Konto_anal_.Validated += new System.EventHandler(this.EditV0_konto3_MA_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink269_NzKonta
			// 
			this.EditviewMagicTPKLink269_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink269_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink269_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink269_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink269_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink269_NzKonta.Location = new System.Drawing.Point(268, 390);
			this.EditviewMagicTPKLink269_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink269_NzKonta.Name = "EditviewMagicTPKLink269_NzKonta";
			this.EditviewMagicTPKLink269_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink269_NzKonta.TabIndex = 274;
			this.EditviewMagicTPKLink269_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink269_NzKonta.Visible = false;
			this.EditviewMagicTPKLink269_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink269_NzKonta_Enter);
			this.EditviewMagicTPKLink269_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink269_NzKonta_Validated);
			// 
			// Labelv_Konto_WN
			// 
			this.Labelv_Konto_WN.AllowBreak = true;
			this.Labelv_Konto_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Konto_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelv_Konto_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Konto_WN.Location = new System.Drawing.Point(28, 426);
			this.Labelv_Konto_WN.Name = "Labelv_Konto_WN";
			this.Labelv_Konto_WN.Size = new System.Drawing.Size(64, 13);
			this.Labelv_Konto_WN.TabIndex = 0;
			this.Labelv_Konto_WN.TabStop = false;
			this.Labelv_Konto_WN.Text = "v-Konto WN";
			this.Labelv_Konto_WN.Visible = false;
			// 
			// Editv_Konto_WN_NTPK_Konto
			// 
			this.Editv_Konto_WN_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_WN_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Konto_WN_NTPK_Konto.Enabled = false;
			this.Editv_Konto_WN_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_WN_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_WN_NTPK_Konto.Location = new System.Drawing.Point(100, 426);
			this.Editv_Konto_WN_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_WN_NTPK_Konto.Name = "Editv_Konto_WN_NTPK_Konto";
			this.Editv_Konto_WN_NTPK_Konto.Size = new System.Drawing.Size(215, 21);
			this.Editv_Konto_WN_NTPK_Konto.TabIndex = 218;
			this.Editv_Konto_WN_NTPK_Konto.TabStop = false;
			this.Editv_Konto_WN_NTPK_Konto.Visible = false;
			this.Editv_Konto_WN_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_WN_NTPK_Konto_Enter);
			this.Editv_Konto_WN_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_WN_NTPK_Konto_Validated);
			// 
			// Editv_Opis_WN
			// 
			this.Editv_Opis_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_WN.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_WN.Enabled = false;
			this.Editv_Opis_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_WN.Location = new System.Drawing.Point(320, 426);
			this.Editv_Opis_WN.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_WN.Name = "Editv_Opis_WN";
			this.Editv_Opis_WN.Size = new System.Drawing.Size(230, 21);
			this.Editv_Opis_WN.TabIndex = 219;
			this.Editv_Opis_WN.TabStop = false;
			this.Editv_Opis_WN.Visible = false;
			this.Editv_Opis_WN.Enter += new System.EventHandler(this.Editv_Opis_WN_Enter);
			this.Editv_Opis_WN.Validated += new System.EventHandler(this.Editv_Opis_WN_Validated);
			// 
			// Editv_Konto_MA_NTPK_Konto
			// 
			this.Editv_Konto_MA_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_MA_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Konto_MA_NTPK_Konto.Enabled = false;
			this.Editv_Konto_MA_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_MA_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_MA_NTPK_Konto.Location = new System.Drawing.Point(100, 455);
			this.Editv_Konto_MA_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_MA_NTPK_Konto.Name = "Editv_Konto_MA_NTPK_Konto";
			this.Editv_Konto_MA_NTPK_Konto.Size = new System.Drawing.Size(215, 21);
			this.Editv_Konto_MA_NTPK_Konto.TabIndex = 224;
			this.Editv_Konto_MA_NTPK_Konto.TabStop = false;
			this.Editv_Konto_MA_NTPK_Konto.Visible = false;
			this.Editv_Konto_MA_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_MA_NTPK_Konto_Enter);
			this.Editv_Konto_MA_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_MA_NTPK_Konto_Validated);
			// 
			// Editv_Opis_MA
			// 
			this.Editv_Opis_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_MA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_MA.Enabled = false;
			this.Editv_Opis_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_MA.Location = new System.Drawing.Point(320, 455);
			this.Editv_Opis_MA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_MA.Name = "Editv_Opis_MA";
			this.Editv_Opis_MA.Size = new System.Drawing.Size(230, 21);
			this.Editv_Opis_MA.TabIndex = 225;
			this.Editv_Opis_MA.TabStop = false;
			this.Editv_Opis_MA.Visible = false;
			this.Editv_Opis_MA.Enter += new System.EventHandler(this.Editv_Opis_MA_Enter);
			this.Editv_Opis_MA.Validated += new System.EventHandler(this.Editv_Opis_MA_Validated);
			// 
			// Labelv_Konto_MA
			// 
			this.Labelv_Konto_MA.AllowBreak = true;
			this.Labelv_Konto_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Konto_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelv_Konto_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Konto_MA.Location = new System.Drawing.Point(28, 458);
			this.Labelv_Konto_MA.Name = "Labelv_Konto_MA";
			this.Labelv_Konto_MA.Size = new System.Drawing.Size(61, 13);
			this.Labelv_Konto_MA.TabIndex = 0;
			this.Labelv_Konto_MA.TabStop = false;
			this.Labelv_Konto_MA.Text = "v-Konto MA";
			this.Labelv_Konto_MA.Visible = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(112, 52);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Visible = false;
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(169, 76);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(168, 101);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(211, 140);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(376, 162);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(385, 484);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 254;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(475, 484);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 288;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dysponowanie_dokumentow_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(585, 540);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Labelv_Konto_MA);
			this.Controls.Add(this.Editv_Opis_MA);
			this.Controls.Add(this.Editv_Konto_MA_NTPK_Konto);
			this.Controls.Add(this.Editv_Opis_WN);
			this.Controls.Add(this.Editv_Konto_WN_NTPK_Konto);
			this.Controls.Add(this.Labelv_Konto_WN);
			this.Controls.Add(this.EditviewMagicTPKLink269_NzKonta);
			this.Controls.Add(this.EditV0_konto3_MA_Konto_anal_);
			this.Controls.Add(this.EditV0_konto2_MA_Konto_subs_);
			this.Controls.Add(this.EditV0_konto1_MA_Konto_synt_);
			this.Controls.Add(this.LabelKonto_MA);
			this.Controls.Add(this.EditviewMagicTPKLink263_NzKonta);
			this.Controls.Add(this.EditV0_konto3_WN_Konto_anal_);
			this.Controls.Add(this.EditV0_konto2_WN_Konto_subs_);
			this.Controls.Add(this.EditV0_konto1_WN_Konto_synt_);
			this.Controls.Add(this.LabelKonto_WN);
			this.Controls.Add(this.EditV0_tresc_Tresc);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.EditV0_data_dok_Data);
			this.Controls.Add(this.LabelData_dyspozycji);
			this.Controls.Add(this.EditV0_nr_dok_NR_dokumentu);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelNr_dokumentu);
			this.Controls.Add(this.EdittableSDokWLink105_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.EditV0_dokument_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableSModLink59_NaMOd_nazwa);
			this.Controls.Add(this.EditV0_mater_odpow_Konto_anal_);
			this.Controls.Add(this.LabelMat_odpow_);
			this.Controls.Add(this.EdittableStanKoszLink47_NaStan_nazwa);
			this.Controls.Add(this.EditV0_stan_kosztow_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditV0_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditV0_Operatorbranzyst_Operator);
			this.Controls.Add(this.EditV0_rok_jalbetowy_Rok);
			this.Controls.Add(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EditV0_miesiac_jalbetowy_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.PanelEmpty_Name_1);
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
			this.Name = "Dysponowanie_dokumentow_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dysponowanie dok. w";
			this.Click += new System.EventHandler(this.Dysponowanie_dokumentow_PROG_Click);
			this.Shown += new System.EventHandler(this.Dysponowanie_dokumentow_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
