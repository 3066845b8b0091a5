namespace EMat.Zakres_na_wydruk_2_PROC
{
	public partial class Zakres_na_wydruk_2_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_2_PROC
	{
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            this.Labelod = new KMPRuntime.UI.WideLabel();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Zakl_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Zakl_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelStanow_wykonaw_ = new KMPRuntime.UI.WideLabel();
            this.EditPAR_StanKosz_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_StanKosz_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelOkres = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Mc_Od_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Mc_Do_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EditPAR_Rok_1_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelr = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_asort_ = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Asort_Od = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Asort_Do = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asort_ = new KMPRuntime.UI.WideLabel();
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditPAR_Nazwa_Od_nazwa = new KMPRuntime.UI.TextEditor();
            this.EditPAR_Nazwa_Do_nazwa = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(148, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(168, 11);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(270, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(439, 11);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(278, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            this.LabelWyszczegolnienie.AllowBreak = true;
            this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie.Location = new System.Drawing.Point(28, 23);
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
            this.Labelod.Location = new System.Drawing.Point(294, 23);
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
            this.Labeldo.Location = new System.Drawing.Point(565, 23);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(19, 57);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(148, 180);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(168, 57);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(270, 180);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(439, 57);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(278, 180);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(28, 68);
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
            this.EditPAR_Zakl_od_SY_zakladu_Z.Location = new System.Drawing.Point(378, 68);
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
            this.EditPAR_Zakl_od_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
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
            this.EditPAR_Zakl_do_SY_zakladu_Z.Location = new System.Drawing.Point(654, 68);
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
            this.EditPAR_Zakl_do_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.EditPAR_Zakl_do_SY_zakladu_Z.TabIndex = 19;
            this.EditPAR_Zakl_do_SY_zakladu_Z.TabStop = true;
            this.EditPAR_Zakl_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_Zakl_do_SY_zakladu_Z_Enter);
            this.EditPAR_Zakl_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_Zakl_do_SY_zakladu_Z_Validated);
            // 
            // LabelStanow_wykonaw_
            // 
            this.LabelStanow_wykonaw_.AllowBreak = true;
            this.LabelStanow_wykonaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanow_wykonaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanow_wykonaw_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanow_wykonaw_.Location = new System.Drawing.Point(28, 91);
            this.LabelStanow_wykonaw_.Name = "LabelStanow_wykonaw_";
            this.LabelStanow_wykonaw_.Size = new System.Drawing.Size(114, 21);
            this.LabelStanow_wykonaw_.TabIndex = 0;
            this.LabelStanow_wykonaw_.TabStop = false;
            this.LabelStanow_wykonaw_.Text = "Stanow.-wykonaw.";
            // 
            // EditPAR_StanKosz_od_Konto_anal_
            // 
            this.EditPAR_StanKosz_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_StanKosz_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_StanKosz_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_StanKosz_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_StanKosz_od_Konto_anal_.HasPadding = true;
            this.EditPAR_StanKosz_od_Konto_anal_.Location = new System.Drawing.Point(338, 91);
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
            this.EditPAR_StanKosz_od_Konto_anal_.Size = new System.Drawing.Size(78, 21);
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
            this.EditPAR_StanKosz_do_Konto_anal_.Location = new System.Drawing.Point(614, 91);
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
            this.EditPAR_StanKosz_do_Konto_anal_.Size = new System.Drawing.Size(78, 21);
            this.EditPAR_StanKosz_do_Konto_anal_.TabIndex = 33;
            this.EditPAR_StanKosz_do_Konto_anal_.TabStop = true;
            this.EditPAR_StanKosz_do_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_StanKosz_do_Konto_anal__Enter);
            this.EditPAR_StanKosz_do_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_StanKosz_do_Konto_anal__Validated);
            // 
            // LabelOkres
            // 
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(28, 114);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(41, 21);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";
            // 
            // EditPAR_Mc_Od_Miesiac
            // 
            this.EditPAR_Mc_Od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Mc_Od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Mc_Od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Mc_Od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Mc_Od_Miesiac.Location = new System.Drawing.Point(391, 114);
            this.EditPAR_Mc_Od_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditPAR_Mc_Od_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Mc_Od_Miesiac.Name = "EditPAR_Mc_Od_Miesiac";
            this.EditPAR_Mc_Od_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EditPAR_Mc_Od_Miesiac.TabIndex = 44;
            this.EditPAR_Mc_Od_Miesiac.TabStop = true;
            this.EditPAR_Mc_Od_Miesiac.Enter += new System.EventHandler(this.EditPAR_Mc_Od_Miesiac_Enter);
            this.EditPAR_Mc_Od_Miesiac.Validated += new System.EventHandler(this.EditPAR_Mc_Od_Miesiac_Validated);
            // 
            // EditPAR_Mc_Do_Miesiac
            // 
            this.EditPAR_Mc_Do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Mc_Do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Mc_Do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Mc_Do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Mc_Do_Miesiac.Location = new System.Drawing.Point(630, 114);
            this.EditPAR_Mc_Do_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditPAR_Mc_Do_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Mc_Do_Miesiac.Name = "EditPAR_Mc_Do_Miesiac";
            this.EditPAR_Mc_Do_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EditPAR_Mc_Do_Miesiac.TabIndex = 45;
            this.EditPAR_Mc_Do_Miesiac.TabStop = true;
            this.EditPAR_Mc_Do_Miesiac.Enter += new System.EventHandler(this.EditPAR_Mc_Do_Miesiac_Enter);
            this.EditPAR_Mc_Do_Miesiac.Validated += new System.EventHandler(this.EditPAR_Mc_Do_Miesiac_Validated);
            // 
            // EditPAR_Rok_1_Rok
            // 
            this.EditPAR_Rok_1_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Rok_1_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Rok_1_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Rok_1_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Rok_1_Rok.Location = new System.Drawing.Point(656, 114);
            this.EditPAR_Rok_1_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditPAR_Rok_1_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditPAR_Rok_1_Rok.Name = "EditPAR_Rok_1_Rok";
            this.EditPAR_Rok_1_Rok.Size = new System.Drawing.Size(35, 21);
            this.EditPAR_Rok_1_Rok.TabIndex = 50;
            this.EditPAR_Rok_1_Rok.TabStop = true;
            this.EditPAR_Rok_1_Rok.Enter += new System.EventHandler(this.EditPAR_Rok_1_Rok_Enter);
            this.EditPAR_Rok_1_Rok.Validated += new System.EventHandler(this.EditPAR_Rok_1_Rok_Validated);
            // 
            // Labelr
            // 
            this.Labelr.AllowBreak = true;
            this.Labelr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelr.Location = new System.Drawing.Point(694, 114);
            this.Labelr.Name = "Labelr";
            this.Labelr.Size = new System.Drawing.Size(10, 21);
            this.Labelr.TabIndex = 0;
            this.Labelr.TabStop = false;
            this.Labelr.Text = "r";
            // 
            // LabelGrupa_asortymentowa
            // 
            this.LabelGrupa_asortymentowa.AllowBreak = true;
            this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(28, 136);
            this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
            this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(128, 21);
            this.LabelGrupa_asortymentowa.TabIndex = 0;
            this.LabelGrupa_asortymentowa.TabStop = false;
            this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
            // 
            // EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z
            // 
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(348, 136);
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Name = "EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z";
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(68, 21);
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.TabIndex = 54;
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.TabStop = true;
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z_Enter);
            this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z_Validated);
            // 
            // EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z
            // 
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(624, 136);
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Name = "EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z";
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(68, 21);
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.TabIndex = 56;
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.TabStop = true;
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z_Enter);
            this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelSymbol_asort_
            // 
            this.LabelSymbol_asort_.AllowBreak = true;
            this.LabelSymbol_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asort_.Location = new System.Drawing.Point(28, 159);
            this.LabelSymbol_asort_.Name = "LabelSymbol_asort_";
            this.LabelSymbol_asort_.Size = new System.Drawing.Size(88, 21);
            this.LabelSymbol_asort_.TabIndex = 0;
            this.LabelSymbol_asort_.TabStop = false;
            this.LabelSymbol_asort_.Text = "Symbol asort.";
            // 
            // EditPAR_Asort_Od
            // 
            this.EditPAR_Asort_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Asort_Od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Asort_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Asort_Od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Asort_Od.Location = new System.Drawing.Point(185, 159);
            this.EditPAR_Asort_Od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditPAR_Asort_Od.Name = "EditPAR_Asort_Od";
            this.EditPAR_Asort_Od.Size = new System.Drawing.Size(230, 21);
            this.EditPAR_Asort_Od.TabIndex = 68;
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
            this.EditPAR_Asort_Do.Location = new System.Drawing.Point(465, 159);
            this.EditPAR_Asort_Do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditPAR_Asort_Do.Name = "EditPAR_Asort_Do";
            this.EditPAR_Asort_Do.Size = new System.Drawing.Size(226, 21);
            this.EditPAR_Asort_Do.TabIndex = 70;
            this.EditPAR_Asort_Do.TabStop = true;
            this.EditPAR_Asort_Do.Enter += new System.EventHandler(this.EditPAR_Asort_Do_Enter);
            this.EditPAR_Asort_Do.Validated += new System.EventHandler(this.EditPAR_Asort_Do_Validated);
            // 
            // LabelRodzaj_asort_
            // 
            this.LabelRodzaj_asort_.AllowBreak = true;
            this.LabelRodzaj_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodzaj_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asort_.Location = new System.Drawing.Point(28, 182);
            this.LabelRodzaj_asort_.Name = "LabelRodzaj_asort_";
            this.LabelRodzaj_asort_.Size = new System.Drawing.Size(82, 21);
            this.LabelRodzaj_asort_.TabIndex = 0;
            this.LabelRodzaj_asort_.TabStop = false;
            this.LabelRodzaj_asort_.Text = "Rodzaj asort.";
            // 
            // EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z
            // 
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(370, 182);
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Name = "EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z";
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(45, 21);
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.TabIndex = 82;
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.TabStop = true;
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z_Enter);
            this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z_Validated);
            // 
            // EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z
            // 
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(648, 182);
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Name = "EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z";
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(44, 21);
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.TabIndex = 84;
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.TabStop = true;
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z_Enter);
            this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(28, 205);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(116, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // EditPAR_Nazwa_Od_nazwa
            // 
            this.EditPAR_Nazwa_Od_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Nazwa_Od_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Nazwa_Od_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Nazwa_Od_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Nazwa_Od_nazwa.Location = new System.Drawing.Point(184, 205);
            this.EditPAR_Nazwa_Od_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditPAR_Nazwa_Od_nazwa.Name = "EditPAR_Nazwa_Od_nazwa";
            this.EditPAR_Nazwa_Od_nazwa.Size = new System.Drawing.Size(231, 21);
            this.EditPAR_Nazwa_Od_nazwa.TabIndex = 95;
            this.EditPAR_Nazwa_Od_nazwa.TabStop = true;
            this.EditPAR_Nazwa_Od_nazwa.Enter += new System.EventHandler(this.EditPAR_Nazwa_Od_nazwa_Enter);
            this.EditPAR_Nazwa_Od_nazwa.Validated += new System.EventHandler(this.EditPAR_Nazwa_Od_nazwa_Validated);
            // 
            // EditPAR_Nazwa_Do_nazwa
            // 
            this.EditPAR_Nazwa_Do_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditPAR_Nazwa_Do_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditPAR_Nazwa_Do_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditPAR_Nazwa_Do_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditPAR_Nazwa_Do_nazwa.Location = new System.Drawing.Point(460, 205);
            this.EditPAR_Nazwa_Do_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditPAR_Nazwa_Do_nazwa.Name = "EditPAR_Nazwa_Do_nazwa";
            this.EditPAR_Nazwa_Do_nazwa.Size = new System.Drawing.Size(231, 21);
            this.EditPAR_Nazwa_Do_nazwa.TabIndex = 96;
            this.EditPAR_Nazwa_Do_nazwa.TabStop = true;
            this.EditPAR_Nazwa_Do_nazwa.Enter += new System.EventHandler(this.EditPAR_Nazwa_Do_nazwa_Enter);
            this.EditPAR_Nazwa_Do_nazwa.Validated += new System.EventHandler(this.EditPAR_Nazwa_Do_nazwa_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(420, 68);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(692, 68);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(420, 91);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(692, 91);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(420, 136);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(692, 136);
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
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(692, 159);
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
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(420, 182);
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
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(692, 182);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 147;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zakres_na_wydruk_2_PROC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(724, 258);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditPAR_Nazwa_Do_nazwa);
            this.Controls.Add(this.EditPAR_Nazwa_Od_nazwa);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asort_);
            this.Controls.Add(this.EditPAR_Asort_Do);
            this.Controls.Add(this.EditPAR_Asort_Od);
            this.Controls.Add(this.LabelSymbol_asort_);
            this.Controls.Add(this.EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_asortymentowa);
            this.Controls.Add(this.Labelr);
            this.Controls.Add(this.EditPAR_Rok_1_Rok);
            this.Controls.Add(this.EditPAR_Mc_Do_Miesiac);
            this.Controls.Add(this.EditPAR_Mc_Od_Miesiac);
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.EditPAR_StanKosz_do_Konto_anal_);
            this.Controls.Add(this.EditPAR_StanKosz_od_Konto_anal_);
            this.Controls.Add(this.LabelStanow_wykonaw_);
            this.Controls.Add(this.EditPAR_Zakl_do_SY_zakladu_Z);
            this.Controls.Add(this.EditPAR_Zakl_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelWyszczegolnienie);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 283);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zakres_na_wydruk_2_PROC";
            this.Text = "Zakres na wydruk 2      [PROC]";
            this.Click += new System.EventHandler(this.Zakres_na_wydruk_2_PROC_Click);
            this.Load += new System.EventHandler(this.Zakres_na_wydruk_2_PROC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
