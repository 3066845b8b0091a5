/*
 * Creates, positions and wires event handlers for the edit form's controls.
 */
#pragma warning disable 1591

namespace EMat.Stanowiska_k_konta_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// The two cursor-park controls sit off-screen at (-500, -500), outside the visible layout.
        /// </summary>
        private void InitializeComponent()
        {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink4_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSZaklLink4_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink16_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
			this.EditVE_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditVE_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink33_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicTPKLink46_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa_zdarzen = new KMPRuntime.UI.WideLabel();
			this.EditVE_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelZdarzenie = new KMPRuntime.UI.WideLabel();
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelZdarzenie_podlega_zmianie = new KMPRuntime.UI.WideLabel();
			this.EditVE_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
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
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(316, 380);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 20);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(310, 374);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(39, 32);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład:";
			// 
			// EditVE_SyZak_SY_zakladu_Z
			// 
			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(91, 32);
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
			// 
			// EdittableSZaklLink4_NaZak_nazwa
			// 
			this.EdittableSZaklLink4_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink4_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(39, 55);
			this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
			this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
			this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
			this.EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
			// 
			// EdittableSZaklLink4_AdZak_Ulica
			// 
			this.EdittableSZaklLink4_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_AdZak_Ulica.Location = new System.Drawing.Point(39, 78);
			this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
			this.EdittableSZaklLink4_AdZak_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
			this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Enter);
			this.EdittableSZaklLink4_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Validated);
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(39, 101);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(78, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko:";
			// 
			// EditVE_SyStan_Konto_anal_
			// 
			this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(152, 101);
			this.EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
			this.EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditVE_SyStan_Konto_anal_.TabIndex = 16;
			this.EditVE_SyStan_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
			this.EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink16_NaStan_nazwa
			// 
			this.EdittableStanKoszLink16_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink16_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink16_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink16_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink16_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink16_NaStan_nazwa.Location = new System.Drawing.Point(39, 124);
			this.EdittableStanKoszLink16_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink16_NaStan_nazwa.Name = "EdittableStanKoszLink16_NaStan_nazwa";
			this.EdittableStanKoszLink16_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableStanKoszLink16_NaStan_nazwa.TabIndex = 20;
			this.EdittableStanKoszLink16_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink16_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink16_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Validated);
			// 
			// LabelKonto_MPK
			// 
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new System.Drawing.Point(39, 156);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new System.Drawing.Size(88, 21);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK:";
			// 
			// EditVE_MPK1_Konto_synt_
			// 
			this.EditVE_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK1_Konto_synt_.HasPadding = true;
			this.EditVE_MPK1_Konto_synt_.Location = new System.Drawing.Point(152, 156);
			this.EditVE_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditVE_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_MPK1_Konto_synt_.Name = "EditVE_MPK1_Konto_synt_";
			this.EditVE_MPK1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.EditVE_MPK1_Konto_synt_.TabIndex = 33;
			this.EditVE_MPK1_Konto_synt_.TabStop = true;
			this.EditVE_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EditVE_MPK1_Konto_synt__Enter);
			this.EditVE_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EditVE_MPK1_Konto_synt__Validated);
			// 
			// EditVE_MPK2_Konto_subs_
			// 
			this.EditVE_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK2_Konto_subs_.HasPadding = true;
			this.EditVE_MPK2_Konto_subs_.Location = new System.Drawing.Point(188, 156);
			this.EditVE_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EditVE_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_MPK2_Konto_subs_.Name = "EditVE_MPK2_Konto_subs_";
			this.EditVE_MPK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.EditVE_MPK2_Konto_subs_.TabIndex = 46;
			this.EditVE_MPK2_Konto_subs_.TabStop = true;
			this.EditVE_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EditVE_MPK2_Konto_subs__Enter);
			this.EditVE_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EditVE_MPK2_Konto_subs__Validated);
			// 
			// EditVE_MPK3_Konto_anal_
			// 
			this.EditVE_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_MPK3_Konto_anal_.HasPadding = true;
			this.EditVE_MPK3_Konto_anal_.Location = new System.Drawing.Point(231, 156);
			this.EditVE_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EditVE_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_MPK3_Konto_anal_.Name = "EditVE_MPK3_Konto_anal_";
			this.EditVE_MPK3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditVE_MPK3_Konto_anal_.TabIndex = 60;
			this.EditVE_MPK3_Konto_anal_.TabStop = true;
			this.EditVE_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Enter);
			this.EditVE_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink33_NzKonta
			// 
			this.EditviewMagicTPKLink33_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink33_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink33_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink33_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink33_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink33_NzKonta.Location = new System.Drawing.Point(39, 179);
			this.EditviewMagicTPKLink33_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink33_NzKonta.Name = "EditviewMagicTPKLink33_NzKonta";
			this.EditviewMagicTPKLink33_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink33_NzKonta.TabIndex = 36;
			this.EditviewMagicTPKLink33_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink33_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink33_NzKonta_Enter);
			this.EditviewMagicTPKLink33_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink33_NzKonta_Validated);
			// 
			// EditviewMagicTPKLink46_NzKonta
			// 
			this.EditviewMagicTPKLink46_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink46_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink46_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink46_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink46_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink46_NzKonta.Location = new System.Drawing.Point(39, 202);
			this.EditviewMagicTPKLink46_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink46_NzKonta.Name = "EditviewMagicTPKLink46_NzKonta";
			this.EditviewMagicTPKLink46_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink46_NzKonta.TabIndex = 50;
			this.EditviewMagicTPKLink46_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink46_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink46_NzKonta_Enter);
			this.EditviewMagicTPKLink46_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink46_NzKonta_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(39, 224);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelGrupa_zdarzen
			// 
			this.LabelGrupa_zdarzen.AllowBreak = true;
			this.LabelGrupa_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_zdarzen.Location = new System.Drawing.Point(39, 270);
			this.LabelGrupa_zdarzen.Name = "LabelGrupa_zdarzen";
			this.LabelGrupa_zdarzen.Size = new System.Drawing.Size(91, 21);
			this.LabelGrupa_zdarzen.TabIndex = 0;
			this.LabelGrupa_zdarzen.TabStop = false;
			this.LabelGrupa_zdarzen.Text = "Grupa zdarzeń";
			// 
			// EditVE_GRZ_MPK_Symb_GRZ
			// 
			this.EditVE_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(139, 270);
			this.EditVE_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EditVE_GRZ_MPK_Symb_GRZ.Name = "EditVE_GRZ_MPK_Symb_GRZ";
			this.EditVE_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(26, 21);
			this.EditVE_GRZ_MPK_Symb_GRZ.TabIndex = 95;
			this.EditVE_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.EditVE_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EditVE_GRZ_MPK_Symb_GRZ_Enter);
			this.EditVE_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EditVE_GRZ_MPK_Symb_GRZ_Validated);
			// 
			// EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1
			// 
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(39, 292);
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.TabIndex = 111;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1_Validated);
			// 
			// LabelZdarzenie
			// 
			this.LabelZdarzenie.AllowBreak = true;
			this.LabelZdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzenie.Location = new System.Drawing.Point(39, 315);
			this.LabelZdarzenie.Name = "LabelZdarzenie";
			this.LabelZdarzenie.Size = new System.Drawing.Size(62, 21);
			this.LabelZdarzenie.TabIndex = 0;
			this.LabelZdarzenie.TabStop = false;
			this.LabelZdarzenie.Text = "Zdarzenie";
			// 
			// EditVE_ZdarzMPK_SYMB_Zdarzenia
			// 
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(139, 315);
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Name = "EditVE_ZdarzMPK_SYMB_Zdarzenia";
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.TabIndex = 101;
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.TabStop = true;
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EditVE_ZdarzMPK_SYMB_Zdarzenia_Enter);
			this.EditVE_ZdarzMPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EditVE_ZdarzMPK_SYMB_Zdarzenia_Validated);
			// 
			// EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1
			// 
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(39, 338);
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.TabIndex = 118;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1_Validated);
			// 
			// LabelZdarzenie_podlega_zmianie
			// 
			this.LabelZdarzenie_podlega_zmianie.AllowBreak = true;
			this.LabelZdarzenie_podlega_zmianie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzenie_podlega_zmianie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZdarzenie_podlega_zmianie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzenie_podlega_zmianie.Location = new System.Drawing.Point(39, 361);
			this.LabelZdarzenie_podlega_zmianie.Name = "LabelZdarzenie_podlega_zmianie";
			this.LabelZdarzenie_podlega_zmianie.Size = new System.Drawing.Size(168, 21);
			this.LabelZdarzenie_podlega_zmianie.TabIndex = 0;
			this.LabelZdarzenie_podlega_zmianie.TabStop = false;
			this.LabelZdarzenie_podlega_zmianie.Text = "Zdarzenie podlega zmianie?";
			// 
			// EditVE_Mod_Tak_Nie_P
			// 
			this.EditVE_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Mod_Tak_Nie_P.Location = new System.Drawing.Point(215, 361);
			this.EditVE_Mod_Tak_Nie_P.Mask = "XXX";
			this.EditVE_Mod_Tak_Nie_P.Name = "EditVE_Mod_Tak_Nie_P";
			this.EditVE_Mod_Tak_Nie_P.Size = new System.Drawing.Size(25, 21);
			this.EditVE_Mod_Tak_Nie_P.TabIndex = 106;
			this.EditVE_Mod_Tak_Nie_P.TabStop = true;
			this.EditVE_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Mod_Tak_Nie_P_Enter);
			this.EditVE_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Mod_Tak_Nie_P_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(118, 32);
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
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(214, 101);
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
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(292, 156);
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
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(168, 270);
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
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(271, 315);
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
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(171, 406);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 133;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(259, 406);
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
			this.recordFinalizeControl.TabIndex = 136;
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
			this.ClientSize = new System.Drawing.Size(349, 447);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditVE_Mod_Tak_Nie_P);
			this.Controls.Add(this.LabelZdarzenie_podlega_zmianie);
			this.Controls.Add(this.EdittableSL_zdarzenLink114_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EditVE_ZdarzMPK_SYMB_Zdarzenia);
			this.Controls.Add(this.LabelZdarzenie);
			this.Controls.Add(this.EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.EditVE_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.LabelGrupa_zdarzen);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditviewMagicTPKLink46_NzKonta);
			this.Controls.Add(this.EditviewMagicTPKLink33_NzKonta);
			this.Controls.Add(this.EditVE_MPK3_Konto_anal_);
			this.Controls.Add(this.EditVE_MPK2_Konto_subs_);
			this.Controls.Add(this.EditVE_MPK1_Konto_synt_);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.EdittableStanKoszLink16_NaStan_nazwa);
			this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
			this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(268, 55);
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
