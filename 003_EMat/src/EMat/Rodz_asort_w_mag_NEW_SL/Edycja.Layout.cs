/*
 * Builds and positions every control of the edit form and wires their event handlers.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using EMat;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    public partial class Edycja : Form
    {
		/// <summary>
		/// Both CursorParkControl instances sit at (-500, -500), outside the visible client area.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink55_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink60_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_ksiegowe_ewidencjonujace = new KMPRuntime.UI.WideLabel();
			this.Labelobroty_i_stan_zapasow_tego_rodzaju = new KMPRuntime.UI.WideLabel();
			this.Labelasortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink76_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicTPKLink81_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicTPKLink87_NzKonta = new KMPRuntime.UI.TextEditor();
			this.Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.LabelN = new KMPRuntime.UI.WideLabel();
			this.Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(341, 384);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(334, 377);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(28, 20);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_SyZak_SY_zakladu_Z
			// 
			this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(31, 42);
			this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
			this.Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
			this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink55_NaZak_nazwa
			// 
			this.EdittableSZaklLink55_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink55_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink55_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink55_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink55_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink55_NaZak_nazwa.Location = new System.Drawing.Point(71, 42);
			this.EdittableSZaklLink55_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink55_NaZak_nazwa.Name = "EdittableSZaklLink55_NaZak_nazwa";
			this.EdittableSZaklLink55_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink55_NaZak_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSZaklLink55_NaZak_nazwa.TabIndex = 58;
			this.EdittableSZaklLink55_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink55_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink55_NaZak_nazwa_Enter);
			this.EdittableSZaklLink55_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink55_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(36, 65);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_SyMag_SY_magazynu_Z
			// 
			this.Editve_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editve_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(30, 88);
			this.Editve_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.Editve_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_SyMag_SY_magazynu_Z.Name = "Editve_SyMag_SY_magazynu_Z";
			this.Editve_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(22, 21);
			this.Editve_SyMag_SY_magazynu_Z.TabIndex = 11;
			this.Editve_SyMag_SY_magazynu_Z.TabStop = true;
			this.Editve_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Enter);
			this.Editve_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink60_NaMag_nazwa
			// 
			this.EdittableSMagLink60_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink60_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink60_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink60_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink60_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink60_NaMag_nazwa.Location = new System.Drawing.Point(71, 88);
			this.EdittableSMagLink60_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink60_NaMag_nazwa.Name = "EdittableSMagLink60_NaMag_nazwa";
			this.EdittableSMagLink60_NaMag_nazwa.ReadOnly = true;
			this.EdittableSMagLink60_NaMag_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSMagLink60_NaMag_nazwa.TabIndex = 64;
			this.EdittableSMagLink60_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink60_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink60_NaMag_nazwa_Enter);
			this.EdittableSMagLink60_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink60_NaMag_nazwa_Validated);
			// 
			// LabelRodzaj_asortymentu
			// 
			this.LabelRodzaj_asortymentu.AllowBreak = true;
			this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(36, 133);
			this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
			this.LabelRodzaj_asortymentu.TabIndex = 0;
			this.LabelRodzaj_asortymentu.TabStop = false;
			this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
			// 
			// Editve_RoAs_SY_RD_asortymentu_Z
			// 
			this.Editve_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(52, 156);
			this.Editve_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Name = "Editve_RoAs_SY_RD_asortymentu_Z";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabIndex = 18;
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Editve_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(106, 156);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableSRoAsLink94_NaRoAs_Nazwa_1
			// 
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Enabled = false;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(52, 179);
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink94_NaRoAs_Nazwa_1";
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.ReadOnly = true;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(279, 21);
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.TabIndex = 97;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.TabStop = false;
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAsLink94_NaRoAs_Nazwa_1_Enter);
			this.EdittableSRoAsLink94_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAsLink94_NaRoAs_Nazwa_1_Validated);
			// 
			// LabelKonto_ksiegowe_ewidencjonujace
			// 
			this.LabelKonto_ksiegowe_ewidencjonujace.AllowBreak = true;
			this.LabelKonto_ksiegowe_ewidencjonujace.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_ksiegowe_ewidencjonujace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_ksiegowe_ewidencjonujace.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_ksiegowe_ewidencjonujace.Location = new System.Drawing.Point(40, 214);
			this.LabelKonto_ksiegowe_ewidencjonujace.Name = "LabelKonto_ksiegowe_ewidencjonujace";
			this.LabelKonto_ksiegowe_ewidencjonujace.Size = new System.Drawing.Size(198, 21);
			this.LabelKonto_ksiegowe_ewidencjonujace.TabIndex = 0;
			this.LabelKonto_ksiegowe_ewidencjonujace.TabStop = false;
			this.LabelKonto_ksiegowe_ewidencjonujace.Text = "Konto księgowe ewidencjonujące";
			// 
			// Labelobroty_i_stan_zapasow_tego_rodzaju
			// 
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.AllowBreak = true;
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.Location = new System.Drawing.Point(40, 237);
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.Name = "Labelobroty_i_stan_zapasow_tego_rodzaju";
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.Size = new System.Drawing.Size(208, 21);
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.TabIndex = 0;
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.TabStop = false;
			this.Labelobroty_i_stan_zapasow_tego_rodzaju.Text = "obroty i stan zapasów tego rodzaju";
			// 
			// Labelasortymentu
			// 
			this.Labelasortymentu.AllowBreak = true;
			this.Labelasortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelasortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortymentu.Location = new System.Drawing.Point(40, 260);
			this.Labelasortymentu.Name = "Labelasortymentu";
			this.Labelasortymentu.Size = new System.Drawing.Size(84, 21);
			this.Labelasortymentu.TabIndex = 0;
			this.Labelasortymentu.TabStop = false;
			this.Labelasortymentu.Text = "asortymentu";
			// 
			// Editve_Synt_Konto_synt_
			// 
			this.Editve_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Synt_Konto_synt_.HasPadding = true;
			this.Editve_Synt_Konto_synt_.Location = new System.Drawing.Point(149, 260);
			this.Editve_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.Editve_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Synt_Konto_synt_.Name = "Editve_Synt_Konto_synt_";
			this.Editve_Synt_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editve_Synt_Konto_synt_.TabIndex = 34;
			this.Editve_Synt_Konto_synt_.TabStop = true;
			this.Editve_Synt_Konto_synt_.Visible = false;
			this.Editve_Synt_Konto_synt_.Enter += new System.EventHandler(this.Editve_Synt_Konto_synt__Enter);
			this.Editve_Synt_Konto_synt_.Validated += new System.EventHandler(this.Editve_Synt_Konto_synt__Validated);
			// 
			// Editve_Subs_Konto_subs_
			// 
			this.Editve_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Subs_Konto_subs_.HasPadding = true;
			this.Editve_Subs_Konto_subs_.Location = new System.Drawing.Point(186, 260);
			this.Editve_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.Editve_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Subs_Konto_subs_.Name = "Editve_Subs_Konto_subs_";
			this.Editve_Subs_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Subs_Konto_subs_.TabIndex = 36;
			this.Editve_Subs_Konto_subs_.TabStop = true;
			this.Editve_Subs_Konto_subs_.Visible = false;
			this.Editve_Subs_Konto_subs_.Enter += new System.EventHandler(this.Editve_Subs_Konto_subs__Enter);
			this.Editve_Subs_Konto_subs_.Validated += new System.EventHandler(this.Editve_Subs_Konto_subs__Validated);
			// 
			// Editve_Anal_Konto_anal_
			// 
			this.Editve_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Anal_Konto_anal_.HasPadding = true;
			this.Editve_Anal_Konto_anal_.Location = new System.Drawing.Point(230, 260);
			this.Editve_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.Editve_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Anal_Konto_anal_.Name = "Editve_Anal_Konto_anal_";
			this.Editve_Anal_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Anal_Konto_anal_.TabIndex = 38;
			this.Editve_Anal_Konto_anal_.TabStop = true;
			this.Editve_Anal_Konto_anal_.Visible = false;
			this.Editve_Anal_Konto_anal_.Enter += new System.EventHandler(this.Editve_Anal_Konto_anal__Enter);
			this.Editve_Anal_Konto_anal_.Validated += new System.EventHandler(this.Editve_Anal_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink76_NzKonta
			// 
			this.EditviewMagicTPKLink76_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink76_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink76_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink76_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink76_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink76_NzKonta.Location = new System.Drawing.Point(40, 286);
			this.EditviewMagicTPKLink76_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink76_NzKonta.Name = "EditviewMagicTPKLink76_NzKonta";
			this.EditviewMagicTPKLink76_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink76_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink76_NzKonta.TabIndex = 79;
			this.EditviewMagicTPKLink76_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink76_NzKonta.Visible = false;
			this.EditviewMagicTPKLink76_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink76_NzKonta_Enter);
			this.EditviewMagicTPKLink76_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink76_NzKonta_Validated);
			// 
			// EditviewMagicTPKLink81_NzKonta
			// 
			this.EditviewMagicTPKLink81_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink81_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink81_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink81_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink81_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink81_NzKonta.Location = new System.Drawing.Point(40, 309);
			this.EditviewMagicTPKLink81_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink81_NzKonta.Name = "EditviewMagicTPKLink81_NzKonta";
			this.EditviewMagicTPKLink81_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink81_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink81_NzKonta.TabIndex = 85;
			this.EditviewMagicTPKLink81_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink81_NzKonta.Visible = false;
			this.EditviewMagicTPKLink81_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink81_NzKonta_Enter);
			this.EditviewMagicTPKLink81_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink81_NzKonta_Validated);
			// 
			// EditviewMagicTPKLink87_NzKonta
			// 
			this.EditviewMagicTPKLink87_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink87_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink87_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink87_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink87_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink87_NzKonta.Location = new System.Drawing.Point(40, 332);
			this.EditviewMagicTPKLink87_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink87_NzKonta.Name = "EditviewMagicTPKLink87_NzKonta";
			this.EditviewMagicTPKLink87_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink87_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink87_NzKonta.TabIndex = 92;
			this.EditviewMagicTPKLink87_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink87_NzKonta.Visible = false;
			this.EditviewMagicTPKLink87_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink87_NzKonta_Enter);
			this.EditviewMagicTPKLink87_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink87_NzKonta_Validated);
			// 
			// Editv_Konto_NTPK_1_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)),System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(40, 351);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(290, 21);
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 48;
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
			// 
			// LabelN
			// 
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN.Location = new System.Drawing.Point(19, 354);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new System.Drawing.Size(12, 13);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
			// 
			// Editv_Opis_NTPK_1
			// 
			this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_1.Enabled = false;
			this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(40, 370);
			this.Editv_Opis_NTPK_1.Mask = format_v_Opis_NTPK_1;
			this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
			this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(250, 21);
			this.Editv_Opis_NTPK_1.TabIndex = 53;
			this.Editv_Opis_NTPK_1.TabStop = false;
			this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
			this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(62, 42);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(54, 88);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(90, 156);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(296, 260);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(188, 403);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 120;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(278, 403);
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
			this.recordFinalizeControl.TabIndex = 124;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Edycja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(369, 445);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_Opis_NTPK_1);
			this.Controls.Add(this.LabelN);
			this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
			this.Controls.Add(this.EditviewMagicTPKLink87_NzKonta);
			this.Controls.Add(this.EditviewMagicTPKLink81_NzKonta);
			this.Controls.Add(this.EditviewMagicTPKLink76_NzKonta);
			this.Controls.Add(this.Editve_Anal_Konto_anal_);
			this.Controls.Add(this.Editve_Subs_Konto_subs_);
			this.Controls.Add(this.Editve_Synt_Konto_synt_);
			this.Controls.Add(this.Labelasortymentu);
			this.Controls.Add(this.Labelobroty_i_stan_zapasow_tego_rodzaju);
			this.Controls.Add(this.LabelKonto_ksiegowe_ewidencjonujace);
			this.Controls.Add(this.EdittableSRoAsLink94_NaRoAs_Nazwa_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editve_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymentu);
			this.Controls.Add(this.EdittableSMagLink60_NaMag_nazwa);
			this.Controls.Add(this.Editve_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink55_NaZak_nazwa);
			this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(196, 28);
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
    }
}
