/*
 * Lays out paired from/to range editors per criterion row, plus two offscreen controls.
 */
namespace EMat.Zakres_na_wydruk_1_PROC
{
    public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC
    {
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            this.Labelod = new KMPRuntime.UI.WideLabel();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Zakl_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Zakl_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelStanow_wykonawca = new KMPRuntime.UI.WideLabel();
            this.EditPAR_StanKosz_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_StanKosz_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Zlec_Od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Zlec_Do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.LabelMPK = new KMPRuntime.UI.WideLabel();
            this.EditPAR_MPK_1_Od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_MPK_2_Od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_MPK_3_Od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_MPK_1_Do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_MPK_2_Do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_MPK_3_Do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelData_otwarcia = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Data_Otw_Od_Data = new KMPRuntime.UI.DateEditor();
            this.EditPAR_Data_Otw_Do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_zamkniecia = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Data_Zam_Od_Data = new KMPRuntime.UI.DateEditor();
            this.EditPAR_Data_Zam_Do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZleceniodawca = new KMPRuntime.UI.WideLabel();
            this.EditPAR_RD_An_Od_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Partn_Od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Stan_Od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_RD_An_Do_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Partn_Do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Stan_Do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Asort_Od = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Asort_Do = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_13 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_14 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_15 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_16 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_17 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_18 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_19 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 8);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(520, 304);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 11);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(152, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(162, 11);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(178, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(341, 11);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(181, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            this.LabelWyszczegolnienie.AllowBreak = true;
            this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie.Location = new System.Drawing.Point(21, 23);
            this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
            this.LabelWyszczegolnienie.TabIndex = 0;
            this.LabelWyszczegolnienie.TabStop = false;
            this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(241, 23);
            this.Labelod.Name = "Labelod";
            this.Labelod.Size = new System.Drawing.Size(20, 21);
            this.Labelod.TabIndex = 0;
            this.Labelod.TabStop = false;
            this.Labelod.Text = "od";
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(426, 23);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(9, 57);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(152, 252);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(162, 57);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(178, 252);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(341, 57);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(181, 252);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(21, 68);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditPAR_Zakl_od_SY_zakladu_Z
            // 
            this.EditPAR_Zakl_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Zakl_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Zakl_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Zakl_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Zakl_od_SY_zakladu_Z.HasPadding = true;
            this.EditPAR_Zakl_od_SY_zakladu_Z.Location = new System.Drawing.Point(280, 68);
            this.EditPAR_Zakl_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_Zakl_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Zakl_od_SY_zakladu_Z.Name = "EditPAR_Zakl_od_SY_zakladu_Z";
            this.EditPAR_Zakl_od_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.EditPAR_Zakl_od_SY_zakladu_Z.TabIndex = 17;
            this.EditPAR_Zakl_od_SY_zakladu_Z.TabStop = true;
            this.EditPAR_Zakl_od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_Zakl_od_SY_zakladu_Z_Enter);
            this.EditPAR_Zakl_od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_Zakl_od_SY_zakladu_Z_Validated);
            // 
            // EditPAR_Zakl_do_SY_zakladu_Z
            // 
            this.EditPAR_Zakl_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Zakl_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Zakl_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Zakl_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Zakl_do_SY_zakladu_Z.HasPadding = true;
            this.EditPAR_Zakl_do_SY_zakladu_Z.Location = new System.Drawing.Point(460, 68);
            this.EditPAR_Zakl_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_Zakl_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Zakl_do_SY_zakladu_Z.Name = "EditPAR_Zakl_do_SY_zakladu_Z";
            this.EditPAR_Zakl_do_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.EditPAR_Zakl_do_SY_zakladu_Z.TabIndex = 19;
            this.EditPAR_Zakl_do_SY_zakladu_Z.TabStop = true;
            this.EditPAR_Zakl_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_Zakl_do_SY_zakladu_Z_Enter);
            this.EditPAR_Zakl_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_Zakl_do_SY_zakladu_Z_Validated);
            // 
            // LabelStanow_wykonawca
            // 
            this.LabelStanow_wykonawca.AllowBreak = true;
            this.LabelStanow_wykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanow_wykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanow_wykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanow_wykonawca.Location = new System.Drawing.Point(21, 91);
            this.LabelStanow_wykonawca.Name = "LabelStanow_wykonawca";
            this.LabelStanow_wykonawca.Size = new System.Drawing.Size(124, 21);
            this.LabelStanow_wykonawca.TabIndex = 0;
            this.LabelStanow_wykonawca.TabStop = false;
            this.LabelStanow_wykonawca.Text = "Stanow.-wykonawca";
            // 
            // EditPAR_StanKosz_od_Konto_anal_
            // 
            this.EditPAR_StanKosz_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_StanKosz_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_StanKosz_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_StanKosz_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_StanKosz_od_Konto_anal_.HasPadding = true;
            this.EditPAR_StanKosz_od_Konto_anal_.Location = new System.Drawing.Point(245, 91);
            this.EditPAR_StanKosz_od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_StanKosz_od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_StanKosz_od_Konto_anal_.Name = "EditPAR_StanKosz_od_Konto_anal_";
            this.EditPAR_StanKosz_od_Konto_anal_.Size = new System.Drawing.Size(69, 21);
            this.EditPAR_StanKosz_od_Konto_anal_.TabIndex = 31;
            this.EditPAR_StanKosz_od_Konto_anal_.TabStop = true;
            this.EditPAR_StanKosz_od_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_StanKosz_od_Konto_anal__Enter);
            this.EditPAR_StanKosz_od_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_StanKosz_od_Konto_anal__Validated);
            // 
            // EditPAR_StanKosz_do_Konto_anal_
            // 
            this.EditPAR_StanKosz_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_StanKosz_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_StanKosz_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_StanKosz_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_StanKosz_do_Konto_anal_.HasPadding = true;
            this.EditPAR_StanKosz_do_Konto_anal_.Location = new System.Drawing.Point(425, 91);
            this.EditPAR_StanKosz_do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_StanKosz_do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_StanKosz_do_Konto_anal_.Name = "EditPAR_StanKosz_do_Konto_anal_";
            this.EditPAR_StanKosz_do_Konto_anal_.Size = new System.Drawing.Size(71, 21);
            this.EditPAR_StanKosz_do_Konto_anal_.TabIndex = 33;
            this.EditPAR_StanKosz_do_Konto_anal_.TabStop = true;
            this.EditPAR_StanKosz_do_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_StanKosz_do_Konto_anal__Enter);
            this.EditPAR_StanKosz_do_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_StanKosz_do_Konto_anal__Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(21, 114);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie";
            // 
            // EditPAR_Zlec_Od_Zlecenie_Z
            // 
            this.EditPAR_Zlec_Od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Zlec_Od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Zlec_Od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Zlec_Od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Zlec_Od_Zlecenie_Z.Location = new System.Drawing.Point(182, 114);
            this.EditPAR_Zlec_Od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditPAR_Zlec_Od_Zlecenie_Z.Name = "EditPAR_Zlec_Od_Zlecenie_Z";
            this.EditPAR_Zlec_Od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.EditPAR_Zlec_Od_Zlecenie_Z.TabIndex = 45;
            this.EditPAR_Zlec_Od_Zlecenie_Z.TabStop = true;
            this.EditPAR_Zlec_Od_Zlecenie_Z.Enter += new System.EventHandler(this.EditPAR_Zlec_Od_Zlecenie_Z_Enter);
            this.EditPAR_Zlec_Od_Zlecenie_Z.Validated += new System.EventHandler(this.EditPAR_Zlec_Od_Zlecenie_Z_Validated);
            // 
            // EditPAR_Zlec_Do_Zlecenie_Z
            // 
            this.EditPAR_Zlec_Do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Zlec_Do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Zlec_Do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Zlec_Do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Zlec_Do_Zlecenie_Z.Location = new System.Drawing.Point(355, 114);
            this.EditPAR_Zlec_Do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditPAR_Zlec_Do_Zlecenie_Z.Name = "EditPAR_Zlec_Do_Zlecenie_Z";
            this.EditPAR_Zlec_Do_Zlecenie_Z.Size = new System.Drawing.Size(141, 21);
            this.EditPAR_Zlec_Do_Zlecenie_Z.TabIndex = 47;
            this.EditPAR_Zlec_Do_Zlecenie_Z.TabStop = true;
            this.EditPAR_Zlec_Do_Zlecenie_Z.Enter += new System.EventHandler(this.EditPAR_Zlec_Do_Zlecenie_Z_Enter);
            this.EditPAR_Zlec_Do_Zlecenie_Z.Validated += new System.EventHandler(this.EditPAR_Zlec_Do_Zlecenie_Z_Validated);
            // 
            // LabelMPK
            // 
            this.LabelMPK.AllowBreak = true;
            this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK.Location = new System.Drawing.Point(21, 136);
            this.LabelMPK.Name = "LabelMPK";
            this.LabelMPK.Size = new System.Drawing.Size(35, 21);
            this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
            this.LabelMPK.Text = "MPK";
            // 
            // EditPAR_MPK_1_Od_Konto_synt_
            // 
            this.EditPAR_MPK_1_Od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_1_Od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_1_Od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_1_Od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_1_Od_Konto_synt_.HasPadding = true;
            this.EditPAR_MPK_1_Od_Konto_synt_.Location = new System.Drawing.Point(171, 136);
            this.EditPAR_MPK_1_Od_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_MPK_1_Od_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_1_Od_Konto_synt_.Name = "EditPAR_MPK_1_Od_Konto_synt_";
            this.EditPAR_MPK_1_Od_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.EditPAR_MPK_1_Od_Konto_synt_.TabIndex = 59;
            this.EditPAR_MPK_1_Od_Konto_synt_.TabStop = true;
            this.EditPAR_MPK_1_Od_Konto_synt_.Enter += new System.EventHandler(this.EditPAR_MPK_1_Od_Konto_synt__Enter);
            this.EditPAR_MPK_1_Od_Konto_synt_.Validated += new System.EventHandler(this.EditPAR_MPK_1_Od_Konto_synt__Validated);
            // 
            // EditPAR_MPK_2_Od_Konto_subs_
            // 
            this.EditPAR_MPK_2_Od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_2_Od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_2_Od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_2_Od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_2_Od_Konto_subs_.HasPadding = true;
            this.EditPAR_MPK_2_Od_Konto_subs_.Location = new System.Drawing.Point(206, 136);
            this.EditPAR_MPK_2_Od_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditPAR_MPK_2_Od_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_2_Od_Konto_subs_.Name = "EditPAR_MPK_2_Od_Konto_subs_";
            this.EditPAR_MPK_2_Od_Konto_subs_.Size = new System.Drawing.Size(45, 21);
            this.EditPAR_MPK_2_Od_Konto_subs_.TabIndex = 61;
            this.EditPAR_MPK_2_Od_Konto_subs_.TabStop = true;
            this.EditPAR_MPK_2_Od_Konto_subs_.Enter += new System.EventHandler(this.EditPAR_MPK_2_Od_Konto_subs__Enter);
            this.EditPAR_MPK_2_Od_Konto_subs_.Validated += new System.EventHandler(this.EditPAR_MPK_2_Od_Konto_subs__Validated);
            // 
            // EditPAR_MPK_3_Od_Konto_anal_
            // 
            this.EditPAR_MPK_3_Od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_3_Od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_3_Od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_3_Od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_3_Od_Konto_anal_.HasPadding = true;
            this.EditPAR_MPK_3_Od_Konto_anal_.Location = new System.Drawing.Point(252, 136);
            this.EditPAR_MPK_3_Od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_MPK_3_Od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_3_Od_Konto_anal_.Name = "EditPAR_MPK_3_Od_Konto_anal_";
            this.EditPAR_MPK_3_Od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EditPAR_MPK_3_Od_Konto_anal_.TabIndex = 63;
            this.EditPAR_MPK_3_Od_Konto_anal_.TabStop = true;
            this.EditPAR_MPK_3_Od_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_MPK_3_Od_Konto_anal__Enter);
            this.EditPAR_MPK_3_Od_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_MPK_3_Od_Konto_anal__Validated);
            // 
            // EditPAR_MPK_1_Do_Konto_synt_
            // 
            this.EditPAR_MPK_1_Do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_1_Do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_1_Do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_1_Do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_1_Do_Konto_synt_.HasPadding = true;
            this.EditPAR_MPK_1_Do_Konto_synt_.Location = new System.Drawing.Point(355, 136);
            this.EditPAR_MPK_1_Do_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_MPK_1_Do_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_1_Do_Konto_synt_.Name = "EditPAR_MPK_1_Do_Konto_synt_";
            this.EditPAR_MPK_1_Do_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.EditPAR_MPK_1_Do_Konto_synt_.TabIndex = 66;
            this.EditPAR_MPK_1_Do_Konto_synt_.TabStop = true;
            this.EditPAR_MPK_1_Do_Konto_synt_.Enter += new System.EventHandler(this.EditPAR_MPK_1_Do_Konto_synt__Enter);
            this.EditPAR_MPK_1_Do_Konto_synt_.Validated += new System.EventHandler(this.EditPAR_MPK_1_Do_Konto_synt__Validated);
            // 
            // EditPAR_MPK_2_Do_Konto_subs_
            // 
            this.EditPAR_MPK_2_Do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_2_Do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_2_Do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_2_Do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_2_Do_Konto_subs_.HasPadding = true;
            this.EditPAR_MPK_2_Do_Konto_subs_.Location = new System.Drawing.Point(391, 136);
            this.EditPAR_MPK_2_Do_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditPAR_MPK_2_Do_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_2_Do_Konto_subs_.Name = "EditPAR_MPK_2_Do_Konto_subs_";
            this.EditPAR_MPK_2_Do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.EditPAR_MPK_2_Do_Konto_subs_.TabIndex = 68;
            this.EditPAR_MPK_2_Do_Konto_subs_.TabStop = true;
            this.EditPAR_MPK_2_Do_Konto_subs_.Enter += new System.EventHandler(this.EditPAR_MPK_2_Do_Konto_subs__Enter);
            this.EditPAR_MPK_2_Do_Konto_subs_.Validated += new System.EventHandler(this.EditPAR_MPK_2_Do_Konto_subs__Validated);
            // 
            // EditPAR_MPK_3_Do_Konto_anal_
            // 
            this.EditPAR_MPK_3_Do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_MPK_3_Do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_MPK_3_Do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_MPK_3_Do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_MPK_3_Do_Konto_anal_.HasPadding = true;
            this.EditPAR_MPK_3_Do_Konto_anal_.Location = new System.Drawing.Point(435, 136);
            this.EditPAR_MPK_3_Do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_MPK_3_Do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_MPK_3_Do_Konto_anal_.Name = "EditPAR_MPK_3_Do_Konto_anal_";
            this.EditPAR_MPK_3_Do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EditPAR_MPK_3_Do_Konto_anal_.TabIndex = 70;
            this.EditPAR_MPK_3_Do_Konto_anal_.TabStop = true;
            this.EditPAR_MPK_3_Do_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_MPK_3_Do_Konto_anal__Enter);
            this.EditPAR_MPK_3_Do_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_MPK_3_Do_Konto_anal__Validated);
            // 
            // LabelData_otwarcia
            // 
            this.LabelData_otwarcia.AllowBreak = true;
            this.LabelData_otwarcia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_otwarcia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_otwarcia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_otwarcia.Location = new System.Drawing.Point(21, 159);
            this.LabelData_otwarcia.Name = "LabelData_otwarcia";
            this.LabelData_otwarcia.Size = new System.Drawing.Size(85, 21);
            this.LabelData_otwarcia.TabIndex = 0;
            this.LabelData_otwarcia.TabStop = false;
            this.LabelData_otwarcia.Text = "Data otwarcia";
            // 
            // EditPAR_Data_Otw_Od_Data
            // 
            this.EditPAR_Data_Otw_Od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Data_Otw_Od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Data_Otw_Od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Data_Otw_Od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Data_Otw_Od_Data.Location = new System.Drawing.Point(226, 159);
            this.EditPAR_Data_Otw_Od_Data.Name = "EditPAR_Data_Otw_Od_Data";
            this.EditPAR_Data_Otw_Od_Data.Size = new System.Drawing.Size(88, 21);
            this.EditPAR_Data_Otw_Od_Data.TabIndex = 81;
            this.EditPAR_Data_Otw_Od_Data.TabStop = true;
            this.EditPAR_Data_Otw_Od_Data.Enter += new System.EventHandler(this.EditPAR_Data_Otw_Od_Data_Enter);
            this.EditPAR_Data_Otw_Od_Data.Validated += new System.EventHandler(this.EditPAR_Data_Otw_Od_Data_Validated);
            // 
            // EditPAR_Data_Otw_Do_Data
            // 
            this.EditPAR_Data_Otw_Do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Data_Otw_Do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Data_Otw_Do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Data_Otw_Do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Data_Otw_Do_Data.Location = new System.Drawing.Point(409, 159);
            this.EditPAR_Data_Otw_Do_Data.Name = "EditPAR_Data_Otw_Do_Data";
            this.EditPAR_Data_Otw_Do_Data.Size = new System.Drawing.Size(88, 21);
            this.EditPAR_Data_Otw_Do_Data.TabIndex = 82;
            this.EditPAR_Data_Otw_Do_Data.TabStop = true;
            this.EditPAR_Data_Otw_Do_Data.Enter += new System.EventHandler(this.EditPAR_Data_Otw_Do_Data_Enter);
            this.EditPAR_Data_Otw_Do_Data.Validated += new System.EventHandler(this.EditPAR_Data_Otw_Do_Data_Validated);
            // 
            // LabelData_zamkniecia
            // 
            this.LabelData_zamkniecia.AllowBreak = true;
            this.LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zamkniecia.Location = new System.Drawing.Point(21, 182);
            this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
            this.LabelData_zamkniecia.Size = new System.Drawing.Size(102, 21);
            this.LabelData_zamkniecia.TabIndex = 0;
            this.LabelData_zamkniecia.TabStop = false;
            this.LabelData_zamkniecia.Text = "Data zamkniecia";
            // 
            // EditPAR_Data_Zam_Od_Data
            // 
            this.EditPAR_Data_Zam_Od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Data_Zam_Od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Data_Zam_Od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Data_Zam_Od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Data_Zam_Od_Data.Location = new System.Drawing.Point(226, 182);
            this.EditPAR_Data_Zam_Od_Data.Name = "EditPAR_Data_Zam_Od_Data";
            this.EditPAR_Data_Zam_Od_Data.Size = new System.Drawing.Size(88, 21);
            this.EditPAR_Data_Zam_Od_Data.TabIndex = 89;
            this.EditPAR_Data_Zam_Od_Data.TabStop = true;
            this.EditPAR_Data_Zam_Od_Data.Enter += new System.EventHandler(this.EditPAR_Data_Zam_Od_Data_Enter);
            this.EditPAR_Data_Zam_Od_Data.Validated += new System.EventHandler(this.EditPAR_Data_Zam_Od_Data_Validated);
            // 
            // EditPAR_Data_Zam_Do_Data
            // 
            this.EditPAR_Data_Zam_Do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Data_Zam_Do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Data_Zam_Do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Data_Zam_Do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Data_Zam_Do_Data.Location = new System.Drawing.Point(409, 182);
            this.EditPAR_Data_Zam_Do_Data.Name = "EditPAR_Data_Zam_Do_Data";
            this.EditPAR_Data_Zam_Do_Data.Size = new System.Drawing.Size(88, 21);
            this.EditPAR_Data_Zam_Do_Data.TabIndex = 90;
            this.EditPAR_Data_Zam_Do_Data.TabStop = true;
            this.EditPAR_Data_Zam_Do_Data.Enter += new System.EventHandler(this.EditPAR_Data_Zam_Do_Data_Enter);
            this.EditPAR_Data_Zam_Do_Data.Validated += new System.EventHandler(this.EditPAR_Data_Zam_Do_Data_Validated);
            // 
            // LabelZleceniodawca
            // 
            this.LabelZleceniodawca.AllowBreak = true;
            this.LabelZleceniodawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZleceniodawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZleceniodawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZleceniodawca.Location = new System.Drawing.Point(21, 205);
            this.LabelZleceniodawca.Name = "LabelZleceniodawca";
            this.LabelZleceniodawca.Size = new System.Drawing.Size(91, 21);
            this.LabelZleceniodawca.TabIndex = 0;
            this.LabelZleceniodawca.TabStop = false;
            this.LabelZleceniodawca.Text = "Zleceniodawca";
            // 
            // EditPAR_RD_An_Od_RD_analityk_P
            // 
            this.EditPAR_RD_An_Od_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RD_An_Od_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RD_An_Od_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RD_An_Od_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RD_An_Od_RD_analityk_P.Location = new System.Drawing.Point(192, 205);
            this.EditPAR_RD_An_Od_RD_analityk_P.Mask = "U";
            this.EditPAR_RD_An_Od_RD_analityk_P.Name = "EditPAR_RD_An_Od_RD_analityk_P";
            this.EditPAR_RD_An_Od_RD_analityk_P.Size = new System.Drawing.Size(20, 21);
            this.EditPAR_RD_An_Od_RD_analityk_P.TabIndex = 97;
            this.EditPAR_RD_An_Od_RD_analityk_P.TabStop = true;
            this.EditPAR_RD_An_Od_RD_analityk_P.Enter += new System.EventHandler(this.EditPAR_RD_An_Od_RD_analityk_P_Enter);
            this.EditPAR_RD_An_Od_RD_analityk_P.Validated += new System.EventHandler(this.EditPAR_RD_An_Od_RD_analityk_P_Validated);
            // 
            // EditPAR_Partn_Od_SY_zakladu_Z
            // 
            this.EditPAR_Partn_Od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Partn_Od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Partn_Od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Partn_Od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Partn_Od_SY_zakladu_Z.HasPadding = true;
            this.EditPAR_Partn_Od_SY_zakladu_Z.Location = new System.Drawing.Point(215, 205);
            this.EditPAR_Partn_Od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_Partn_Od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Partn_Od_SY_zakladu_Z.Name = "EditPAR_Partn_Od_SY_zakladu_Z";
            this.EditPAR_Partn_Od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EditPAR_Partn_Od_SY_zakladu_Z.TabIndex = 98;
            this.EditPAR_Partn_Od_SY_zakladu_Z.TabStop = true;
            this.EditPAR_Partn_Od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_Partn_Od_SY_zakladu_Z_Enter);
            this.EditPAR_Partn_Od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_Partn_Od_SY_zakladu_Z_Validated);
            // 
            // EditPAR_Stan_Od_Konto_anal_
            // 
            this.EditPAR_Stan_Od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Stan_Od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Stan_Od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Stan_Od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Stan_Od_Konto_anal_.HasPadding = true;
            this.EditPAR_Stan_Od_Konto_anal_.Location = new System.Drawing.Point(250, 205);
            this.EditPAR_Stan_Od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_Stan_Od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Stan_Od_Konto_anal_.Name = "EditPAR_Stan_Od_Konto_anal_";
            this.EditPAR_Stan_Od_Konto_anal_.Size = new System.Drawing.Size(65, 21);
            this.EditPAR_Stan_Od_Konto_anal_.TabIndex = 99;
            this.EditPAR_Stan_Od_Konto_anal_.TabStop = true;
            this.EditPAR_Stan_Od_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_Stan_Od_Konto_anal__Enter);
            this.EditPAR_Stan_Od_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_Stan_Od_Konto_anal__Validated);
            // 
            // EditPAR_RD_An_Do_RD_analityk_P
            // 
            this.EditPAR_RD_An_Do_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RD_An_Do_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RD_An_Do_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RD_An_Do_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RD_An_Do_RD_analityk_P.Location = new System.Drawing.Point(378, 205);
            this.EditPAR_RD_An_Do_RD_analityk_P.Mask = "U";
            this.EditPAR_RD_An_Do_RD_analityk_P.Name = "EditPAR_RD_An_Do_RD_analityk_P";
            this.EditPAR_RD_An_Do_RD_analityk_P.Size = new System.Drawing.Size(20, 21);
            this.EditPAR_RD_An_Do_RD_analityk_P.TabIndex = 101;
            this.EditPAR_RD_An_Do_RD_analityk_P.TabStop = true;
            this.EditPAR_RD_An_Do_RD_analityk_P.Enter += new System.EventHandler(this.EditPAR_RD_An_Do_RD_analityk_P_Enter);
            this.EditPAR_RD_An_Do_RD_analityk_P.Validated += new System.EventHandler(this.EditPAR_RD_An_Do_RD_analityk_P_Validated);
            // 
            // EditPAR_Partn_Do_SY_zakladu_Z
            // 
            this.EditPAR_Partn_Do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Partn_Do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Partn_Do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Partn_Do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Partn_Do_SY_zakladu_Z.HasPadding = true;
            this.EditPAR_Partn_Do_SY_zakladu_Z.Location = new System.Drawing.Point(400, 205);
            this.EditPAR_Partn_Do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditPAR_Partn_Do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Partn_Do_SY_zakladu_Z.Name = "EditPAR_Partn_Do_SY_zakladu_Z";
            this.EditPAR_Partn_Do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EditPAR_Partn_Do_SY_zakladu_Z.TabIndex = 102;
            this.EditPAR_Partn_Do_SY_zakladu_Z.TabStop = true;
            this.EditPAR_Partn_Do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_Partn_Do_SY_zakladu_Z_Enter);
            this.EditPAR_Partn_Do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_Partn_Do_SY_zakladu_Z_Validated);
            // 
            // EditPAR_Stan_Do_Konto_anal_
            // 
            this.EditPAR_Stan_Do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Stan_Do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Stan_Do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Stan_Do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Stan_Do_Konto_anal_.HasPadding = true;
            this.EditPAR_Stan_Do_Konto_anal_.Location = new System.Drawing.Point(435, 205);
            this.EditPAR_Stan_Do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditPAR_Stan_Do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Stan_Do_Konto_anal_.Name = "EditPAR_Stan_Do_Konto_anal_";
            this.EditPAR_Stan_Do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EditPAR_Stan_Do_Konto_anal_.TabIndex = 103;
            this.EditPAR_Stan_Do_Konto_anal_.TabStop = true;
            this.EditPAR_Stan_Do_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_Stan_Do_Konto_anal__Enter);
            this.EditPAR_Stan_Do_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_Stan_Do_Konto_anal__Validated);
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(21, 228);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(91, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EditPAR_Asort_Od
            // 
            this.EditPAR_Asort_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Asort_Od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Asort_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Asort_Od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Asort_Od.Location = new System.Drawing.Point(168, 228);
            this.EditPAR_Asort_Od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditPAR_Asort_Od.Name = "EditPAR_Asort_Od";
            this.EditPAR_Asort_Od.Size = new System.Drawing.Size(148, 21);
            this.EditPAR_Asort_Od.TabIndex = 107;
            this.EditPAR_Asort_Od.TabStop = true;
            this.EditPAR_Asort_Od.Enter += new System.EventHandler(this.EditPAR_Asort_Od_Enter);
            this.EditPAR_Asort_Od.Validated += new System.EventHandler(this.EditPAR_Asort_Od_Validated);
            // 
            // EditPAR_Asort_Do
            // 
            this.EditPAR_Asort_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Asort_Do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Asort_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Asort_Do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Asort_Do.Location = new System.Drawing.Point(349, 228);
            this.EditPAR_Asort_Do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditPAR_Asort_Do.Name = "EditPAR_Asort_Do";
            this.EditPAR_Asort_Do.Size = new System.Drawing.Size(148, 21);
            this.EditPAR_Asort_Do.TabIndex = 109;
            this.EditPAR_Asort_Do.TabStop = true;
            this.EditPAR_Asort_Do.Enter += new System.EventHandler(this.EditPAR_Asort_Do_Enter);
            this.EditPAR_Asort_Do.Validated += new System.EventHandler(this.EditPAR_Asort_Do_Validated);
            // 
            // LabelGrupa_asortymentowa
            // 
            this.LabelGrupa_asortymentowa.AllowBreak = true;
            this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(21, 252);
            this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
            this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(132, 21);
            this.LabelGrupa_asortymentowa.TabIndex = 0;
            this.LabelGrupa_asortymentowa.TabStop = false;
            this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
            // 
            // EditPAR_GrAsort_Od_SY_GR_asortymentu_Z
            // 
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(254, 252);
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Name = "EditPAR_GrAsort_Od_SY_GR_asortymentu_Z";
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(60, 21);
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.TabIndex = 117;
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.TabStop = true;
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z_Enter);
            this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z_Validated);
            // 
            // EditPAR_GrAsort_Do_SY_GR_asortymentu_Z
            // 
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(434, 252);
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Name = "EditPAR_GrAsort_Do_SY_GR_asortymentu_Z";
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(62, 21);
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.TabIndex = 119;
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.TabStop = true;
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z_Enter);
            this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelRodzaj_asortymentu
            // 
            this.LabelRodzaj_asortymentu.AllowBreak = true;
            this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(21, 275);
            this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
            this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
            this.LabelRodzaj_asortymentu.TabIndex = 0;
            this.LabelRodzaj_asortymentu.TabStop = false;
            this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
            // 
            // EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z
            // 
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(280, 275);
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Name = "EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z";
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(34, 21);
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.TabIndex = 131;
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.TabStop = true;
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z_Enter);
            this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z_Validated);
            // 
            // EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z
            // 
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(460, 275);
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Name = "EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z";
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(36, 21);
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.TabIndex = 133;
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.TabStop = true;
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z_Enter);
            this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(316, 68);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(499, 68);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(316, 91);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(499, 91);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(316, 114);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(499, 114);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(316, 136);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(499, 136);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(316, 159);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(499, 159);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(316, 182);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
            // 
            // ButtonEmpty_Name_11
            // 
            this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(499, 182);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
            // 
            // ButtonEmpty_Name_12
            // 
            this.ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(316, 205);
            this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
            this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_12.TabIndex = 0;
            this.ButtonEmpty_Name_12.TabStop = false;
            this.ButtonEmpty_Name_12.Text = "*";
            this.ButtonEmpty_Name_12.Click += new System.EventHandler(this.ButtonEmpty_Name_12_Click);
            // 
            // ButtonEmpty_Name_13
            // 
            this.ButtonEmpty_Name_13.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_13.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_13.Location = new System.Drawing.Point(499, 205);
            this.ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
            this.ButtonEmpty_Name_13.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_13.TabIndex = 0;
            this.ButtonEmpty_Name_13.TabStop = false;
            this.ButtonEmpty_Name_13.Text = "*";
            this.ButtonEmpty_Name_13.Click += new System.EventHandler(this.ButtonEmpty_Name_13_Click);
            // 
            // ButtonEmpty_Name_14
            // 
            this.ButtonEmpty_Name_14.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_14.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_14.Location = new System.Drawing.Point(316, 228);
            this.ButtonEmpty_Name_14.Name = "ButtonEmpty_Name_14";
            this.ButtonEmpty_Name_14.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_14.TabIndex = 0;
            this.ButtonEmpty_Name_14.TabStop = false;
            this.ButtonEmpty_Name_14.Text = "*";
            this.ButtonEmpty_Name_14.Click += new System.EventHandler(this.ButtonEmpty_Name_14_Click);
            // 
            // ButtonEmpty_Name_15
            // 
            this.ButtonEmpty_Name_15.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_15.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_15.Location = new System.Drawing.Point(499, 228);
            this.ButtonEmpty_Name_15.Name = "ButtonEmpty_Name_15";
            this.ButtonEmpty_Name_15.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_15.TabIndex = 0;
            this.ButtonEmpty_Name_15.TabStop = false;
            this.ButtonEmpty_Name_15.Text = "*";
            this.ButtonEmpty_Name_15.Click += new System.EventHandler(this.ButtonEmpty_Name_15_Click);
            // 
            // ButtonEmpty_Name_16
            // 
            this.ButtonEmpty_Name_16.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_16.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_16.Location = new System.Drawing.Point(316, 252);
            this.ButtonEmpty_Name_16.Name = "ButtonEmpty_Name_16";
            this.ButtonEmpty_Name_16.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_16.TabIndex = 0;
            this.ButtonEmpty_Name_16.TabStop = false;
            this.ButtonEmpty_Name_16.Text = "*";
            this.ButtonEmpty_Name_16.Click += new System.EventHandler(this.ButtonEmpty_Name_16_Click);
            // 
            // ButtonEmpty_Name_17
            // 
            this.ButtonEmpty_Name_17.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_17.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_17.Location = new System.Drawing.Point(499, 252);
            this.ButtonEmpty_Name_17.Name = "ButtonEmpty_Name_17";
            this.ButtonEmpty_Name_17.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_17.TabIndex = 0;
            this.ButtonEmpty_Name_17.TabStop = false;
            this.ButtonEmpty_Name_17.Text = "*";
            this.ButtonEmpty_Name_17.Click += new System.EventHandler(this.ButtonEmpty_Name_17_Click);
            // 
            // ButtonEmpty_Name_18
            // 
            this.ButtonEmpty_Name_18.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_18.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_18.Location = new System.Drawing.Point(316, 275);
            this.ButtonEmpty_Name_18.Name = "ButtonEmpty_Name_18";
            this.ButtonEmpty_Name_18.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_18.TabIndex = 0;
            this.ButtonEmpty_Name_18.TabStop = false;
            this.ButtonEmpty_Name_18.Text = "*";
            this.ButtonEmpty_Name_18.Click += new System.EventHandler(this.ButtonEmpty_Name_18_Click);
            // 
            // ButtonEmpty_Name_19
            // 
            this.ButtonEmpty_Name_19.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_19.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_19.Location = new System.Drawing.Point(499, 275);
            this.ButtonEmpty_Name_19.Name = "ButtonEmpty_Name_19";
            this.ButtonEmpty_Name_19.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_19.TabIndex = 0;
            this.ButtonEmpty_Name_19.TabStop = false;
            this.ButtonEmpty_Name_19.Text = "*";
            this.ButtonEmpty_Name_19.Click += new System.EventHandler(this.ButtonEmpty_Name_19_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 194;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zakres_na_wydruk_1_PROC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(535, 320);
            this.Controls.Add(this.ButtonEmpty_Name_19);
            this.Controls.Add(this.ButtonEmpty_Name_18);
            this.Controls.Add(this.ButtonEmpty_Name_17);
            this.Controls.Add(this.ButtonEmpty_Name_16);
            this.Controls.Add(this.ButtonEmpty_Name_15);
            this.Controls.Add(this.ButtonEmpty_Name_14);
            this.Controls.Add(this.ButtonEmpty_Name_13);
            this.Controls.Add(this.ButtonEmpty_Name_12);
            this.Controls.Add(this.ButtonEmpty_Name_11);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asortymentu);
            this.Controls.Add(this.EditPAR_GrAsort_Do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditPAR_GrAsort_Od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_asortymentowa);
            this.Controls.Add(this.EditPAR_Asort_Do);
            this.Controls.Add(this.EditPAR_Asort_Od);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.EditPAR_Stan_Do_Konto_anal_);
            this.Controls.Add(this.EditPAR_Partn_Do_SY_zakladu_Z);
            this.Controls.Add(this.EditPAR_RD_An_Do_RD_analityk_P);
            this.Controls.Add(this.EditPAR_Stan_Od_Konto_anal_);
            this.Controls.Add(this.EditPAR_Partn_Od_SY_zakladu_Z);
            this.Controls.Add(this.EditPAR_RD_An_Od_RD_analityk_P);
            this.Controls.Add(this.LabelZleceniodawca);
            this.Controls.Add(this.EditPAR_Data_Zam_Do_Data);
            this.Controls.Add(this.EditPAR_Data_Zam_Od_Data);
            this.Controls.Add(this.LabelData_zamkniecia);
            this.Controls.Add(this.EditPAR_Data_Otw_Do_Data);
            this.Controls.Add(this.EditPAR_Data_Otw_Od_Data);
            this.Controls.Add(this.LabelData_otwarcia);
            this.Controls.Add(this.EditPAR_MPK_3_Do_Konto_anal_);
            this.Controls.Add(this.EditPAR_MPK_2_Do_Konto_subs_);
            this.Controls.Add(this.EditPAR_MPK_1_Do_Konto_synt_);
            this.Controls.Add(this.EditPAR_MPK_3_Od_Konto_anal_);
            this.Controls.Add(this.EditPAR_MPK_2_Od_Konto_subs_);
            this.Controls.Add(this.EditPAR_MPK_1_Od_Konto_synt_);
            this.Controls.Add(this.LabelMPK);
            this.Controls.Add(this.EditPAR_Zlec_Do_Zlecenie_Z);
            this.Controls.Add(this.EditPAR_Zlec_Od_Zlecenie_Z);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.EditPAR_StanKosz_do_Konto_anal_);
            this.Controls.Add(this.EditPAR_StanKosz_od_Konto_anal_);
            this.Controls.Add(this.LabelStanow_wykonawca);
            this.Controls.Add(this.EditPAR_Zakl_do_SY_zakladu_Z);
            this.Controls.Add(this.EditPAR_Zakl_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelWyszczegolnienie);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(4, 192);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zakres_na_wydruk_1_PROC";
            this.Text = "Zakres na wydruk 1      [PROC]";
            this.Click += new System.EventHandler(this.Zakres_na_wydruk_1_PROC_Click);
            this.Load += new System.EventHandler(this.Zakres_na_wydruk_1_PROC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
