using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	/// <summary>
	/// Summary description for Edycja
	/// </summary>
	public partial class Edycja : Form
	{
		/* ************************************************************************ */

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelZ_d = new WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZaklLink77_NaZak_nazwa = new TextEditor();
			this.LabelZlecenie = new WideLabel();
			this.EditVE_SyZlec_Zlecenie_Z = new TextEditor();
			this.EditVE_NaZlec_nazwa = new TextEditor();
			this.LabelGrupa_zlecenia = new WideLabel();
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z = new TextEditor();
			this.EdittableSGrupZlecLink103_NaGrup_nazwa = new TextEditor();
			this.LabelData_otwarcia_ = new WideLabel();
			this.EditVE_DzOtw_Data = new DateEditor();
			this.LabelData_zamkniecia = new WideLabel();
			this.EditVE_DzZam_Data = new DateEditor();
			this.LabelZleceniodawca = new WideLabel();
			this.EditVE_RdDawca_RD_analityk_P = new TextEditor();
			this.EditVE_partner_SY_zakladu_Z = new NumberEditor();
			this.EditVE_ZlecDawca_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonEmpty_Name_4 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(329, 244);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(322, 237);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;

			this.LabelZ_d.AllowBreak = true;
			this.LabelZ_d.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZ_d.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_d.Location = new System.Drawing.Point(36, 26);
			this.LabelZ_d.Name = "LabelZ_d";
			this.LabelZ_d.Size = new System.Drawing.Size(24, 21);
			this.LabelZ_d.TabIndex = 0;
			this.LabelZ_d.TabStop = false;
			this.LabelZ_d.Text = "Z-d";

			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(62, 26);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);

			this.EdittableSZaklLink77_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink77_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink77_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink77_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZaklLink77_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink77_NaZak_nazwa.Location = new System.Drawing.Point(104, 26);
			this.EdittableSZaklLink77_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink77_NaZak_nazwa.Name = "EdittableSZaklLink77_NaZak_nazwa";
			this.EdittableSZaklLink77_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink77_NaZak_nazwa.Size = new System.Drawing.Size(218, 21);
			this.EdittableSZaklLink77_NaZak_nazwa.TabIndex = 80;
			this.EdittableSZaklLink77_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink77_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink77_NaZak_nazwa_Enter);
			this.EdittableSZaklLink77_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink77_NaZak_nazwa_Validated);

			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(36, 49);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(58, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie:";

			this.EditVE_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(102, 49);
			this.EditVE_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditVE_SyZlec_Zlecenie_Z.Name = "EditVE_SyZlec_Zlecenie_Z";
			this.EditVE_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EditVE_SyZlec_Zlecenie_Z.TabIndex = 12;
			this.EditVE_SyZlec_Zlecenie_Z.TabStop = true;
			this.EditVE_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_SyZlec_Zlecenie_Z_Enter);
			this.EditVE_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_SyZlec_Zlecenie_Z_Validated);

			this.EditVE_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_NaZlec_nazwa.Location = new System.Drawing.Point(36, 72);
			this.EditVE_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_NaZlec_nazwa.Name = "EditVE_NaZlec_nazwa";
			this.EditVE_NaZlec_nazwa.Size = new System.Drawing.Size(284, 21);
			this.EditVE_NaZlec_nazwa.TabIndex = 22;
			this.EditVE_NaZlec_nazwa.TabStop = true;
			this.EditVE_NaZlec_nazwa.Enter += new System.EventHandler(this.EditVE_NaZlec_nazwa_Enter);
			this.EditVE_NaZlec_nazwa.Validated += new System.EventHandler(this.EditVE_NaZlec_nazwa_Validated);

			this.LabelGrupa_zlecenia.AllowBreak = true;
			this.LabelGrupa_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGrupa_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_zlecenia.Location = new System.Drawing.Point(36, 94);
			this.LabelGrupa_zlecenia.Name = "LabelGrupa_zlecenia";
			this.LabelGrupa_zlecenia.Size = new System.Drawing.Size(98, 21);
			this.LabelGrupa_zlecenia.TabIndex = 0;
			this.LabelGrupa_zlecenia.TabStop = false;
			this.LabelGrupa_zlecenia.Text = "Grupa zlecenia:";

			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(142, 94);
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Name = "EditVE_SyGrupZlec_SY_GR_asortymentu_Z";
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.TabIndex = 30;
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.TabStop = true;
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Enter);
			this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z_Validated);

			this.EdittableSGrupZlecLink103_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Location = new System.Drawing.Point(36, 117);
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Name = "EdittableSGrupZlecLink103_NaGrup_nazwa";
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Size = new System.Drawing.Size(284, 21);
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.TabIndex = 106;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupZlecLink103_NaGrup_nazwa_Enter);
			this.EdittableSGrupZlecLink103_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupZlecLink103_NaGrup_nazwa_Validated);

			this.LabelData_otwarcia_.AllowBreak = true;
			this.LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_otwarcia_.Location = new System.Drawing.Point(36, 140);
			this.LabelData_otwarcia_.Name = "LabelData_otwarcia_";
			this.LabelData_otwarcia_.Size = new System.Drawing.Size(98, 21);
			this.LabelData_otwarcia_.TabIndex = 0;
			this.LabelData_otwarcia_.TabStop = false;
			this.LabelData_otwarcia_.Text = "Data otwarcia  :";

			this.EditVE_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_DzOtw_Data.Location = new System.Drawing.Point(185, 140);
			this.EditVE_DzOtw_Data.Name = "EditVE_DzOtw_Data";
			this.EditVE_DzOtw_Data.Size = new System.Drawing.Size(94, 21);
			this.EditVE_DzOtw_Data.TabIndex = 37;
			this.EditVE_DzOtw_Data.TabStop = true;
			this.EditVE_DzOtw_Data.Enter += new System.EventHandler(this.EditVE_DzOtw_Data_Enter);
			this.EditVE_DzOtw_Data.Validated += new System.EventHandler(this.EditVE_DzOtw_Data_Validated);

			this.LabelData_zamkniecia.AllowBreak = true;
			this.LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zamkniecia.Location = new System.Drawing.Point(36, 162);
			this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
			this.LabelData_zamkniecia.Size = new System.Drawing.Size(108, 21);
			this.LabelData_zamkniecia.TabIndex = 0;
			this.LabelData_zamkniecia.TabStop = false;
			this.LabelData_zamkniecia.Text = "Data zamknięcia:";

			this.EditVE_DzZam_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_DzZam_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_DzZam_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_DzZam_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_DzZam_Data.Location = new System.Drawing.Point(185, 162);
			this.EditVE_DzZam_Data.Name = "EditVE_DzZam_Data";
			this.EditVE_DzZam_Data.Size = new System.Drawing.Size(94, 21);
			this.EditVE_DzZam_Data.TabIndex = 44;
			this.EditVE_DzZam_Data.TabStop = true;
			this.EditVE_DzZam_Data.Enter += new System.EventHandler(this.EditVE_DzZam_Data_Enter);
			this.EditVE_DzZam_Data.Validated += new System.EventHandler(this.EditVE_DzZam_Data_Validated);

			this.LabelZleceniodawca.AllowBreak = true;
			this.LabelZleceniodawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZleceniodawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZleceniodawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZleceniodawca.Location = new System.Drawing.Point(36, 185);
			this.LabelZleceniodawca.Name = "LabelZleceniodawca";
			this.LabelZleceniodawca.Size = new System.Drawing.Size(91, 21);
			this.LabelZleceniodawca.TabIndex = 0;
			this.LabelZleceniodawca.TabStop = false;
			this.LabelZleceniodawca.Text = "Zleceniodawca";

			this.EditVE_RdDawca_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_RdDawca_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_RdDawca_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_RdDawca_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_RdDawca_RD_analityk_P.Location = new System.Drawing.Point(154, 185);
			this.EditVE_RdDawca_RD_analityk_P.Mask = "U";
			this.EditVE_RdDawca_RD_analityk_P.Name = "EditVE_RdDawca_RD_analityk_P";
			this.EditVE_RdDawca_RD_analityk_P.Size = new System.Drawing.Size(14, 21);
			this.EditVE_RdDawca_RD_analityk_P.TabIndex = 52;
			this.EditVE_RdDawca_RD_analityk_P.TabStop = true;
			this.EditVE_RdDawca_RD_analityk_P.Enter += new System.EventHandler(this.EditVE_RdDawca_RD_analityk_P_Enter);
			this.EditVE_RdDawca_RD_analityk_P.Validated += new System.EventHandler(this.EditVE_RdDawca_RD_analityk_P_Validated);

			this.EditVE_partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_partner_SY_zakladu_Z.HasPadding = true;
			this.EditVE_partner_SY_zakladu_Z.Location = new System.Drawing.Point(186, 185);
			this.EditVE_partner_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EditVE_partner_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditVE_partner_SY_zakladu_Z.Name = "EditVE_partner_SY_zakladu_Z";
			this.EditVE_partner_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.EditVE_partner_SY_zakladu_Z.TabIndex = 60;
			this.EditVE_partner_SY_zakladu_Z.TabStop = true;
			this.EditVE_partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_partner_SY_zakladu_Z_Enter);
			this.EditVE_partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_partner_SY_zakladu_Z_Validated);

			this.EditVE_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_ZlecDawca_Konto_anal_.HasPadding = true;
			this.EditVE_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(245, 185);
			this.EditVE_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EditVE_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditVE_ZlecDawca_Konto_anal_.Name = "EditVE_ZlecDawca_Konto_anal_";
			this.EditVE_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditVE_ZlecDawca_Konto_anal_.TabIndex = 63;
			this.EditVE_ZlecDawca_Konto_anal_.TabStop = true;
			this.EditVE_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EditVE_ZlecDawca_Konto_anal__Enter);
			this.EditVE_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EditVE_ZlecDawca_Konto_anal__Validated);

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(36, 208);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(284, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(89, 26);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);

			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(199, 94);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);

			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(169, 185);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);

			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(225, 185);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(15, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);

			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(306, 185);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);

			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(172, 263);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 133;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(262, 263);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 136;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(356, 306);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditVE_ZlecDawca_Konto_anal_);
			this.Controls.Add(this.EditVE_partner_SY_zakladu_Z);
			this.Controls.Add(this.EditVE_RdDawca_RD_analityk_P);
			this.Controls.Add(this.LabelZleceniodawca);
			this.Controls.Add(this.EditVE_DzZam_Data);
			this.Controls.Add(this.LabelData_zamkniecia);
			this.Controls.Add(this.EditVE_DzOtw_Data);
			this.Controls.Add(this.LabelData_otwarcia_);
			this.Controls.Add(this.EdittableSGrupZlecLink103_NaGrup_nazwa);
			this.Controls.Add(this.EditVE_SyGrupZlec_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_zlecenia);
			this.Controls.Add(this.EditVE_NaZlec_nazwa);
			this.Controls.Add(this.EditVE_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.EdittableSZaklLink77_NaZak_nazwa);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZ_d);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(120, 188);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/* ************************************************************************ */
	}
}
