namespace EMat.Przegladanie_dokumentow_PROG {
   using System;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime;
   using KMPRuntime.Data;
   using KMPRuntime.UI;

   using EMat;
   using EMat.Przegladanie_dokumentow_PROG;


   public partial class Naglowek_dokumentu_1 : System.Windows.Forms.Form  {

      private void InitializeComponent()
      {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.Editparent_parent_tableDokoper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_v_nazwa_mies_ = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink26_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument = new KMPRuntime.UI.TextEditor();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1 = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink2_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableDokoper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink7_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_ = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_ = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_MPK_NaMAT = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSZlecLink13_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
            this.Editv_stacz = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSModLink19_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(650, 436);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(640, 112);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Editparent_parent_tableDokoper_SyBranz_Operator
            // 
            this.Editparent_parent_tableDokoper_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Enabled = false;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Location = new System.Drawing.Point(45, 29);
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Name = "Editparent_parent_tableDokoper_SyBranz_Operator";
            this.Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Size = new System.Drawing.Size(94, 21);
            this.Editparent_parent_tableDokoper_SyBranz_Operator.TabStop = false;
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyBranz_Operator_Enter);
            this.Editparent_parent_tableDokoper_SyBranz_Operator.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyBranz_Operator_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(45, 52);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // Editparent_parent_tableDokoper_Mies
            // 
            this.Editparent_parent_tableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_Mies.Enabled = false;
            this.Editparent_parent_tableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_Mies.Location = new System.Drawing.Point(102, 52);
            this.Editparent_parent_tableDokoper_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Mies.Name = "Editparent_parent_tableDokoper_Mies";
            this.Editparent_parent_tableDokoper_Mies.ReadOnly = true;
            this.Editparent_parent_tableDokoper_Mies.Size = new System.Drawing.Size(26, 21);
            this.Editparent_parent_tableDokoper_Mies.TabStop = false;
            this.Editparent_parent_tableDokoper_Mies.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_Mies_Enter);
            this.Editparent_parent_tableDokoper_Mies.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_Mies_Validated);
            // 
            // Editparent_parent_v_nazwa_mies_
            // 
            this.Editparent_parent_v_nazwa_mies_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_v_nazwa_mies_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_v_nazwa_mies_.Enabled = false;
            this.Editparent_parent_v_nazwa_mies_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_v_nazwa_mies_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_v_nazwa_mies_.Location = new System.Drawing.Point(141, 52);
            this.Editparent_parent_v_nazwa_mies_.Mask = "XXXXXXXXXXX";
            this.Editparent_parent_v_nazwa_mies_.Name = "Editparent_parent_v_nazwa_mies_";
            this.Editparent_parent_v_nazwa_mies_.ReadOnly = true;
            this.Editparent_parent_v_nazwa_mies_.Size = new System.Drawing.Size(102, 21);
            this.Editparent_parent_v_nazwa_mies_.TabStop = false;
            this.Editparent_parent_v_nazwa_mies_.Enter += new System.EventHandler(this.Editparent_parent_v_nazwa_mies__Enter);
            this.Editparent_parent_v_nazwa_mies_.Validated += new System.EventHandler(this.Editparent_parent_v_nazwa_mies__Validated);
            // 
            // Editparent_parent_tableDokoper_Rok_Rok
            // 
            this.Editparent_parent_tableDokoper_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_Rok_Rok.Enabled = false;
            this.Editparent_parent_tableDokoper_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_Rok_Rok.Location = new System.Drawing.Point(246, 52);
            this.Editparent_parent_tableDokoper_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Rok_Rok.Name = "Editparent_parent_tableDokoper_Rok_Rok";
            this.Editparent_parent_tableDokoper_Rok_Rok.ReadOnly = true;
            this.Editparent_parent_tableDokoper_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editparent_parent_tableDokoper_Rok_Rok.TabStop = false;
            this.Editparent_parent_tableDokoper_Rok_Rok.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_Rok_Rok_Enter);
            this.Editparent_parent_tableDokoper_Rok_Rok.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_Rok_Rok_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(45, 75);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z
            // 
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Enabled = false;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(95, 75);
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Name = "Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z";
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.TabStop = false;
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink26_NaZak_nazwa
            // 
            this.EdittableSZaklLink26_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink26_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink26_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink26_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink26_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink26_NaZak_nazwa.Location = new System.Drawing.Point(141, 75);
            this.EdittableSZaklLink26_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink26_NaZak_nazwa.Name = "EdittableSZaklLink26_NaZak_nazwa";
            this.EdittableSZaklLink26_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink26_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink26_NaZak_nazwa.TabIndex = 29;
            this.EdittableSZaklLink26_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink26_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink26_NaZak_nazwa_Enter);
            this.EdittableSZaklLink26_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink26_NaZak_nazwa_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(45, 98);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z
            // 
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Enabled = false;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(110, 98);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Name = "Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z";
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(26, 21);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 132);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(640, 312);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelSymbol_dokumentu
            // 
            this.LabelSymbol_dokumentu.AllowBreak = true;
            this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(51, 143);
            this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
            this.LabelSymbol_dokumentu.TabIndex = 0;
            this.LabelSymbol_dokumentu.TabStop = false;
            this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
            // 
            // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(200, 143);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Name = "Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z";
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument
            // 
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Enabled = false;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Location = new System.Drawing.Point(235, 143);
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Name = "Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument";
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ReadOnly = true;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Size = new System.Drawing.Size(181, 21);
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.TabStop = false;
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Enter += new System.EventHandler(this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Enter);
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Validated += new System.EventHandler(this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Validated);
            // 
            // LabelNr_dokumentu
            // 
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(51, 166);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(88, 21);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1
            // 
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Enabled = false;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.HasPadding = true;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Location = new System.Drawing.Point(200, 166);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Name = "Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1";
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Size = new System.Drawing.Size(24, 21);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.TabStop = false;
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated);
            // 
            // Editparent_parent_tableDokoper_NrDok_NR_dokumentu
            // 
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled = false;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 166);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Name = "Editparent_parent_tableDokoper_NrDok_NR_dokumentu";
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.TabStop = false;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // LabelData_dyspozycji
            // 
            this.LabelData_dyspozycji.AllowBreak = true;
            this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_dyspozycji.Location = new System.Drawing.Point(51, 188);
            this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
            this.LabelData_dyspozycji.Size = new System.Drawing.Size(99, 21);
            this.LabelData_dyspozycji.TabIndex = 0;
            this.LabelData_dyspozycji.TabStop = false;
            this.LabelData_dyspozycji.Text = "Data dyspozycji";
            // 
            // Editparent_parent_tableDokoper_DzWyst
            // 
            this.Editparent_parent_tableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_tableDokoper_DzWyst.Enabled = false;
            this.Editparent_parent_tableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_DzWyst.Location = new System.Drawing.Point(200, 188);
            this.Editparent_parent_tableDokoper_DzWyst.Name = "Editparent_parent_tableDokoper_DzWyst";
            this.Editparent_parent_tableDokoper_DzWyst.ReadOnly = true;
            this.Editparent_parent_tableDokoper_DzWyst.Size = new System.Drawing.Size(94, 21);
            this.Editparent_parent_tableDokoper_DzWyst.TabStop = false;
            this.Editparent_parent_tableDokoper_DzWyst.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_DzWyst_Enter);
            this.Editparent_parent_tableDokoper_DzWyst.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_DzWyst_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(51, 228);
            this.EditEmpty_Name.Mask = "XXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(59, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editparent_parent_tableDokoper_Partner_Konto_anal_
            // 
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Enabled = false;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.HasPadding = true;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(112, 228);
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Name = "Editparent_parent_tableDokoper_Partner_Konto_anal_";
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly = true;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(32, 21);
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.TabStop = false;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Visible = false;
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_Partner_Konto_anal__Enter);
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_Partner_Konto_anal__Validated);
            // 
            // EdittableSZaklLink2_NaZak_nazwa
            // 
            this.EdittableSZaklLink2_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink2_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink2_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink2_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink2_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink2_NaZak_nazwa.Location = new System.Drawing.Point(156, 228);
            this.EdittableSZaklLink2_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink2_NaZak_nazwa.Name = "EdittableSZaklLink2_NaZak_nazwa";
            this.EdittableSZaklLink2_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink2_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink2_NaZak_nazwa.TabIndex = 5;
            this.EdittableSZaklLink2_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink2_NaZak_nazwa.Visible = false;
            this.EdittableSZaklLink2_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink2_NaZak_nazwa_Enter);
            this.EdittableSZaklLink2_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink2_NaZak_nazwa_Validated);
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(51, 250);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(38, 21);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Treść";
            // 
            // Editparent_parent_tableDokoper_Tresc_Tresc
            // 
            this.Editparent_parent_tableDokoper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Enabled = false;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Location = new System.Drawing.Point(112, 250);
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Name = "Editparent_parent_tableDokoper_Tresc_Tresc";
            this.Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly = true;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
            this.Editparent_parent_tableDokoper_Tresc_Tresc.TabStop = false;
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_Tresc_Tresc_Enter);
            this.Editparent_parent_tableDokoper_Tresc_Tresc.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_Tresc_Tresc_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(51, 296);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1
            // 
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Enabled = false;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(148, 296);
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Name = "Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1";
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = true;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(138, 21);
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.TabStop = false;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = false;
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Enter);
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(51, 318);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Editparent_parent_tableDokoper_SyStan_Konto_anal_
            // 
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Enabled = false;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.HasPadding = true;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Location = new System.Drawing.Point(148, 318);
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Name = "Editparent_parent_tableDokoper_SyStan_Konto_anal_";
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.TabStop = false;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Visible = false;
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyStan_Konto_anal__Enter);
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyStan_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink7_NaStan_nazwa
            // 
            this.EdittableStanKoszLink7_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink7_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink7_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink7_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink7_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink7_NaStan_nazwa.Location = new System.Drawing.Point(381, 318);
            this.EdittableStanKoszLink7_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink7_NaStan_nazwa.Name = "EdittableStanKoszLink7_NaStan_nazwa";
            this.EdittableStanKoszLink7_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink7_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink7_NaStan_nazwa.TabIndex = 11;
            this.EdittableStanKoszLink7_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink7_NaStan_nazwa.Visible = false;
            this.EdittableStanKoszLink7_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink7_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink7_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink7_NaStan_nazwa_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(51, 341);
            this.EditEmpty_Name_3.Mask = "XXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(41, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(95, 341);
            this.EditEmpty_Name_4.Mask = "XXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_
            // 
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Enabled = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Location = new System.Drawing.Point(148, 341);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Name = "Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_";
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.ReadOnly = true;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Size = new System.Drawing.Size(225, 21);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.TabStop = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Visible = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Enter += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK__Enter);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Validated += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK__Validated);
            // 
            // Editparent_parent_tableNTpkKonwersjaLink31_Nazwa
            // 
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Enabled = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Location = new System.Drawing.Point(381, 341);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Name = "Editparent_parent_tableNTpkKonwersjaLink31_Nazwa";
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.ReadOnly = true;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Size = new System.Drawing.Size(269, 21);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.TabStop = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Visible = false;
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Enter += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa_Enter);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Validated += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(51, 364);
            this.EditEmpty_Name_5.Mask = "XXXXXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(85, 21);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_
            // 
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Enabled = false;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Location = new System.Drawing.Point(148, 364);
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Name = "Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_";
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.ReadOnly = true;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Size = new System.Drawing.Size(225, 21);
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.TabStop = false;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Visible = false;
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Enter += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK__Enter);
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Validated += new System.EventHandler(this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK__Validated);
            // 
            // Editparent_v_MPK_NaMAT
            // 
            this.Editparent_v_MPK_NaMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_MPK_NaMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_MPK_NaMAT.Enabled = false;
            this.Editparent_v_MPK_NaMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_MPK_NaMAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_MPK_NaMAT.Location = new System.Drawing.Point(381, 364);
            this.Editparent_v_MPK_NaMAT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_MPK_NaMAT.Name = "Editparent_v_MPK_NaMAT";
            this.Editparent_v_MPK_NaMAT.ReadOnly = true;
            this.Editparent_v_MPK_NaMAT.Size = new System.Drawing.Size(269, 21);
            this.Editparent_v_MPK_NaMAT.TabStop = false;
            this.Editparent_v_MPK_NaMAT.Visible = false;
            this.Editparent_v_MPK_NaMAT.Enter += new System.EventHandler(this.Editparent_v_MPK_NaMAT_Enter);
            this.Editparent_v_MPK_NaMAT.Validated += new System.EventHandler(this.Editparent_v_MPK_NaMAT_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(51, 387);
            this.EditEmpty_Name_6.Mask = "XXXXXXXXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(85, 21);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Visible = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z
            // 
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Enabled = false;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(148, 387);
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Name = "Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z";
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.TabStop = false;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Visible = false;
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Enter);
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z_Validated);
            // 
            // EdittableSZlecLink13_NaZlec_nazwa
            // 
            this.EdittableSZlecLink13_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink13_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink13_NaZlec_nazwa.Enabled = false;
            this.EdittableSZlecLink13_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink13_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink13_NaZlec_nazwa.Location = new System.Drawing.Point(381, 387);
            this.EdittableSZlecLink13_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZlecLink13_NaZlec_nazwa.Name = "EdittableSZlecLink13_NaZlec_nazwa";
            this.EdittableSZlecLink13_NaZlec_nazwa.ReadOnly = true;
            this.EdittableSZlecLink13_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZlecLink13_NaZlec_nazwa.TabIndex = 17;
            this.EdittableSZlecLink13_NaZlec_nazwa.TabStop = false;
            this.EdittableSZlecLink13_NaZlec_nazwa.Visible = false;
            this.EdittableSZlecLink13_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink13_NaZlec_nazwa_Enter);
            this.EdittableSZlecLink13_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink13_NaZlec_nazwa_Validated);
            // 
            // Editv_stacz
            // 
            this.Editv_stacz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_stacz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_stacz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_stacz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_stacz.Location = new System.Drawing.Point(26, 410);
            this.Editv_stacz.Mask = "X";
            this.Editv_stacz.Name = "Editv_stacz";
            this.Editv_stacz.ReadOnly = true;
            this.Editv_stacz.Size = new System.Drawing.Size(15, 21);
            this.Editv_stacz.TabIndex = 1;
            this.Editv_stacz.TabStop = true;
            this.Editv_stacz.Enter += new System.EventHandler(this.Editv_stacz_Enter);
            this.Editv_stacz.Validated += new System.EventHandler(this.Editv_stacz_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(51, 410);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Visible = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // Editparent_parent_tableDokoper_SyMOd_Konto_anal_
            // 
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Enabled = false;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.HasPadding = true;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Location = new System.Drawing.Point(148, 410);
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Name = "Editparent_parent_tableDokoper_SyMOd_Konto_anal_";
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ReadOnly = true;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.TabStop = false;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Visible = false;
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMOd_Konto_anal__Enter);
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyMOd_Konto_anal__Validated);
            // 
            // EdittableSModLink19_NaMOd_nazwa
            // 
            this.EdittableSModLink19_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModLink19_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSModLink19_NaMOd_nazwa.Enabled = false;
            this.EdittableSModLink19_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSModLink19_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModLink19_NaMOd_nazwa.Location = new System.Drawing.Point(381, 410);
            this.EdittableSModLink19_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSModLink19_NaMOd_nazwa.Name = "EdittableSModLink19_NaMOd_nazwa";
            this.EdittableSModLink19_NaMOd_nazwa.ReadOnly = true;
            this.EdittableSModLink19_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSModLink19_NaMOd_nazwa.TabIndex = 24;
            this.EdittableSModLink19_NaMOd_nazwa.TabStop = false;
            this.EdittableSModLink19_NaMOd_nazwa.Visible = false;
            this.EdittableSModLink19_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink19_NaMOd_nazwa_Enter);
            this.EdittableSModLink19_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink19_NaMOd_nazwa_Validated);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(576, 462);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Naglowek_dokumentu_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(688, 510);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.EdittableSModLink19_NaMOd_nazwa);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.Editv_stacz);
            this.Controls.Add(this.EdittableSZlecLink13_NaZlec_nazwa);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editparent_v_MPK_NaMAT);
            this.Controls.Add(this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa);
            this.Controls.Add(this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EdittableStanKoszLink7_NaStan_nazwa);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyStan_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editparent_parent_tableDokoper_Tresc_Tresc);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.EdittableSZaklLink2_NaZak_nazwa);
            this.Controls.Add(this.Editparent_parent_tableDokoper_Partner_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editparent_parent_tableDokoper_DzWyst);
            this.Controls.Add(this.LabelData_dyspozycji);
            this.Controls.Add(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymbol_dokumentu);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EdittableSZaklLink26_NaZak_nazwa);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.Editparent_parent_tableDokoper_Rok_Rok);
            this.Controls.Add(this.Editparent_parent_v_nazwa_mies_);
            this.Controls.Add(this.Editparent_parent_tableDokoper_Mies);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyBranz_Operator);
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
            this.Name = "Naglowek_dokumentu_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Nagłówek dokumentu";
            this.Click += new System.EventHandler(this.Naglowek_dokumentu_1_Click);
            this.Shown += new System.EventHandler(this.Naglowek_dokumentu_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
      }

    }
}
