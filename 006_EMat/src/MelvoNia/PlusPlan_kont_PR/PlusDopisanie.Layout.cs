/*
 * Builds the account-entry form's controls and wires their Enter, Validated and Click handlers.
 */
using KMPRuntime.UI;
using FormsUI = System.Windows.Forms;
using Drawing = System.Drawing;
using System.Drawing;

namespace EMat.PlusPlan_kont_PR
{
	public partial class PlusDopisanie : FormsUI.Form {

		private void InitializeComponent() {
			Editv_POM_cofnij = new KMPRuntime.UI.TextEditor();
			LabelKonto = new KMPRuntime.UI.WideLabel();
			LabelSyntetyczne = new KMPRuntime.UI.WideLabel();
			Editv_synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			Editv_NZ_synt_NZ_konta = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			Editv_subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			Editv_NZ_subs_NZ_konta = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			Editv_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			Editv_NZ_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
			LabelAtrybuty_konta = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			LabelRodzaj_konta = new KMPRuntime.UI.WideLabel();
			Editv_1_RD_konta_RD_konta_P = new KMPRuntime.UI.TextEditor();
			Editv_2_RD_konta_RD_konta_P = new KMPRuntime.UI.TextEditor();
			Editv_3_RD_konta_RD_konta_P = new KMPRuntime.UI.TextEditor();
			LabelTyp_konta = new KMPRuntime.UI.WideLabel();
			Editv_1_TP_konta_TP_konta_P = new KMPRuntime.UI.TextEditor();
			Editv_2_TP_konta_TP_konta_P = new KMPRuntime.UI.TextEditor();
			Editv_3_TP_konta_TP_konta_P = new KMPRuntime.UI.TextEditor();
			LabelRozwijac_saldo = new KMPRuntime.UI.WideLabel();
			Editv_1_RS_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_2_RS_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_3_RS_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			LabelRozrachowywac = new KMPRuntime.UI.WideLabel();
			Editv_1_rozrach_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_2_rozrach_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_3_rozrach_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Label_Slownik_analityk = new KMPRuntime.UI.WideLabel();
			Editv_1_SL_anal_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			Editv_1_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			Editv_2_SL_anal_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			Editv_2_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			Editv_3_SL_anal_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			Editv_3_RD_anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			LabelKonto_czynne = new KMPRuntime.UI.WideLabel();
			Editv_1_czynne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_2_czynne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Editv_3_czynne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonPrzerwij = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// 
			// Editv_POM_cofnij
			// 
			Editv_POM_cofnij.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_POM_cofnij.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_POM_cofnij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_POM_cofnij.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_POM_cofnij.Location = new System.Drawing.Point(515, 0);
			Editv_POM_cofnij.Mask = "X";
			Editv_POM_cofnij.Name = "Editv_POM_cofnij";
			Editv_POM_cofnij.Size = new System.Drawing.Size(5, 13);
			Editv_POM_cofnij.TabIndex = 161;
			Editv_POM_cofnij.TabStop = true;
			Editv_POM_cofnij.Visible = false;
			Editv_POM_cofnij.Enter += new System.EventHandler(this.Editv_POM_cofnij_Enter);
			Editv_POM_cofnij.Validated += new System.EventHandler(this.Editv_POM_cofnij_Validated);
			// 
			// LabelKonto
			// 
			LabelKonto.AllowBreak = true;
			LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKonto.Location = new System.Drawing.Point(25, 13);
			LabelKonto.Name = "LabelKonto";
			LabelKonto.Size = new System.Drawing.Size(36, 13);
			LabelKonto.TabIndex = 0;
			LabelKonto.TabStop = false;
			LabelKonto.Text = "Konto:";
			// 
			// LabelSyntetyczne
			// 
			LabelSyntetyczne.AllowBreak = true;
			LabelSyntetyczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyntetyczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelSyntetyczne.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyntetyczne.Location = new System.Drawing.Point(65, 13);
			LabelSyntetyczne.Name = "LabelSyntetyczne";
			LabelSyntetyczne.Size = new System.Drawing.Size(62, 13);
			LabelSyntetyczne.TabIndex = 0;
			LabelSyntetyczne.TabStop = false;
			LabelSyntetyczne.Text = "Syntetyczne";
			// 
			// Editv_synt_Konto_synt_
			// 
			Editv_synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_synt_Konto_synt_.HasPadding = true;
			Editv_synt_Konto_synt_.Location = new System.Drawing.Point(175, 13);
			Editv_synt_Konto_synt_.Maximum = new decimal(new int[] {999,0,0,0});
			Editv_synt_Konto_synt_.Minimum = new decimal(new int[] {0,0,0,0});
			Editv_synt_Konto_synt_.Name = "Editv_synt_Konto_synt_";
			Editv_synt_Konto_synt_.Size = new System.Drawing.Size(30, 16);
			Editv_synt_Konto_synt_.TabIndex = 5;
			Editv_synt_Konto_synt_.TabStop = true;
			Editv_synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_synt_Konto_synt_.Enter += new System.EventHandler(this.Editv_synt_Konto_synt__Enter);
			Editv_synt_Konto_synt_.Validated += new System.EventHandler(this.Editv_synt_Konto_synt__Validated);
			// 
			// Editv_NZ_synt_NZ_konta
			// 
			Editv_NZ_synt_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_NZ_synt_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_NZ_synt_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_NZ_synt_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_NZ_synt_NZ_konta.Location = new System.Drawing.Point(250, 13);
			Editv_NZ_synt_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_NZ_synt_NZ_konta.Name = "Editv_NZ_synt_NZ_konta";
			Editv_NZ_synt_NZ_konta.Size = new System.Drawing.Size(219, 16);
			Editv_NZ_synt_NZ_konta.TabIndex = 48;
			Editv_NZ_synt_NZ_konta.TabStop = true;
			Editv_NZ_synt_NZ_konta.Enter += new System.EventHandler(this.Editv_NZ_synt_NZ_konta_Enter);
			Editv_NZ_synt_NZ_konta.Validated += new System.EventHandler(this.Editv_NZ_synt_NZ_konta_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(65, 39);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(102, 13);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Visible = false;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_subs_Konto_subs_
			// 
			Editv_subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_subs_Konto_subs_.HasPadding = true;
			Editv_subs_Konto_subs_.Location = new System.Drawing.Point(175, 39);
			Editv_subs_Konto_subs_.Maximum = new decimal(new int[] {9999,0,0,0});
			Editv_subs_Konto_subs_.Minimum = new decimal(new int[] {0,0,0,0});
			Editv_subs_Konto_subs_.Name = "Editv_subs_Konto_subs_";
			Editv_subs_Konto_subs_.Size = new System.Drawing.Size(38, 16);
			Editv_subs_Konto_subs_.TabIndex = 50;
			Editv_subs_Konto_subs_.TabStop = true;
			Editv_subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_subs_Konto_subs_.Visible = false;
			Editv_subs_Konto_subs_.Enter += new System.EventHandler(this.Editv_subs_Konto_subs__Enter);
			Editv_subs_Konto_subs_.Validated += new System.EventHandler(this.Editv_subs_Konto_subs__Validated);
			// 
			// Editv_NZ_subs_NZ_konta
			// 
			Editv_NZ_subs_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_NZ_subs_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_NZ_subs_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_NZ_subs_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_NZ_subs_NZ_konta.Location = new System.Drawing.Point(250, 39);
			Editv_NZ_subs_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_NZ_subs_NZ_konta.Name = "Editv_NZ_subs_NZ_konta";
			Editv_NZ_subs_NZ_konta.Size = new System.Drawing.Size(219, 16);
			Editv_NZ_subs_NZ_konta.TabIndex = 97;
			Editv_NZ_subs_NZ_konta.TabStop = true;
			Editv_NZ_subs_NZ_konta.Visible = false;
			Editv_NZ_subs_NZ_konta.Enter += new System.EventHandler(this.Editv_NZ_subs_NZ_konta_Enter);
			Editv_NZ_subs_NZ_konta.Validated += new System.EventHandler(this.Editv_NZ_subs_NZ_konta_Validated);
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(60, 65);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(82, 13);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Visible = false;
			EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editv_anal_Konto_anal_
			// 
			Editv_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_anal_Konto_anal_.HasPadding = true;
			Editv_anal_Konto_anal_.Location = new System.Drawing.Point(175, 65);
			Editv_anal_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			Editv_anal_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			Editv_anal_Konto_anal_.Name = "Editv_anal_Konto_anal_";
			Editv_anal_Konto_anal_.Size = new System.Drawing.Size(58, 16);
			Editv_anal_Konto_anal_.TabIndex = 104;
			Editv_anal_Konto_anal_.TabStop = true;
			Editv_anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_anal_Konto_anal_.Visible = false;
			Editv_anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_anal_Konto_anal__Enter);
			Editv_anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_anal_Konto_anal__Validated);
			// 
			// Editv_NZ_anal_NZ_konta
			// 
			Editv_NZ_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_NZ_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_NZ_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_NZ_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_NZ_anal_NZ_konta.Location = new System.Drawing.Point(250, 65);
			Editv_NZ_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_NZ_anal_NZ_konta.Name = "Editv_NZ_anal_NZ_konta";
			Editv_NZ_anal_NZ_konta.Size = new System.Drawing.Size(219, 16);
			Editv_NZ_anal_NZ_konta.TabIndex = 123;
			Editv_NZ_anal_NZ_konta.TabStop = true;
			Editv_NZ_anal_NZ_konta.Visible = false;
			Editv_NZ_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_NZ_anal_NZ_konta_Enter);
			Editv_NZ_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_NZ_anal_NZ_konta_Validated);
			// 
			// LabelAtrybuty_konta
			// 
			LabelAtrybuty_konta.AllowBreak = true;
			LabelAtrybuty_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAtrybuty_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelAtrybuty_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAtrybuty_konta.Location = new System.Drawing.Point(40, 104);
			LabelAtrybuty_konta.Name = "LabelAtrybuty_konta";
			LabelAtrybuty_konta.Size = new System.Drawing.Size(72, 13);
			LabelAtrybuty_konta.TabIndex = 0;
			LabelAtrybuty_konta.TabStop = false;
			LabelAtrybuty_konta.Text = "Atrybuty konta";
			LabelAtrybuty_konta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point(130, 104);
			EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new System.Drawing.Size(110, 13);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_3.Enabled = false;
			EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_3.Location = new System.Drawing.Point(250, 104);
			EditEmpty_Name_3.Mask = FormatK_rezygnuj;
			EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			EditEmpty_Name_3.ReadOnly = true;
			EditEmpty_Name_3.Size = new System.Drawing.Size(120, 13);
			EditEmpty_Name_3.TabStop = false;
			EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_4.Enabled = false;
			EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_4.Location = new System.Drawing.Point(385, 104);
			EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXX";
			EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			EditEmpty_Name_4.ReadOnly = true;
			EditEmpty_Name_4.Size = new System.Drawing.Size(105, 13);
			EditEmpty_Name_4.TabStop = false;
			EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// LabelRodzaj_konta
			// 
			LabelRodzaj_konta.AllowBreak = true;
			LabelRodzaj_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRodzaj_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj_konta.Location = new System.Drawing.Point(45, 130);
			LabelRodzaj_konta.Name = "LabelRodzaj_konta";
			LabelRodzaj_konta.Size = new System.Drawing.Size(68, 13);
			LabelRodzaj_konta.TabIndex = 0;
			LabelRodzaj_konta.TabStop = false;
			LabelRodzaj_konta.Text = "Rodzaj konta";
			LabelRodzaj_konta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_RD_konta_RD_konta_P
			// 
			Editv_1_RD_konta_RD_konta_P.AutoSkip = true;
			Editv_1_RD_konta_RD_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_RD_konta_RD_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_RD_konta_RD_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_RD_konta_RD_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_RD_konta_RD_konta_P.Location = new System.Drawing.Point(130, 130);
			Editv_1_RD_konta_RD_konta_P.Mask = "#XXXXXXXXA";
			Editv_1_RD_konta_RD_konta_P.Name = "Editv_1_RD_konta_RD_konta_P";
			Editv_1_RD_konta_RD_konta_P.Size = new System.Drawing.Size(72, 16);
			Editv_1_RD_konta_RD_konta_P.TabIndex = 125;
			Editv_1_RD_konta_RD_konta_P.TabStop = true;
			Editv_1_RD_konta_RD_konta_P.Enter += new System.EventHandler(this.Editv_1_RD_konta_RD_konta_P_Enter);
			Editv_1_RD_konta_RD_konta_P.Validated += new System.EventHandler(this.Editv_1_RD_konta_RD_konta_P_Validated);
			// 
			// Editv_2_RD_konta_RD_konta_P
			// 
			Editv_2_RD_konta_RD_konta_P.AutoSkip = true;
			Editv_2_RD_konta_RD_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_RD_konta_RD_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_RD_konta_RD_konta_P.Enabled = false;
			Editv_2_RD_konta_RD_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_RD_konta_RD_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_RD_konta_RD_konta_P.Location = new System.Drawing.Point(255, 130);
			Editv_2_RD_konta_RD_konta_P.Mask = "#XXXXXXXXA";
			Editv_2_RD_konta_RD_konta_P.Name = "Editv_2_RD_konta_RD_konta_P";
			Editv_2_RD_konta_RD_konta_P.Size = new System.Drawing.Size(72, 16);
			Editv_2_RD_konta_RD_konta_P.TabIndex = 126;
			Editv_2_RD_konta_RD_konta_P.TabStop = false;
			Editv_2_RD_konta_RD_konta_P.Enter += new System.EventHandler(this.Editv_2_RD_konta_RD_konta_P_Enter);
			Editv_2_RD_konta_RD_konta_P.Validated += new System.EventHandler(this.Editv_2_RD_konta_RD_konta_P_Validated);
			// 
			// Editv_3_RD_konta_RD_konta_P
			// 
			Editv_3_RD_konta_RD_konta_P.AutoSkip = true;
			Editv_3_RD_konta_RD_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_RD_konta_RD_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_RD_konta_RD_konta_P.Enabled = false;
			Editv_3_RD_konta_RD_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_RD_konta_RD_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_RD_konta_RD_konta_P.Location = new System.Drawing.Point(400, 130);
			Editv_3_RD_konta_RD_konta_P.Mask = "#XXXXXXXXA";
			Editv_3_RD_konta_RD_konta_P.Name = "Editv_3_RD_konta_RD_konta_P";
			Editv_3_RD_konta_RD_konta_P.Size = new System.Drawing.Size(72, 16);
			Editv_3_RD_konta_RD_konta_P.TabIndex = 127;
			Editv_3_RD_konta_RD_konta_P.TabStop = false;
			Editv_3_RD_konta_RD_konta_P.Enter += new System.EventHandler(this.Editv_3_RD_konta_RD_konta_P_Enter);
			Editv_3_RD_konta_RD_konta_P.Validated += new System.EventHandler(this.Editv_3_RD_konta_RD_konta_P_Validated);
			// 
			// LabelTyp_konta
			// 
			LabelTyp_konta.AllowBreak = true;
			LabelTyp_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTyp_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelTyp_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTyp_konta.Location = new System.Drawing.Point(60, 156);
			LabelTyp_konta.Name = "LabelTyp_konta";
			LabelTyp_konta.Size = new System.Drawing.Size(52, 13);
			LabelTyp_konta.TabIndex = 0;
			LabelTyp_konta.TabStop = false;
			LabelTyp_konta.Text = "Typ konta";
			LabelTyp_konta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_TP_konta_TP_konta_P
			// 
			Editv_1_TP_konta_TP_konta_P.AutoSkip = true;
			Editv_1_TP_konta_TP_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_TP_konta_TP_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_TP_konta_TP_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_TP_konta_TP_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_TP_konta_TP_konta_P.Location = new System.Drawing.Point(130, 156);
			Editv_1_TP_konta_TP_konta_P.Mask = "UXXXXXXXXXXXXA";
			Editv_1_TP_konta_TP_konta_P.Name = "Editv_1_TP_konta_TP_konta_P";
			Editv_1_TP_konta_TP_konta_P.Size = new System.Drawing.Size(100, 16);
			Editv_1_TP_konta_TP_konta_P.TabIndex = 128;
			Editv_1_TP_konta_TP_konta_P.TabStop = true;
			Editv_1_TP_konta_TP_konta_P.Enter += new System.EventHandler(this.Editv_1_TP_konta_TP_konta_P_Enter);
			Editv_1_TP_konta_TP_konta_P.Validated += new System.EventHandler(this.Editv_1_TP_konta_TP_konta_P_Validated);
			// 
			// Editv_2_TP_konta_TP_konta_P
			// 
			Editv_2_TP_konta_TP_konta_P.AutoSkip = true;
			Editv_2_TP_konta_TP_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_TP_konta_TP_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_TP_konta_TP_konta_P.Enabled = false;
			Editv_2_TP_konta_TP_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_TP_konta_TP_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_TP_konta_TP_konta_P.Location = new System.Drawing.Point(255, 156);
			Editv_2_TP_konta_TP_konta_P.Mask = "UXXXXXXXXXXXXA";
			Editv_2_TP_konta_TP_konta_P.Name = "Editv_2_TP_konta_TP_konta_P";
			Editv_2_TP_konta_TP_konta_P.Size = new System.Drawing.Size(100, 16);
			Editv_2_TP_konta_TP_konta_P.TabIndex = 129;
			Editv_2_TP_konta_TP_konta_P.TabStop = false;
			Editv_2_TP_konta_TP_konta_P.Enter += new System.EventHandler(this.Editv_2_TP_konta_TP_konta_P_Enter);
			Editv_2_TP_konta_TP_konta_P.Validated += new System.EventHandler(this.Editv_2_TP_konta_TP_konta_P_Validated);
			// 
			// Editv_3_TP_konta_TP_konta_P
			// 
			Editv_3_TP_konta_TP_konta_P.AutoSkip = true;
			Editv_3_TP_konta_TP_konta_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_TP_konta_TP_konta_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_TP_konta_TP_konta_P.Enabled = false;
			Editv_3_TP_konta_TP_konta_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_TP_konta_TP_konta_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_TP_konta_TP_konta_P.Location = new System.Drawing.Point(400, 156);
			Editv_3_TP_konta_TP_konta_P.Mask = "UXXXXXXXXXXXXA";
			Editv_3_TP_konta_TP_konta_P.Name = "Editv_3_TP_konta_TP_konta_P";
			Editv_3_TP_konta_TP_konta_P.Size = new System.Drawing.Size(100, 16);
			Editv_3_TP_konta_TP_konta_P.TabIndex = 130;
			Editv_3_TP_konta_TP_konta_P.TabStop = false;
			Editv_3_TP_konta_TP_konta_P.Enter += new System.EventHandler(this.Editv_3_TP_konta_TP_konta_P_Enter);
			Editv_3_TP_konta_TP_konta_P.Validated += new System.EventHandler(this.Editv_3_TP_konta_TP_konta_P_Validated);
			// 
			// LabelRozwijac_saldo
			// 
			LabelRozwijac_saldo.AllowBreak = true;
			LabelRozwijac_saldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozwijac_saldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRozwijac_saldo.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozwijac_saldo.Location = new System.Drawing.Point(35, 182);
			LabelRozwijac_saldo.Name = "LabelRozwijac_saldo";
			LabelRozwijac_saldo.Size = new System.Drawing.Size(78, 13);
			LabelRozwijac_saldo.TabIndex = 0;
			LabelRozwijac_saldo.TabStop = false;
			LabelRozwijac_saldo.Text = "Rozwijać saldo";
			LabelRozwijac_saldo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_RS_Tak_Nie_P
			// 
			Editv_1_RS_Tak_Nie_P.AutoSkip = true;
			Editv_1_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_RS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_RS_Tak_Nie_P.Location = new System.Drawing.Point(130, 182);
			Editv_1_RS_Tak_Nie_P.Mask = "XXXA";
			Editv_1_RS_Tak_Nie_P.Name = "Editv_1_RS_Tak_Nie_P";
			Editv_1_RS_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_1_RS_Tak_Nie_P.TabIndex = 131;
			Editv_1_RS_Tak_Nie_P.TabStop = true;
			Editv_1_RS_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_1_RS_Tak_Nie_P_Enter);
			Editv_1_RS_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_1_RS_Tak_Nie_P_Validated);
			// 
			// Editv_2_RS_Tak_Nie_P
			// 
			Editv_2_RS_Tak_Nie_P.AutoSkip = true;
			Editv_2_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_RS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_RS_Tak_Nie_P.Location = new System.Drawing.Point(255, 182);
			Editv_2_RS_Tak_Nie_P.Mask = "XXXA";
			Editv_2_RS_Tak_Nie_P.Name = "Editv_2_RS_Tak_Nie_P";
			Editv_2_RS_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_2_RS_Tak_Nie_P.TabIndex = 132;
			Editv_2_RS_Tak_Nie_P.TabStop = true;
			Editv_2_RS_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_2_RS_Tak_Nie_P_Enter);
			Editv_2_RS_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_2_RS_Tak_Nie_P_Validated);
			// 
			// Editv_3_RS_Tak_Nie_P
			// 
			Editv_3_RS_Tak_Nie_P.AutoSkip = true;
			Editv_3_RS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_RS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_RS_Tak_Nie_P.Enabled = false;
			Editv_3_RS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_RS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_RS_Tak_Nie_P.Location = new System.Drawing.Point(400, 182);
			Editv_3_RS_Tak_Nie_P.Mask = "XXXA";
			Editv_3_RS_Tak_Nie_P.Name = "Editv_3_RS_Tak_Nie_P";
			Editv_3_RS_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_3_RS_Tak_Nie_P.TabIndex = 133;
			Editv_3_RS_Tak_Nie_P.TabStop = false;
			Editv_3_RS_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_3_RS_Tak_Nie_P_Enter);
			Editv_3_RS_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_3_RS_Tak_Nie_P_Validated);
			// 
			// LabelRozrachowywac
			// 
			LabelRozrachowywac.AllowBreak = true;
			LabelRozrachowywac.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRozrachowywac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRozrachowywac.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRozrachowywac.Location = new System.Drawing.Point(30, 208);
			LabelRozrachowywac.Name = "LabelRozrachowywac";
			LabelRozrachowywac.Size = new System.Drawing.Size(85, 13);
			LabelRozrachowywac.TabIndex = 0;
			LabelRozrachowywac.TabStop = false;
			LabelRozrachowywac.Text = "Rozrachowywać";
			LabelRozrachowywac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_rozrach_Tak_Nie_P
			// 
			Editv_1_rozrach_Tak_Nie_P.AutoSkip = true;
			Editv_1_rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_rozrach_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_rozrach_Tak_Nie_P.Location = new System.Drawing.Point(130, 208);
			Editv_1_rozrach_Tak_Nie_P.Mask = "XXXA";
			Editv_1_rozrach_Tak_Nie_P.Name = "Editv_1_rozrach_Tak_Nie_P";
			Editv_1_rozrach_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_1_rozrach_Tak_Nie_P.TabIndex = 134;
			Editv_1_rozrach_Tak_Nie_P.TabStop = true;
			Editv_1_rozrach_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_1_rozrach_Tak_Nie_P_Enter);
			Editv_1_rozrach_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_1_rozrach_Tak_Nie_P_Validated);
			// 
			// Editv_2_rozrach_Tak_Nie_P
			// 
			Editv_2_rozrach_Tak_Nie_P.AutoSkip = true;
			Editv_2_rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_rozrach_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_rozrach_Tak_Nie_P.Location = new System.Drawing.Point(255, 208);
			Editv_2_rozrach_Tak_Nie_P.Mask = "XXXA";
			Editv_2_rozrach_Tak_Nie_P.Name = "Editv_2_rozrach_Tak_Nie_P";
			Editv_2_rozrach_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_2_rozrach_Tak_Nie_P.TabIndex = 135;
			Editv_2_rozrach_Tak_Nie_P.TabStop = true;
			Editv_2_rozrach_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_2_rozrach_Tak_Nie_P_Enter);
			Editv_2_rozrach_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_2_rozrach_Tak_Nie_P_Validated);
			// 
			// Editv_3_rozrach_Tak_Nie_P
			// 
			Editv_3_rozrach_Tak_Nie_P.AutoSkip = true;
			Editv_3_rozrach_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_rozrach_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_rozrach_Tak_Nie_P.Enabled = false;
			Editv_3_rozrach_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_rozrach_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_rozrach_Tak_Nie_P.Location = new System.Drawing.Point(400, 208);
			Editv_3_rozrach_Tak_Nie_P.Mask = "XXXA";
			Editv_3_rozrach_Tak_Nie_P.Name = "Editv_3_rozrach_Tak_Nie_P";
			Editv_3_rozrach_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_3_rozrach_Tak_Nie_P.TabIndex = 136;
			Editv_3_rozrach_Tak_Nie_P.TabStop = false;
			Editv_3_rozrach_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_3_rozrach_Tak_Nie_P_Enter);
			Editv_3_rozrach_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_3_rozrach_Tak_Nie_P_Validated);
			// 
			// Label_Slownik_analityk
			// 
			Label_Slownik_analityk.AllowBreak = true;
			Label_Slownik_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_Slownik_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Label_Slownik_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_Slownik_analityk.Location = new System.Drawing.Point(30, 234);
			Label_Slownik_analityk.Name = "Label_Slownik_analityk";
			Label_Slownik_analityk.Size = new System.Drawing.Size(85, 13);
			Label_Slownik_analityk.TabIndex = 0;
			Label_Slownik_analityk.TabStop = false;
			Label_Slownik_analityk.Text = " Słownik analityk";
			Label_Slownik_analityk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_SL_anal_Tak_Nie_P
			// 
			Editv_1_SL_anal_Tak_Nie_P.AutoSkip = true;
			Editv_1_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point(130, 234);
			Editv_1_SL_anal_Tak_Nie_P.Mask = "XXXA";
			Editv_1_SL_anal_Tak_Nie_P.Name = "Editv_1_SL_anal_Tak_Nie_P";
			Editv_1_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_1_SL_anal_Tak_Nie_P.TabIndex = 137;
			Editv_1_SL_anal_Tak_Nie_P.TabStop = true;
			Editv_1_SL_anal_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_1_SL_anal_Tak_Nie_P_Enter);
			Editv_1_SL_anal_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_1_SL_anal_Tak_Nie_P_Validated);
			// 
			// EditEmpty_Name_5
			// 
			EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_5.Enabled = false;
			EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_5.Location = new System.Drawing.Point(165, 234);
			EditEmpty_Name_5.Mask = "XXXXXXX";
			EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			EditEmpty_Name_5.ReadOnly = true;
			EditEmpty_Name_5.Size = new System.Drawing.Size(58, 16);
			EditEmpty_Name_5.TabStop = false;
			EditEmpty_Name_5.Visible = false;
			EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// Editv_1_RD_anal_RD_analityk_P
			// 
			Editv_1_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_RD_anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_RD_anal_RD_analityk_P.Location = new System.Drawing.Point(230, 234);
			Editv_1_RD_anal_RD_analityk_P.Mask = "U";
			Editv_1_RD_anal_RD_analityk_P.Name = "Editv_1_RD_anal_RD_analityk_P";
			Editv_1_RD_anal_RD_analityk_P.Size = new System.Drawing.Size(16, 16);
			Editv_1_RD_anal_RD_analityk_P.TabIndex = 141;
			Editv_1_RD_anal_RD_analityk_P.TabStop = true;
			Editv_1_RD_anal_RD_analityk_P.Enter += new System.EventHandler(this.Editv_1_RD_anal_RD_analityk_P_Enter);
			Editv_1_RD_anal_RD_analityk_P.Validated += new System.EventHandler(this.Editv_1_RD_anal_RD_analityk_P_Validated);
			// 
			// Editv_2_SL_anal_Tak_Nie_P
			// 
			Editv_2_SL_anal_Tak_Nie_P.AutoSkip = true;
			Editv_2_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point(255, 234);
			Editv_2_SL_anal_Tak_Nie_P.Mask = "XXXA";
			Editv_2_SL_anal_Tak_Nie_P.Name = "Editv_2_SL_anal_Tak_Nie_P";
			Editv_2_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_2_SL_anal_Tak_Nie_P.TabIndex = 138;
			Editv_2_SL_anal_Tak_Nie_P.TabStop = true;
			Editv_2_SL_anal_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_2_SL_anal_Tak_Nie_P_Enter);
			Editv_2_SL_anal_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_2_SL_anal_Tak_Nie_P_Validated);
			// 
			// EditEmpty_Name_6
			// 
			EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_6.Enabled = false;
			EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_6.Location = new System.Drawing.Point(290, 234);
			EditEmpty_Name_6.Mask = "XXXXXXX";
			EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			EditEmpty_Name_6.ReadOnly = true;
			EditEmpty_Name_6.Size = new System.Drawing.Size(54, 13);
			EditEmpty_Name_6.TabStop = false;
			EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// Editv_2_RD_anal_RD_analityk_P
			// 
			Editv_2_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_RD_anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_RD_anal_RD_analityk_P.Location = new System.Drawing.Point(350, 234);
			Editv_2_RD_anal_RD_analityk_P.Mask = "U";
			Editv_2_RD_anal_RD_analityk_P.Name = "Editv_2_RD_anal_RD_analityk_P";
			Editv_2_RD_anal_RD_analityk_P.Size = new System.Drawing.Size(16, 16);
			Editv_2_RD_anal_RD_analityk_P.TabIndex = 147;
			Editv_2_RD_anal_RD_analityk_P.TabStop = true;
			Editv_2_RD_anal_RD_analityk_P.Enter += new System.EventHandler(this.Editv_2_RD_anal_RD_analityk_P_Enter);
			Editv_2_RD_anal_RD_analityk_P.Validated += new System.EventHandler(this.Editv_2_RD_anal_RD_analityk_P_Validated);
			// 
			// EditEmpty_Name_7
			// 
			EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_7.Enabled = false;
			EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_7.Location = new System.Drawing.Point(365, 234);
			EditEmpty_Name_7.Mask = "X";
			EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			EditEmpty_Name_7.ReadOnly = true;
			EditEmpty_Name_7.Size = new System.Drawing.Size(12, 13);
			EditEmpty_Name_7.TabStop = false;
			EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// Editv_3_SL_anal_Tak_Nie_P
			// 
			Editv_3_SL_anal_Tak_Nie_P.AutoSkip = true;
			Editv_3_SL_anal_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_SL_anal_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_SL_anal_Tak_Nie_P.Enabled = false;
			Editv_3_SL_anal_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_SL_anal_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_SL_anal_Tak_Nie_P.Location = new System.Drawing.Point(400, 234);
			Editv_3_SL_anal_Tak_Nie_P.Mask = "XXXA";
			Editv_3_SL_anal_Tak_Nie_P.Name = "Editv_3_SL_anal_Tak_Nie_P";
			Editv_3_SL_anal_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_3_SL_anal_Tak_Nie_P.TabIndex = 139;
			Editv_3_SL_anal_Tak_Nie_P.TabStop = false;
			Editv_3_SL_anal_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_3_SL_anal_Tak_Nie_P_Enter);
			Editv_3_SL_anal_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_3_SL_anal_Tak_Nie_P_Validated);
			// 
			// EditEmpty_Name_8
			// 
			EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_8.Enabled = false;
			EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_8.Location = new System.Drawing.Point(435, 234);
			EditEmpty_Name_8.Mask = "XXXXXXX";
			EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			EditEmpty_Name_8.ReadOnly = true;
			EditEmpty_Name_8.Size = new System.Drawing.Size(54, 13);
			EditEmpty_Name_8.TabStop = false;
			EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			// 
			// Editv_3_RD_anal_RD_analityk_P
			// 
			Editv_3_RD_anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_RD_anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_RD_anal_RD_analityk_P.Enabled = false;
			Editv_3_RD_anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_RD_anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_RD_anal_RD_analityk_P.Location = new System.Drawing.Point(495, 234);
			Editv_3_RD_anal_RD_analityk_P.Mask = "U";
			Editv_3_RD_anal_RD_analityk_P.Name = "Editv_3_RD_anal_RD_analityk_P";
			Editv_3_RD_anal_RD_analityk_P.Size = new System.Drawing.Size(16, 16);
			Editv_3_RD_anal_RD_analityk_P.TabIndex = 153;
			Editv_3_RD_anal_RD_analityk_P.TabStop = false;
			Editv_3_RD_anal_RD_analityk_P.Enter += new System.EventHandler(this.Editv_3_RD_anal_RD_analityk_P_Enter);
			Editv_3_RD_anal_RD_analityk_P.Validated += new System.EventHandler(this.Editv_3_RD_anal_RD_analityk_P_Validated);
			// 
			// EditEmpty_Name_9
			// 
			EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_9.Enabled = false;
			EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_9.Location = new System.Drawing.Point(510, 234);
			EditEmpty_Name_9.Mask = "X";
			EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			EditEmpty_Name_9.ReadOnly = true;
			EditEmpty_Name_9.Size = new System.Drawing.Size(12, 13);
			EditEmpty_Name_9.TabStop = false;
			EditEmpty_Name_9.Visible = false;
			EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
			// 
			// LabelKonto_czynne
			// 
			LabelKonto_czynne.AllowBreak = true;
			LabelKonto_czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKonto_czynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelKonto_czynne.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKonto_czynne.Location = new System.Drawing.Point(40, 260);
			LabelKonto_czynne.Name = "LabelKonto_czynne";
			LabelKonto_czynne.Size = new System.Drawing.Size(70, 13);
			LabelKonto_czynne.TabIndex = 0;
			LabelKonto_czynne.TabStop = false;
			LabelKonto_czynne.Text = "Konto czynne";
			LabelKonto_czynne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Editv_1_czynne_Tak_Nie_P
			// 
			Editv_1_czynne_Tak_Nie_P.AutoSkip = true;
			Editv_1_czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_1_czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_1_czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_1_czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_1_czynne_Tak_Nie_P.Location = new System.Drawing.Point(130, 260);
			Editv_1_czynne_Tak_Nie_P.Mask = "XXXA";
			Editv_1_czynne_Tak_Nie_P.Name = "Editv_1_czynne_Tak_Nie_P";
			Editv_1_czynne_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_1_czynne_Tak_Nie_P.TabIndex = 154;
			Editv_1_czynne_Tak_Nie_P.TabStop = true;
			Editv_1_czynne_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_1_czynne_Tak_Nie_P_Enter);
			Editv_1_czynne_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_1_czynne_Tak_Nie_P_Validated);
			// 
			// Editv_2_czynne_Tak_Nie_P
			// 
			Editv_2_czynne_Tak_Nie_P.AutoSkip = true;
			Editv_2_czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_2_czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_2_czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_2_czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_2_czynne_Tak_Nie_P.Location = new System.Drawing.Point(255, 260);
			Editv_2_czynne_Tak_Nie_P.Mask = "XXXA";
			Editv_2_czynne_Tak_Nie_P.Name = "Editv_2_czynne_Tak_Nie_P";
			Editv_2_czynne_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_2_czynne_Tak_Nie_P.TabIndex = 155;
			Editv_2_czynne_Tak_Nie_P.TabStop = true;
			Editv_2_czynne_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_2_czynne_Tak_Nie_P_Enter);
			Editv_2_czynne_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_2_czynne_Tak_Nie_P_Validated);
			// 
			// Editv_3_czynne_Tak_Nie_P
			// 
			Editv_3_czynne_Tak_Nie_P.AutoSkip = true;
			Editv_3_czynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_3_czynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_3_czynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			Editv_3_czynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_3_czynne_Tak_Nie_P.Location = new System.Drawing.Point(400, 260);
			Editv_3_czynne_Tak_Nie_P.Mask = "XXXA";
			Editv_3_czynne_Tak_Nie_P.Name = "Editv_3_czynne_Tak_Nie_P";
			Editv_3_czynne_Tak_Nie_P.Size = new System.Drawing.Size(30, 16);
			Editv_3_czynne_Tak_Nie_P.TabIndex = 156;
			Editv_3_czynne_Tak_Nie_P.TabStop = true;
			Editv_3_czynne_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_3_czynne_Tak_Nie_P_Enter);
			Editv_3_czynne_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_3_czynne_Tak_Nie_P_Validated);
			// 
			// ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(355, 299);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(60, 26);
			ButtonEmpty_Name.TabIndex = 158;
			ButtonEmpty_Name.Text = K_ok;
			ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// ButtonPrzerwij
			// 
			ButtonPrzerwij.BackColor = System.Drawing.SystemColors.Control;
			ButtonPrzerwij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			ButtonPrzerwij.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonPrzerwij.Location = new System.Drawing.Point(450, 299);
			ButtonPrzerwij.Name = "ButtonPrzerwij";
			ButtonPrzerwij.Size = new System.Drawing.Size(80, 26);
			ButtonPrzerwij.TabIndex = 0;
			ButtonPrzerwij.TabStop = false;
			ButtonPrzerwij.Text = "&Przerwij";
			ButtonPrzerwij.Click += new System.EventHandler(this.ButtonPrzerwij_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 168;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			
			// 
			// PlusDopisanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(555, 344);
			this.Controls.Add(ButtonPrzerwij);
			this.Controls.Add(ButtonEmpty_Name);
			this.Controls.Add(Editv_3_czynne_Tak_Nie_P);
			this.Controls.Add(Editv_2_czynne_Tak_Nie_P);
			this.Controls.Add(Editv_1_czynne_Tak_Nie_P);
			this.Controls.Add(LabelKonto_czynne);
			this.Controls.Add(EditEmpty_Name_9);
			this.Controls.Add(Editv_3_RD_anal_RD_analityk_P);
			this.Controls.Add(EditEmpty_Name_8);
			this.Controls.Add(Editv_3_SL_anal_Tak_Nie_P);
			this.Controls.Add(EditEmpty_Name_7);
			this.Controls.Add(Editv_2_RD_anal_RD_analityk_P);
			this.Controls.Add(EditEmpty_Name_6);
			this.Controls.Add(Editv_2_SL_anal_Tak_Nie_P);
			this.Controls.Add(Editv_1_RD_anal_RD_analityk_P);
			this.Controls.Add(EditEmpty_Name_5);
			this.Controls.Add(Editv_1_SL_anal_Tak_Nie_P);
			this.Controls.Add(Label_Slownik_analityk);
			this.Controls.Add(Editv_3_rozrach_Tak_Nie_P);
			this.Controls.Add(Editv_2_rozrach_Tak_Nie_P);
			this.Controls.Add(Editv_1_rozrach_Tak_Nie_P);
			this.Controls.Add(LabelRozrachowywac);
			this.Controls.Add(Editv_3_RS_Tak_Nie_P);
			this.Controls.Add(Editv_2_RS_Tak_Nie_P);
			this.Controls.Add(Editv_1_RS_Tak_Nie_P);
			this.Controls.Add(LabelRozwijac_saldo);
			this.Controls.Add(Editv_3_TP_konta_TP_konta_P);
			this.Controls.Add(Editv_2_TP_konta_TP_konta_P);
			this.Controls.Add(Editv_1_TP_konta_TP_konta_P);
			this.Controls.Add(LabelTyp_konta);
			this.Controls.Add(Editv_3_RD_konta_RD_konta_P);
			this.Controls.Add(Editv_2_RD_konta_RD_konta_P);
			this.Controls.Add(Editv_1_RD_konta_RD_konta_P);
			this.Controls.Add(LabelRodzaj_konta);
			this.Controls.Add(EditEmpty_Name_4);
			this.Controls.Add(EditEmpty_Name_3);
			this.Controls.Add(EditEmpty_Name_2);
			this.Controls.Add(LabelAtrybuty_konta);
			this.Controls.Add(Editv_NZ_anal_NZ_konta);
			this.Controls.Add(Editv_anal_Konto_anal_);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(Editv_NZ_subs_NZ_konta);
			this.Controls.Add(Editv_subs_Konto_subs_);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(Editv_NZ_synt_NZ_konta);
			this.Controls.Add(Editv_synt_Konto_synt_);
			this.Controls.Add(LabelSyntetyczne);
			this.Controls.Add(LabelKonto);
			this.Controls.Add(Editv_POM_cofnij);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(120, 72);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "PlusDopisanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisywanie kont";
			this.Click += new System.EventHandler(this.PlusDopisanie_Click);
			this.Shown += new System.EventHandler(this.PlusDopisanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
