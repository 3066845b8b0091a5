using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Przecena_PROG 
{
  public partial class Browse : Form
  {
    private void InitializeComponent()
    {
      PanelEmpty_Name           = new KMPRuntime.UI.ExtendedPanel();
      PanelEmpty_Name_1         = new KMPRuntime.UI.ExtendedPanel();
      LabelMiesiac_zaksiegowania_przeceny = new KMPRuntime.UI.WideLabel();
      Editparent_tableParEmatLink2_Miesiac = new KMPRuntime.UI.NumberEditor();
      Editparent_v_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
      Editparent_tableParEmatLink2_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      Labelr_                   = new KMPRuntime.UI.WideLabel();
      LabelOperator             = new KMPRuntime.UI.WideLabel();
      EditEmpty_Name            = new KMPRuntime.UI.TextEditor();
      LabelZaklad               = new KMPRuntime.UI.WideLabel();
      Editparent_V_ZAKLAD_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_1          = new KMPRuntime.UI.TextEditor();
      LabelMagazyn              = new KMPRuntime.UI.WideLabel();
      Editparent_V_MAGAZYN_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_2          = new KMPRuntime.UI.TextEditor();
      TableBrowse               = new BrowseTable_3();
      LabelAsortyment           = new KMPRuntime.UI.WideLabel();
      LabelMiara                = new KMPRuntime.UI.WideLabel();
      LabelCena_stara           = new KMPRuntime.UI.WideLabel();
      LabelCena_nowa            = new KMPRuntime.UI.WideLabel();
      LabelWartosc_przeceny     = new KMPRuntime.UI.WideLabel();
      PanelEmpty_Name_2         = new KMPRuntime.UI.ExtendedPanel();
      EditEmpty_Name_3          = new KMPRuntime.UI.TextEditor();
      Editparent_V_SUMA_wartosc = new KMPRuntime.UI.NumberEditor();
      PanelEmpty_Name_3         = new KMPRuntime.UI.ExtendedPanel();
      LabelNazwa                = new KMPRuntime.UI.WideLabel();
      Editv_nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      LabelGrupa                = new KMPRuntime.UI.WideLabel();
      Editv_grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      LabelRodzaj_asortymen_    = new KMPRuntime.UI.WideLabel();
      EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      LabelJm2                  = new KMPRuntime.UI.WideLabel();
      EditEmpty_Name_4          = new KMPRuntime.UI.TextEditor();
      LabelEmpty_Name           = new KMPRuntime.UI.WideLabel();
      EdittableFenterenLink9_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
      EdittableFenterenLink9_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_5          = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_6          = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_7          = new KMPRuntime.UI.TextEditor();
      EdittableFenrarixLink23_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
      LabelJm3                  = new KMPRuntime.UI.WideLabel();
      EditEmpty_Name_8          = new KMPRuntime.UI.TextEditor();
      LabelEmpty_Name_1         = new KMPRuntime.UI.WideLabel();
      EdittableFenterenLink9_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
      EdittableFenterenLink9_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_9          = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_10         = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_11         = new KMPRuntime.UI.TextEditor();
      EdittableFenrarixLink23_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
      LabelJednostka_wyceny     = new KMPRuntime.UI.WideLabel();
      EditEmpty_Name_12         = new KMPRuntime.UI.TextEditor();
      LabelEmpty_Name_2         = new KMPRuntime.UI.WideLabel();
      EdittableFenterenLink9_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_13         = new KMPRuntime.UI.TextEditor();
      EdittableFenrarixLink23_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
      LabelCena_ksiegowa_stara  = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_3         = new KMPRuntime.UI.WideLabel();
      EditEmpty_Name_14         = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name_15         = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name_16         = new KMPRuntime.UI.NumberEditor();
      PanelEmpty_Name_4         = new KMPRuntime.UI.ExtendedPanel();
      ButtonUsun                = new KMPRuntime.UI.WideButton();
      ButtonNowy                = new KMPRuntime.UI.WideButton();
      ButtonZmien               = new KMPRuntime.UI.WideButton();
      ButtonF6_Usun_dokument    = new KMPRuntime.UI.WideButton();
      ButtonSzukaj              = new KMPRuntime.UI.WideButton();
      ButtonKoniec              = new KMPRuntime.UI.WideButton();
      recordFinalizeControl     = new KMPRuntime.UI.CursorParkControl();
      recordInitControl         = new KMPRuntime.UI.CursorParkControl(); 
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(739, 540);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 13);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(731, 68);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelMiesiac_zaksiegowania_przeceny
      // 
      this.LabelMiesiac_zaksiegowania_przeceny.AllowBreak = true;
      this.LabelMiesiac_zaksiegowania_przeceny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac_zaksiegowania_przeceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelMiesiac_zaksiegowania_przeceny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac_zaksiegowania_przeceny.Location = new System.Drawing.Point(44, 23);
      this.LabelMiesiac_zaksiegowania_przeceny.Name = "LabelMiesiac_zaksiegowania_przeceny";
      this.LabelMiesiac_zaksiegowania_przeceny.Size = new System.Drawing.Size(198, 21);
      this.LabelMiesiac_zaksiegowania_przeceny.TabIndex = 0;
      this.LabelMiesiac_zaksiegowania_przeceny.TabStop = false;
      this.LabelMiesiac_zaksiegowania_przeceny.Text = "Miesiąc zaksięgowania przeceny";
      // 
      // Editparent_tableParEmatLink2_Miesiac
      // 
      this.Editparent_tableParEmatLink2_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_tableParEmatLink2_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_tableParEmatLink2_Miesiac.Enabled = false;
      this.Editparent_tableParEmatLink2_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_tableParEmatLink2_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_tableParEmatLink2_Miesiac.Location = new System.Drawing.Point(250, 23);
      this.Editparent_tableParEmatLink2_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
      this.Editparent_tableParEmatLink2_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
      this.Editparent_tableParEmatLink2_Miesiac.Name = "Editparent_tableParEmatLink2_Miesiac";
      this.Editparent_tableParEmatLink2_Miesiac.Size = new System.Drawing.Size(24, 21);
      this.Editparent_tableParEmatLink2_Miesiac.TabStop = false;
      this.Editparent_tableParEmatLink2_Miesiac.Enter += new System.EventHandler(Editparent_tableParEmatLink2_Miesiac_Enter);
      this.Editparent_tableParEmatLink2_Miesiac.Validated += new System.EventHandler(Editparent_tableParEmatLink2_Miesiac_Validated);
      // 
      // Editparent_v_nazwa_mies_Nazwa_miesiaca
      // 
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Enabled = false;
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(280, 23);
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Name = "Editparent_v_nazwa_mies_Nazwa_miesiaca";
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.TabStop = false;
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(Editparent_v_nazwa_mies_Nazwa_miesiaca_Enter);
      this.Editparent_v_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(Editparent_v_nazwa_mies_Nazwa_miesiaca_Validated);
      // 
      // Editparent_tableParEmatLink2_Rok_Rok
      // 
      this.Editparent_tableParEmatLink2_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_tableParEmatLink2_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_tableParEmatLink2_Rok_Rok.Enabled = false;
      this.Editparent_tableParEmatLink2_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_tableParEmatLink2_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_tableParEmatLink2_Rok_Rok.Location = new System.Drawing.Point(394, 23);
      this.Editparent_tableParEmatLink2_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
      this.Editparent_tableParEmatLink2_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
      this.Editparent_tableParEmatLink2_Rok_Rok.Name = "Editparent_tableParEmatLink2_Rok_Rok";
      this.Editparent_tableParEmatLink2_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.Editparent_tableParEmatLink2_Rok_Rok.TabStop = false;
      this.Editparent_tableParEmatLink2_Rok_Rok.Enter += new System.EventHandler(Editparent_tableParEmatLink2_Rok_Rok_Enter);
      this.Editparent_tableParEmatLink2_Rok_Rok.Validated += new System.EventHandler(Editparent_tableParEmatLink2_Rok_Rok_Validated);
      // 
      // Labelr_
      // 
      this.Labelr_.AllowBreak = true;
      this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelr_.Location = new System.Drawing.Point(439, 23);
      this.Labelr_.Name = "Labelr_";
      this.Labelr_.Size = new System.Drawing.Size(14, 21);
      this.Labelr_.TabIndex = 0;
      this.Labelr_.TabStop = false;
      this.Labelr_.Text = "r.";
      // 
      // LabelOperator
      // 
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperator.Location = new System.Drawing.Point(560, 23);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new System.Drawing.Size(56, 21);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(625, 23);
      this.EditEmpty_Name.Mask = format_F9_Przecen;
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(101, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(44, 46);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // Editparent_V_ZAKLAD_SY_zakladu_Z
      // 
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Enabled = false;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.HasPadding = true;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Location = new System.Drawing.Point(91, 46);
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Name = "Editparent_V_ZAKLAD_SY_zakladu_Z";
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.TabStop = false;
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Enter += new System.EventHandler(Editparent_V_ZAKLAD_SY_zakladu_Z_Enter);
      this.Editparent_V_ZAKLAD_SY_zakladu_Z.Validated += new System.EventHandler(Editparent_V_ZAKLAD_SY_zakladu_Z_Validated);
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(140, 46);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(225, 21);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
      // 
      // LabelMagazyn
      // 
      this.LabelMagazyn.AllowBreak = true;
      this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMagazyn.Location = new System.Drawing.Point(368, 46);
      this.LabelMagazyn.Name = "LabelMagazyn";
      this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
      this.LabelMagazyn.TabIndex = 0;
      this.LabelMagazyn.TabStop = false;
      this.LabelMagazyn.Text = "Magazyn";
      // 
      // Editparent_V_MAGAZYN_SY_magazynu_Z
      // 
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Enabled = false;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.HasPadding = true;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Location = new System.Drawing.Point(429, 46);
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Name = "Editparent_V_MAGAZYN_SY_magazynu_Z";
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Size = new System.Drawing.Size(31, 21);
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.TabStop = false;
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Enter += new System.EventHandler(Editparent_V_MAGAZYN_SY_magazynu_Z_Enter);
      this.Editparent_V_MAGAZYN_SY_magazynu_Z.Validated += new System.EventHandler(Editparent_V_MAGAZYN_SY_magazynu_Z_Validated);
      // 
      // EditEmpty_Name_2
      // 
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(464, 46);
      this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(262, 21);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
      // 
      // TableBrowse
      // 
      this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableBrowse.Location = new System.Drawing.Point(19, 81);
      this.TableBrowse.Name = "TableBrowse";
      this.TableBrowse.Size = new System.Drawing.Size(732, 263);
      // 
      // LabelAsortyment
      // 
      this.LabelAsortyment.AllowBreak = true;
      this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAsortyment.Location = new System.Drawing.Point(75, 84);
      this.LabelAsortyment.Name = "LabelAsortyment";
      this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
      this.LabelAsortyment.TabIndex = 0;
      this.LabelAsortyment.TabStop = false;
      this.LabelAsortyment.Text = "Asortyment";
      // 
      // LabelMiara
      // 
      this.LabelMiara.AllowBreak = true;
      this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiara.Location = new System.Drawing.Point(255, 84);
      this.LabelMiara.Name = "LabelMiara";
      this.LabelMiara.Size = new System.Drawing.Size(38, 21);
      this.LabelMiara.TabIndex = 0;
      this.LabelMiara.TabStop = false;
      this.LabelMiara.Text = "Miara";
      // 
      // LabelCena_stara
      // 
      this.LabelCena_stara.AllowBreak = true;
      this.LabelCena_stara.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCena_stara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelCena_stara.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCena_stara.Location = new System.Drawing.Point(321, 84);
      this.LabelCena_stara.Name = "LabelCena_stara";
      this.LabelCena_stara.Size = new System.Drawing.Size(69, 21);
      this.LabelCena_stara.TabIndex = 0;
      this.LabelCena_stara.TabStop = false;
      this.LabelCena_stara.Text = "Cena stara";
      // 
      // LabelCena_nowa
      // 
      this.LabelCena_nowa.AllowBreak = true;
      this.LabelCena_nowa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCena_nowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelCena_nowa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCena_nowa.Location = new System.Drawing.Point(458, 84);
      this.LabelCena_nowa.Name = "LabelCena_nowa";
      this.LabelCena_nowa.Size = new System.Drawing.Size(70, 21);
      this.LabelCena_nowa.TabIndex = 0;
      this.LabelCena_nowa.TabStop = false;
      this.LabelCena_nowa.Text = "Cena nowa";
      // 
      // LabelWartosc_przeceny
      // 
      this.LabelWartosc_przeceny.AllowBreak = true;
      this.LabelWartosc_przeceny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc_przeceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelWartosc_przeceny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc_przeceny.Location = new System.Drawing.Point(576, 84);
      this.LabelWartosc_przeceny.Name = "LabelWartosc_przeceny";
      this.LabelWartosc_przeceny.Size = new System.Drawing.Size(112, 21);
      this.LabelWartosc_przeceny.TabIndex = 0;
      this.LabelWartosc_przeceny.TabStop = false;
      this.LabelWartosc_przeceny.Text = "Wartość przeceny";
      // 
      // PanelEmpty_Name_2
      // 
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(20, 344);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(731, 23);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      // 
      // EditEmpty_Name_3
      // 
      this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_3.Enabled = false;
      this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_3.Location = new System.Drawing.Point(480, 348);
      this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
      this.EditEmpty_Name_3.ReadOnly = true;
      this.EditEmpty_Name_3.Size = new System.Drawing.Size(86, 18);
      this.EditEmpty_Name_3.TabStop = false;
      this.EditEmpty_Name_3.Visible = false;
      this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
      this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
      // 
      // Editparent_V_SUMA_wartosc
      // 
      this.Editparent_V_SUMA_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_V_SUMA_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Editparent_V_SUMA_wartosc.DecimalPlaces = 2;
      this.Editparent_V_SUMA_wartosc.Enabled = false;
      this.Editparent_V_SUMA_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editparent_V_SUMA_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_V_SUMA_wartosc.Location = new System.Drawing.Point(568, 348);
      this.Editparent_V_SUMA_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
      this.Editparent_V_SUMA_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
      this.Editparent_V_SUMA_wartosc.Name = "Editparent_V_SUMA_wartosc";
      this.Editparent_V_SUMA_wartosc.Size = new System.Drawing.Size(158, 18);
      this.Editparent_V_SUMA_wartosc.TabStop = false;
      this.Editparent_V_SUMA_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editparent_V_SUMA_wartosc.ThousandsSeparator = true;
      this.Editparent_V_SUMA_wartosc.Visible = false;
      this.Editparent_V_SUMA_wartosc.Enter += new System.EventHandler(Editparent_V_SUMA_wartosc_Enter);
      this.Editparent_V_SUMA_wartosc.Validated += new System.EventHandler(Editparent_V_SUMA_wartosc_Validated);
      // 
      // PanelEmpty_Name_3
      // 
      this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_3.Location = new System.Drawing.Point(20, 369);
      this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
      this.PanelEmpty_Name_3.Size = new System.Drawing.Size(731, 133);
      this.PanelEmpty_Name_3.TabIndex = 0;
      this.PanelEmpty_Name_3.TabStop = false;
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(34, 380);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // Editv_nazwa_NZ_asortymentu
      // 
      this.Editv_nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_nazwa_NZ_asortymentu.Enabled = false;
      this.Editv_nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_nazwa_NZ_asortymentu.Location = new System.Drawing.Point(88, 380);
      this.Editv_nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editv_nazwa_NZ_asortymentu.Name = "Editv_nazwa_NZ_asortymentu";
      this.Editv_nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
      this.Editv_nazwa_NZ_asortymentu.TabIndex = 37;
      this.Editv_nazwa_NZ_asortymentu.TabStop = false;
      this.Editv_nazwa_NZ_asortymentu.Enter += new System.EventHandler(Editv_nazwa_NZ_asortymentu_Enter);
      this.Editv_nazwa_NZ_asortymentu.Validated += new System.EventHandler(Editv_nazwa_NZ_asortymentu_Validated);
      // 
      // LabelGrupa
      // 
      this.LabelGrupa.AllowBreak = true;
      this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa.Location = new System.Drawing.Point(448, 380);
      this.LabelGrupa.Name = "LabelGrupa";
      this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
      this.LabelGrupa.TabIndex = 0;
      this.LabelGrupa.TabStop = false;
      this.LabelGrupa.Text = "Grupa";
      // 
      // Editv_grupa_SY_GR_asortymentu_Z
      // 
      this.Editv_grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_grupa_SY_GR_asortymentu_Z.Enabled = false;
      this.Editv_grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(495, 380);
      this.Editv_grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
      this.Editv_grupa_SY_GR_asortymentu_Z.Name = "Editv_grupa_SY_GR_asortymentu_Z";
      this.Editv_grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
      this.Editv_grupa_SY_GR_asortymentu_Z.TabIndex = 38;
      this.Editv_grupa_SY_GR_asortymentu_Z.TabStop = false;
      this.Editv_grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editv_grupa_SY_GR_asortymentu_Z_Enter);
      this.Editv_grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editv_grupa_SY_GR_asortymentu_Z_Validated);
      // 
      // LabelRodzaj_asortymen_
      // 
      this.LabelRodzaj_asortymen_.AllowBreak = true;
      this.LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_asortymen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRodzaj_asortymen_.Location = new System.Drawing.Point(565, 380);
      this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
      this.LabelRodzaj_asortymen_.Size = new System.Drawing.Size(115, 21);
      this.LabelRodzaj_asortymen_.TabIndex = 0;
      this.LabelRodzaj_asortymen_.TabStop = false;
      this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
      // 
      // EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z
      // 
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enabled = false;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(691, 380);
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z";
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(41, 21);
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.TabIndex = 15;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.TabStop = false;
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Enter);
      this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z_Validated);
      // 
      // LabelJm2
      // 
      this.LabelJm2.AllowBreak = true;
      this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJm2.Location = new System.Drawing.Point(34, 403);
      this.LabelJm2.Name = "LabelJm2";
      this.LabelJm2.Size = new System.Drawing.Size(30, 21);
      this.LabelJm2.TabIndex = 0;
      this.LabelJm2.TabStop = false;
      this.LabelJm2.Text = "Jm2";
      // 
      // EditEmpty_Name_4
      // 
      this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_4.Enabled = false;
      this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_4.Location = new System.Drawing.Point(69, 403);
      this.EditEmpty_Name_4.Mask = "XXXXX";
      this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
      this.EditEmpty_Name_4.ReadOnly = true;
      this.EditEmpty_Name_4.Size = new System.Drawing.Size(44, 21);
      this.EditEmpty_Name_4.TabStop = false;
      this.EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
      this.EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(114, 403);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "=";
      // 
      // EdittableFenterenLink9_Przel2_Przel_jedn_miary
      // 
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Enabled = false;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(121, 403);
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {9999999,0,0,196608});
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink9_Przel2_Przel_jedn_miary";
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.TabIndex = 19;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.TabStop = false;
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink9_Przel2_Przel_jedn_miary_Enter);
      this.EdittableFenterenLink9_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink9_Przel2_Przel_jedn_miary_Validated);
      // 
      // EdittableFenterenLink9_Jemi2_Jednostka_miary
      // 
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Enabled = false;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(200, 403);
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Mask = "UUUUU";
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink9_Jemi2_Jednostka_miary";
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.TabIndex = 17;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.TabStop = false;
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink9_Jemi2_Jednostka_miary_Enter);
      this.EdittableFenterenLink9_Jemi2_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink9_Jemi2_Jednostka_miary_Validated);
      // 
      // EditEmpty_Name_5
      // 
      this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_5.Enabled = false;
      this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_5.Location = new System.Drawing.Point(252, 403);
      this.EditEmpty_Name_5.Mask = "X";
      this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
      this.EditEmpty_Name_5.ReadOnly = true;
      this.EditEmpty_Name_5.Size = new System.Drawing.Size(15, 21);
      this.EditEmpty_Name_5.TabStop = false;
      this.EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
      this.EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
      // 
      // EditEmpty_Name_6
      // 
      this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_6.DecimalPlaces = 3;
      this.EditEmpty_Name_6.Enabled = false;
      this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_6.Location = new System.Drawing.Point(270, 403);
      this.EditEmpty_Name_6.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EditEmpty_Name_6.Minimum = new decimal(new int[] {0,0,0,0});
      this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
      this.EditEmpty_Name_6.ReadOnly = true;
      this.EditEmpty_Name_6.Size = new System.Drawing.Size(129, 21);
      this.EditEmpty_Name_6.TabStop = false;
      this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_6.ThousandsSeparator = true;
      this.EditEmpty_Name_6.Visible = false;
      this.EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
      this.EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
      // 
      // EditEmpty_Name_7
      // 
      this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_7.Enabled = false;
      this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_7.Location = new System.Drawing.Point(410, 403);
      this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
      this.EditEmpty_Name_7.ReadOnly = true;
      this.EditEmpty_Name_7.Size = new System.Drawing.Size(190, 21);
      this.EditEmpty_Name_7.TabStop = false;
      this.EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
      this.EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
      // 
      // EdittableFenrarixLink23_IBZOO_ilosc
      // 
      this.EdittableFenrarixLink23_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarixLink23_IBZOO_ilosc.DecimalPlaces = 3;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Enabled = false;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenrarixLink23_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Location = new System.Drawing.Point(602, 403);
      this.EdittableFenrarixLink23_IBZOO_ilosc.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EdittableFenrarixLink23_IBZOO_ilosc.Minimum = new decimal(new int[] {1215752191,23,0,-2147287040});
      this.EdittableFenrarixLink23_IBZOO_ilosc.Name = "EdittableFenrarixLink23_IBZOO_ilosc";
      this.EdittableFenrarixLink23_IBZOO_ilosc.Size = new System.Drawing.Size(130, 21);
      this.EdittableFenrarixLink23_IBZOO_ilosc.TabIndex = 29;
      this.EdittableFenrarixLink23_IBZOO_ilosc.TabStop = false;
      this.EdittableFenrarixLink23_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableFenrarixLink23_IBZOO_ilosc.ThousandsSeparator = true;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Visible = false;
      this.EdittableFenrarixLink23_IBZOO_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink23_IBZOO_ilosc_Enter);
      this.EdittableFenrarixLink23_IBZOO_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink23_IBZOO_ilosc_Validated);
      // 
      // LabelJm3
      // 
      this.LabelJm3.AllowBreak = true;
      this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJm3.Location = new System.Drawing.Point(34, 426);
      this.LabelJm3.Name = "LabelJm3";
      this.LabelJm3.Size = new System.Drawing.Size(30, 21);
      this.LabelJm3.TabIndex = 0;
      this.LabelJm3.TabStop = false;
      this.LabelJm3.Text = "Jm3";
      // 
      // EditEmpty_Name_8
      // 
      this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_8.Enabled = false;
      this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_8.Location = new System.Drawing.Point(69, 426);
      this.EditEmpty_Name_8.Mask = "XXXXX";
      this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
      this.EditEmpty_Name_8.ReadOnly = true;
      this.EditEmpty_Name_8.Size = new System.Drawing.Size(44, 21);
      this.EditEmpty_Name_8.TabStop = false;
      this.EditEmpty_Name_8.Enter += new System.EventHandler(EditEmpty_Name_8_Enter);
      this.EditEmpty_Name_8.Validated += new System.EventHandler(EditEmpty_Name_8_Validated);
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(114, 426);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(14, 21);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "=";
      // 
      // EdittableFenterenLink9_Przel3_Przel_jedn_miary
      // 
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Enabled = false;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(121, 426);
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {9999999,0,0,196608});
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink9_Przel3_Przel_jedn_miary";
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.TabIndex = 20;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.TabStop = false;
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink9_Przel3_Przel_jedn_miary_Enter);
      this.EdittableFenterenLink9_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink9_Przel3_Przel_jedn_miary_Validated);
      // 
      // EdittableFenterenLink9_Jemi3_Jednostka_miary
      // 
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Enabled = false;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(200, 426);
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Mask = "UUUUU";
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink9_Jemi3_Jednostka_miary";
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.TabIndex = 18;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.TabStop = false;
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink9_Jemi3_Jednostka_miary_Enter);
      this.EdittableFenterenLink9_Jemi3_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink9_Jemi3_Jednostka_miary_Validated);
      // 
      // EditEmpty_Name_9
      // 
      this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_9.Enabled = false;
      this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_9.Location = new System.Drawing.Point(252, 426);
      this.EditEmpty_Name_9.Mask = "X";
      this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
      this.EditEmpty_Name_9.ReadOnly = true;
      this.EditEmpty_Name_9.Size = new System.Drawing.Size(15, 21);
      this.EditEmpty_Name_9.TabStop = false;
      this.EditEmpty_Name_9.Enter += new System.EventHandler(EditEmpty_Name_9_Enter);
      this.EditEmpty_Name_9.Validated += new System.EventHandler(EditEmpty_Name_9_Validated);
      // 
      // EditEmpty_Name_10
      // 
      this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_10.DecimalPlaces = 3;
      this.EditEmpty_Name_10.Enabled = false;
      this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_10.Location = new System.Drawing.Point(270, 426);
      this.EditEmpty_Name_10.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EditEmpty_Name_10.Minimum = new decimal(new int[] {0,0,0,0});
      this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
      this.EditEmpty_Name_10.ReadOnly = true;
      this.EditEmpty_Name_10.Size = new System.Drawing.Size(129, 21);
      this.EditEmpty_Name_10.TabStop = false;
      this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_10.ThousandsSeparator = true;
      this.EditEmpty_Name_10.Visible = false;
      this.EditEmpty_Name_10.Enter += new System.EventHandler(EditEmpty_Name_10_Enter);
      this.EditEmpty_Name_10.Validated += new System.EventHandler(EditEmpty_Name_10_Validated);
      // 
      // EditEmpty_Name_11
      // 
      this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_11.Enabled = false;
      this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_11.Location = new System.Drawing.Point(410, 426);
      this.EditEmpty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
      this.EditEmpty_Name_11.ReadOnly = true;
      this.EditEmpty_Name_11.Size = new System.Drawing.Size(190, 21);
      this.EditEmpty_Name_11.TabStop = false;
      this.EditEmpty_Name_11.Enter += new System.EventHandler(EditEmpty_Name_11_Enter);
      this.EditEmpty_Name_11.Validated += new System.EventHandler(EditEmpty_Name_11_Validated);
      // 
      // EdittableFenrarixLink23_IxvaRaP_ilosc
      // 
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.DecimalPlaces = 3;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Enabled = false;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Location = new System.Drawing.Point(602, 426);
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Minimum = new decimal(new int[] {1215752191,23,0,-2147287040});
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Name = "EdittableFenrarixLink23_IxvaRaP_ilosc";
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Size = new System.Drawing.Size(130, 21);
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.TabIndex = 31;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.TabStop = false;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.ThousandsSeparator = true;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Visible = false;
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink23_IxvaRaP_ilosc_Enter);
      this.EdittableFenrarixLink23_IxvaRaP_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink23_IxvaRaP_ilosc_Validated);
      // 
      // LabelJednostka_wyceny
      // 
      this.LabelJednostka_wyceny.AllowBreak = true;
      this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJednostka_wyceny.Location = new System.Drawing.Point(34, 448);
      this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
      this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
      this.LabelJednostka_wyceny.TabIndex = 0;
      this.LabelJednostka_wyceny.TabStop = false;
      this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
      // 
      // EditEmpty_Name_12
      // 
      this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_12.Enabled = false;
      this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_12.Location = new System.Drawing.Point(200, 448);
      this.EditEmpty_Name_12.Mask = "XXXXX";
      this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
      this.EditEmpty_Name_12.ReadOnly = true;
      this.EditEmpty_Name_12.Size = new System.Drawing.Size(50, 21);
      this.EditEmpty_Name_12.TabStop = false;
      this.EditEmpty_Name_12.Enter += new System.EventHandler(EditEmpty_Name_12_Enter);
      this.EditEmpty_Name_12.Validated += new System.EventHandler(EditEmpty_Name_12_Validated);
      // 
      // LabelEmpty_Name_2
      // 
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(252, 448);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "=";
      // 
      // EdittableFenterenLink9_JeMiW_Przel_jedn_miary
      // 
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Enabled = false;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(322, 448);
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {9999999,0,0,196608});
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink9_JeMiW_Przel_jedn_miary";
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.TabIndex = 21;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.TabStop = false;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink9_JeMiW_Przel_jedn_miary_Enter);
      this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink9_JeMiW_Przel_jedn_miary_Validated);
      // 
      // EditEmpty_Name_13
      // 
      this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_13.Enabled = false;
      this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_13.Location = new System.Drawing.Point(410, 448);
      this.EditEmpty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
      this.EditEmpty_Name_13.ReadOnly = true;
      this.EditEmpty_Name_13.Size = new System.Drawing.Size(190, 21);
      this.EditEmpty_Name_13.TabStop = false;
      this.EditEmpty_Name_13.Enter += new System.EventHandler(EditEmpty_Name_13_Enter);
      this.EditEmpty_Name_13.Validated += new System.EventHandler(EditEmpty_Name_13_Validated);
      // 
      // EdittableFenrarixLink23_IxvaRaR_ilosc
      // 
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.DecimalPlaces = 3;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Enabled = false;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Location = new System.Drawing.Point(602, 448);
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Minimum = new decimal(new int[] {1215752191,23,0,-2147287040});
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Name = "EdittableFenrarixLink23_IxvaRaR_ilosc";
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Size = new System.Drawing.Size(130, 21);
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.TabIndex = 32;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.TabStop = false;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.ThousandsSeparator = true;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Visible = false;
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink23_IxvaRaR_ilosc_Enter);
      this.EdittableFenrarixLink23_IxvaRaR_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink23_IxvaRaR_ilosc_Validated);
      // 
      // LabelCena_ksiegowa_stara
      // 
      this.LabelCena_ksiegowa_stara.AllowBreak = true;
      this.LabelCena_ksiegowa_stara.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCena_ksiegowa_stara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelCena_ksiegowa_stara.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCena_ksiegowa_stara.Location = new System.Drawing.Point(34, 471);
      this.LabelCena_ksiegowa_stara.Name = "LabelCena_ksiegowa_stara";
      this.LabelCena_ksiegowa_stara.Size = new System.Drawing.Size(128, 21);
      this.LabelCena_ksiegowa_stara.TabIndex = 0;
      this.LabelCena_ksiegowa_stara.TabStop = false;
      this.LabelCena_ksiegowa_stara.Text = "Cena księgowa stara";
      // 
      // LabelEmpty_Name_3
      // 
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(252, 471);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = "=";
      // 
      // EditEmpty_Name_14
      // 
      this.EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_14.DecimalPlaces = 2;
      this.EditEmpty_Name_14.Enabled = false;
      this.EditEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_14.Location = new System.Drawing.Point(275, 471);
      this.EditEmpty_Name_14.Maximum = new decimal(new int[] {1215752191,23,0,131072});
      this.EditEmpty_Name_14.Minimum = new decimal(new int[] {0,0,0,0});
      this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
      this.EditEmpty_Name_14.ReadOnly = true;
      this.EditEmpty_Name_14.Size = new System.Drawing.Size(129, 21);
      this.EditEmpty_Name_14.TabStop = false;
      this.EditEmpty_Name_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_14.ThousandsSeparator = true;
      this.EditEmpty_Name_14.Enter += new System.EventHandler(EditEmpty_Name_14_Enter);
      this.EditEmpty_Name_14.Validated += new System.EventHandler(EditEmpty_Name_14_Validated);
      // 
      // EditEmpty_Name_15
      // 
      this.EditEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_15.Enabled = false;
      this.EditEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_15.Location = new System.Drawing.Point(410, 471);
      this.EditEmpty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
      this.EditEmpty_Name_15.ReadOnly = true;
      this.EditEmpty_Name_15.Size = new System.Drawing.Size(190, 21);
      this.EditEmpty_Name_15.TabStop = false;
      this.EditEmpty_Name_15.Enter += new System.EventHandler(EditEmpty_Name_15_Enter);
      this.EditEmpty_Name_15.Validated += new System.EventHandler(EditEmpty_Name_15_Validated);
      // 
      // EditEmpty_Name_16
      // 
      this.EditEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_16.DecimalPlaces = 3;
      this.EditEmpty_Name_16.Enabled = false;
      this.EditEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_16.Location = new System.Drawing.Point(602, 471);
      this.EditEmpty_Name_16.Maximum = new decimal(new int[] {1215752191,23,0,196608});
      this.EditEmpty_Name_16.Minimum = new decimal(new int[] {1215752191,23,0,-2147287040});
      this.EditEmpty_Name_16.Name = "EditEmpty_Name_16";
      this.EditEmpty_Name_16.ReadOnly = true;
      this.EditEmpty_Name_16.Size = new System.Drawing.Size(130, 21);
      this.EditEmpty_Name_16.TabStop = false;
      this.EditEmpty_Name_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_16.ThousandsSeparator = true;
      this.EditEmpty_Name_16.Visible = false;
      this.EditEmpty_Name_16.Enter += new System.EventHandler(EditEmpty_Name_16_Enter);
      this.EditEmpty_Name_16.Validated += new System.EventHandler(EditEmpty_Name_16_Validated);
      // 
      // PanelEmpty_Name_4
      // 
      this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_4.Location = new System.Drawing.Point(20, 504);
      this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
      this.PanelEmpty_Name_4.Size = new System.Drawing.Size(731, 42);
      this.PanelEmpty_Name_4.TabIndex = 0;
      this.PanelEmpty_Name_4.TabStop = false;
      // 
      // ButtonUsun
      // 
      this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonUsun.Location = new System.Drawing.Point(32, 514);
      this.ButtonUsun.Name = "ButtonUsun";
      this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
      this.ButtonUsun.TabIndex = 0;
      this.ButtonUsun.TabStop = false;
      this.ButtonUsun.Text = "&Usuń";
      this.ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
      // 
      // ButtonNowy
      // 
      this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonNowy.Location = new System.Drawing.Point(128, 514);
      this.ButtonNowy.Name = "ButtonNowy";
      this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
      this.ButtonNowy.TabIndex = 0;
      this.ButtonNowy.TabStop = false;
      this.ButtonNowy.Text = "&Nowy";
      this.ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
      // 
      // ButtonZmien
      // 
      this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonZmien.Location = new System.Drawing.Point(222, 514);
      this.ButtonZmien.Name = "ButtonZmien";
      this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
      this.ButtonZmien.TabIndex = 0;
      this.ButtonZmien.TabStop = false;
      this.ButtonZmien.Text = "&Zmień";
      this.ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
      // 
      // ButtonF6_Usun_dokument
      // 
      this.ButtonF6_Usun_dokument.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonF6_Usun_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonF6_Usun_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonF6_Usun_dokument.Location = new System.Drawing.Point(318, 514);
      this.ButtonF6_Usun_dokument.Name = "ButtonF6_Usun_dokument";
      this.ButtonF6_Usun_dokument.Size = new System.Drawing.Size(131, 23);
      this.ButtonF6_Usun_dokument.TabIndex = 0;
      this.ButtonF6_Usun_dokument.TabStop = false;
      this.ButtonF6_Usun_dokument.Text = "F6 Usuń &dokument";
      this.ButtonF6_Usun_dokument.Click += new System.EventHandler(ButtonF6_Usun_dokument_Click);
      // 
      // ButtonSzukaj
      // 
      this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonSzukaj.Location = new System.Drawing.Point(458, 514);
      this.ButtonSzukaj.Name = "ButtonSzukaj";
      this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
      this.ButtonSzukaj.TabIndex = 0;
      this.ButtonSzukaj.TabStop = false;
      this.ButtonSzukaj.Text = "&Szukaj";
      this.ButtonSzukaj.Click += new System.EventHandler(ButtonSzukaj_Click);
      // 
      // ButtonKoniec
      // 
      this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonKoniec.Location = new System.Drawing.Point(645, 514);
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
      this.recordFinalizeControl.TabIndex = 49;
      this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(769, 567);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.ButtonSzukaj);
      this.Controls.Add(this.ButtonF6_Usun_dokument);
      this.Controls.Add(this.ButtonZmien);
      this.Controls.Add(this.ButtonNowy);
      this.Controls.Add(this.ButtonUsun);
      this.Controls.Add(this.PanelEmpty_Name_4);
      this.Controls.Add(this.EditEmpty_Name_16);
      this.Controls.Add(this.EditEmpty_Name_15);
      this.Controls.Add(this.EditEmpty_Name_14);
      this.Controls.Add(this.LabelEmpty_Name_3);
      this.Controls.Add(this.LabelCena_ksiegowa_stara);
      this.Controls.Add(this.EdittableFenrarixLink23_IxvaRaR_ilosc);
      this.Controls.Add(this.EditEmpty_Name_13);
      this.Controls.Add(this.EdittableFenterenLink9_JeMiW_Przel_jedn_miary);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.EditEmpty_Name_12);
      this.Controls.Add(this.LabelJednostka_wyceny);
      this.Controls.Add(this.EdittableFenrarixLink23_IxvaRaP_ilosc);
      this.Controls.Add(this.EditEmpty_Name_11);
      this.Controls.Add(this.EditEmpty_Name_10);
      this.Controls.Add(this.EditEmpty_Name_9);
      this.Controls.Add(this.EdittableFenterenLink9_Jemi3_Jednostka_miary);
      this.Controls.Add(this.EdittableFenterenLink9_Przel3_Przel_jedn_miary);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.EditEmpty_Name_8);
      this.Controls.Add(this.LabelJm3);
      this.Controls.Add(this.EdittableFenrarixLink23_IBZOO_ilosc);
      this.Controls.Add(this.EditEmpty_Name_7);
      this.Controls.Add(this.EditEmpty_Name_6);
      this.Controls.Add(this.EditEmpty_Name_5);
      this.Controls.Add(this.EdittableFenterenLink9_Jemi2_Jednostka_miary);
      this.Controls.Add(this.EdittableFenterenLink9_Przel2_Przel_jedn_miary);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EditEmpty_Name_4);
      this.Controls.Add(this.LabelJm2);
      this.Controls.Add(this.EdittableFenterenLink9_RoAs_SY_RD_asortymentu_Z);
      this.Controls.Add(this.LabelRodzaj_asortymen_);
      this.Controls.Add(this.Editv_grupa_SY_GR_asortymentu_Z);
      this.Controls.Add(this.LabelGrupa);
      this.Controls.Add(this.Editv_nazwa_NZ_asortymentu);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.PanelEmpty_Name_3);
      this.Controls.Add(this.Editparent_V_SUMA_wartosc);
      this.Controls.Add(this.EditEmpty_Name_3);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.LabelWartosc_przeceny);
      this.Controls.Add(this.LabelCena_nowa);
      this.Controls.Add(this.LabelCena_stara);
      this.Controls.Add(this.LabelMiara);
      this.Controls.Add(this.LabelAsortyment);
      this.Controls.Add(this.TableBrowse);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.Editparent_V_MAGAZYN_SY_magazynu_Z);
      this.Controls.Add(this.LabelMagazyn);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.Editparent_V_ZAKLAD_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelOperator);
      this.Controls.Add(this.Labelr_);
      this.Controls.Add(this.Editparent_tableParEmatLink2_Rok_Rok);
      this.Controls.Add(this.Editparent_v_nazwa_mies_Nazwa_miesiaca);
      this.Controls.Add(this.Editparent_tableParEmatLink2_Miesiac);
      this.Controls.Add(this.LabelMiesiac_zaksiegowania_przeceny);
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
      this.Name = "Browse";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "P R Z E C E N A";
      this.Activated += new System.EventHandler(Browse_Activated);
      this.Click += new System.EventHandler(Browse_Click);
      this.Shown += new System.EventHandler(Browse_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
