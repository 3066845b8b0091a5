/*
 * Builds the form: a record table beside disabled detail editors and buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    public partial class Browse : Form
    {
        /// <summary>
        /// The two park controls sit at -500,-500, outside the visible client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelRok = new WideLabel();
            this.LabelMiesiac_Charakterystyka_Wydzial_ = new WideLabel();
            this.LabelINFORMACJE_O_DOKUM_ = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.LabelOkres = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok = new NumberEditor();
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac = new NumberEditor();
            this.LabelData = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data = new DateEditor();
            this.PanelEmpty_Name_3 = new ExtendedPanel();
            this.LabelROZCHOD = new WideLabel();
            this.LabelZaklad = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu = new NumberEditor();
            this.LabelStan_k_ = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana = new NumberEditor();
            this.LabelMat_odp_ = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal = new NumberEditor();
            this.LabelSymb_dok_ = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen = new TextEditor();
            this.LabelNr_dok_ = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen = new NumberEditor();
            this.LabelPRZYCHOD = new WideLabel();
            this.LabelZaklad_1 = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu = new NumberEditor();
            this.LabelStan_k__1 = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana = new NumberEditor();
            this.LabelMat_odp__1 = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal = new NumberEditor();
            this.LabelSymb_dok__1 = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen = new TextEditor();
            this.LabelNr_dok__1 = new WideLabel();
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen = new NumberEditor();
            this.TableBrowse = new BrowseTable_5();
            this.ButtonENTER_Tworz_dokument = new WideButton();
            this.ButtonF9_Filtr = new WideButton();
            this.ButtonKoniec = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(752, 502);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(19, 20);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(544, 497);
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(22, 23);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelMiesiac_Charakterystyka_Wydzial_
            // 
            this.LabelMiesiac_Charakterystyka_Wydzial_.AllowBreak = true;
            this.LabelMiesiac_Charakterystyka_Wydzial_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_Charakterystyka_Wydzial_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_Charakterystyka_Wydzial_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_Charakterystyka_Wydzial_.Location = new System.Drawing.Point(66, 23);
            this.LabelMiesiac_Charakterystyka_Wydzial_.Name = "LabelMiesiac_Charakterystyka_Wydzial_";
            this.LabelMiesiac_Charakterystyka_Wydzial_.Size = new System.Drawing.Size(458, 21);
            this.LabelMiesiac_Charakterystyka_Wydzial_.TabIndex = 0;
            this.LabelMiesiac_Charakterystyka_Wydzial_.TabStop = false;
            this.LabelMiesiac_Charakterystyka_Wydzial_.Text = "Miesiąc Charakterystyka                Wydział       Stan.       Mater.odp." +
    "     Wys";
            // 
            // LabelINFORMACJE_O_DOKUM_
            // 
            this.LabelINFORMACJE_O_DOKUM_.AllowBreak = true;
            this.LabelINFORMACJE_O_DOKUM_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINFORMACJE_O_DOKUM_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelINFORMACJE_O_DOKUM_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINFORMACJE_O_DOKUM_.Location = new System.Drawing.Point(584, 32);
            this.LabelINFORMACJE_O_DOKUM_.Name = "LabelINFORMACJE_O_DOKUM_";
            this.LabelINFORMACJE_O_DOKUM_.Size = new System.Drawing.Size(159, 21);
            this.LabelINFORMACJE_O_DOKUM_.TabIndex = 0;
            this.LabelINFORMACJE_O_DOKUM_.TabStop = false;
            this.LabelINFORMACJE_O_DOKUM_.Text = "INFORMACJE O DOKUM.";
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(564, 20);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(201, 46);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(564, 67);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(201, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelOkres
            // 
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(579, 78);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(41, 21);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Location = new System.Drawing.Point(654, 78);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Maximum = decimal.Parse("9999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Name = "EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok";
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.TabIndex = 19;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok_Validated);
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Location = new System.Drawing.Point(698, 78);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Maximum = decimal.Parse("99");
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Name = "EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac";
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.TabIndex = 20;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac_Validated);
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(579, 101);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(32, 21);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Location = new System.Drawing.Point(654, 101);
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Name = "EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data";
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Size = new System.Drawing.Size(88, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.TabIndex = 26;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(564, 135);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(201, 380);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelROZCHOD
            // 
            this.LabelROZCHOD.AllowBreak = true;
            this.LabelROZCHOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelROZCHOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelROZCHOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelROZCHOD.Location = new System.Drawing.Point(579, 146);
            this.LabelROZCHOD.Name = "LabelROZCHOD";
            this.LabelROZCHOD.Size = new System.Drawing.Size(72, 21);
            this.LabelROZCHOD.TabIndex = 0;
            this.LabelROZCHOD.TabStop = false;
            this.LabelROZCHOD.Text = "ROZCHÓD:";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(579, 169);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Location = new System.Drawing.Point(654, 169);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Maximum = decimal.Parse("999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Size = new System.Drawing.Size(32, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.TabIndex = 21;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu_Validated);
            // 
            // LabelStan_k_
            // 
            this.LabelStan_k_.AllowBreak = true;
            this.LabelStan_k_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_k_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_k_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_k_.Location = new System.Drawing.Point(579, 192);
            this.LabelStan_k_.Name = "LabelStan_k_";
            this.LabelStan_k_.Size = new System.Drawing.Size(48, 21);
            this.LabelStan_k_.TabIndex = 0;
            this.LabelStan_k_.TabStop = false;
            this.LabelStan_k_.Text = "Stan.k.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Location = new System.Drawing.Point(654, 192);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Maximum = decimal.Parse("9999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.TabIndex = 22;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana_Validated);
            // 
            // LabelMat_odp_
            // 
            this.LabelMat_odp_.AllowBreak = true;
            this.LabelMat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMat_odp_.Location = new System.Drawing.Point(579, 214);
            this.LabelMat_odp_.Name = "LabelMat_odp_";
            this.LabelMat_odp_.Size = new System.Drawing.Size(58, 21);
            this.LabelMat_odp_.TabIndex = 0;
            this.LabelMat_odp_.TabStop = false;
            this.LabelMat_odp_.Text = "Mat.odp.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Location = new System.Drawing.Point(654, 214);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Maximum = decimal.Parse("9999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.TabIndex = 23;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal_Validated);
            // 
            // LabelSymb_dok_
            // 
            this.LabelSymb_dok_.AllowBreak = true;
            this.LabelSymb_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymb_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_dok_.Location = new System.Drawing.Point(579, 237);
            this.LabelSymb_dok_.Name = "LabelSymb_dok_";
            this.LabelSymb_dok_.Size = new System.Drawing.Size(72, 21);
            this.LabelSymb_dok_.TabIndex = 0;
            this.LabelSymb_dok_.TabStop = false;
            this.LabelSymb_dok_.Text = "Symb. dok.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Location = new System.Drawing.Point(654, 237);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Mask = "UUU";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Size = new System.Drawing.Size(32, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.TabIndex = 24;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen_Validated);
            // 
            // LabelNr_dok_
            // 
            this.LabelNr_dok_.AllowBreak = true;
            this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dok_.Location = new System.Drawing.Point(579, 260);
            this.LabelNr_dok_.Name = "LabelNr_dok_";
            this.LabelNr_dok_.Size = new System.Drawing.Size(48, 21);
            this.LabelNr_dok_.TabIndex = 0;
            this.LabelNr_dok_.TabStop = false;
            this.LabelNr_dok_.Text = "Nr dok.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Location = new System.Drawing.Point(654, 260);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Maximum = decimal.Parse("999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Name = "EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen";
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Size = new System.Drawing.Size(59, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.TabIndex = 25;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen_Validated);
            // 
            // LabelPRZYCHOD
            // 
            this.LabelPRZYCHOD.AllowBreak = true;
            this.LabelPRZYCHOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYCHOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPRZYCHOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYCHOD.Location = new System.Drawing.Point(579, 283);
            this.LabelPRZYCHOD.Name = "LabelPRZYCHOD";
            this.LabelPRZYCHOD.Size = new System.Drawing.Size(78, 21);
            this.LabelPRZYCHOD.TabIndex = 0;
            this.LabelPRZYCHOD.TabStop = false;
            this.LabelPRZYCHOD.Text = "PRZYCHÓD";
            // 
            // LabelZaklad_1
            // 
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_1.Location = new System.Drawing.Point(579, 306);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Location = new System.Drawing.Point(654, 306);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Maximum = decimal.Parse("999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Size = new System.Drawing.Size(32, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.TabIndex = 27;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu_Validated);
            // 
            // LabelStan_k__1
            // 
            this.LabelStan_k__1.AllowBreak = true;
            this.LabelStan_k__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_k__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_k__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_k__1.Location = new System.Drawing.Point(579, 328);
            this.LabelStan_k__1.Name = "LabelStan_k__1";
            this.LabelStan_k__1.Size = new System.Drawing.Size(48, 21);
            this.LabelStan_k__1.TabIndex = 0;
            this.LabelStan_k__1.TabStop = false;
            this.LabelStan_k__1.Text = "Stan.k.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Location = new System.Drawing.Point(654, 328);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Maximum = decimal.Parse("9999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.TabIndex = 28;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana_Validated);
            // 
            // LabelMat_odp__1
            // 
            this.LabelMat_odp__1.AllowBreak = true;
            this.LabelMat_odp__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMat_odp__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMat_odp__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMat_odp__1.Location = new System.Drawing.Point(579, 351);
            this.LabelMat_odp__1.Name = "LabelMat_odp__1";
            this.LabelMat_odp__1.Size = new System.Drawing.Size(58, 21);
            this.LabelMat_odp__1.TabIndex = 0;
            this.LabelMat_odp__1.TabStop = false;
            this.LabelMat_odp__1.Text = "Mat.odp.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.HasPadding = true;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Location = new System.Drawing.Point(654, 351);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Maximum = decimal.Parse("9999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.TabIndex = 29;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal_Validated);
            // 
            // LabelSymb_dok__1
            // 
            this.LabelSymb_dok__1.AllowBreak = true;
            this.LabelSymb_dok__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_dok__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymb_dok__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_dok__1.Location = new System.Drawing.Point(579, 374);
            this.LabelSymb_dok__1.Name = "LabelSymb_dok__1";
            this.LabelSymb_dok__1.Size = new System.Drawing.Size(72, 21);
            this.LabelSymb_dok__1.TabIndex = 0;
            this.LabelSymb_dok__1.TabStop = false;
            this.LabelSymb_dok__1.Text = "Symb. dok.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Location = new System.Drawing.Point(654, 374);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Mask = "UUU";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Name = "EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen";
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Size = new System.Drawing.Size(32, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.TabIndex = 30;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen_Validated);
            // 
            // LabelNr_dok__1
            // 
            this.LabelNr_dok__1.AllowBreak = true;
            this.LabelNr_dok__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dok__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dok__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dok__1.Location = new System.Drawing.Point(579, 396);
            this.LabelNr_dok__1.Name = "LabelNr_dok__1";
            this.LabelNr_dok__1.Size = new System.Drawing.Size(48, 21);
            this.LabelNr_dok__1.TabIndex = 0;
            this.LabelNr_dok__1.TabStop = false;
            this.LabelNr_dok__1.Text = "Nr dok.";
            // 
            // EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen
            // 
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Enabled = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Location = new System.Drawing.Point(654, 396);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Maximum = decimal.Parse("999999");
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Minimum = decimal.Parse("0");
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Name = "EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen";
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Size = new System.Drawing.Size(59, 21);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.TabIndex = 31;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.TabStop = false;
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_Enter);
            this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen_Validated);
            // 
            // ButtonENTER_Tworz_dokument
            // 
            this.ButtonENTER_Tworz_dokument.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonENTER_Tworz_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonENTER_Tworz_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonENTER_Tworz_dokument.Location = new System.Drawing.Point(582, 426);
            this.ButtonENTER_Tworz_dokument.Name = "ButtonENTER_Tworz_dokument";
            this.ButtonENTER_Tworz_dokument.Size = new System.Drawing.Size(160, 23);
            this.ButtonENTER_Tworz_dokument.TabIndex = 0;
            this.ButtonENTER_Tworz_dokument.TabStop = false;
            this.ButtonENTER_Tworz_dokument.Text = "&ENTER Twórz dokument";
            this.ButtonENTER_Tworz_dokument.Click += new System.EventHandler(this.ButtonENTER_Tworz_dokument_Click);
            // 
            // ButtonF9_Filtr
            // 
            this.ButtonF9_Filtr.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Filtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Filtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Filtr.Location = new System.Drawing.Point(620, 452);
            this.ButtonF9_Filtr.Name = "ButtonF9_Filtr";
            this.ButtonF9_Filtr.Size = new System.Drawing.Size(85, 23);
            this.ButtonF9_Filtr.TabIndex = 0;
            this.ButtonF9_Filtr.TabStop = false;
            this.ButtonF9_Filtr.Text = "F9 &Filtr";
            this.ButtonF9_Filtr.Click += new System.EventHandler(this.ButtonF9_Filtr_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(620, 484);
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
            this.recordFinalizeControl.TabIndex = 57;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
            this.ClientSize = new System.Drawing.Size(784, 541);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF9_Filtr);
            this.Controls.Add(this.ButtonENTER_Tworz_dokument);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen);
            this.Controls.Add(this.LabelNr_dok__1);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen);
            this.Controls.Add(this.LabelSymb_dok__1);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal);
            this.Controls.Add(this.LabelMat_odp__1);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana);
            this.Controls.Add(this.LabelStan_k__1);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu);
            this.Controls.Add(this.LabelZaklad_1);
            this.Controls.Add(this.LabelPRZYCHOD);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen);
            this.Controls.Add(this.LabelNr_dok_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen);
            this.Controls.Add(this.LabelSymb_dok_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal);
            this.Controls.Add(this.LabelMat_odp_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana);
            this.Controls.Add(this.LabelStan_k_);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelROZCHOD);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac);
            this.Controls.Add(this.EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok);
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.LabelINFORMACJE_O_DOKUM_);
            this.Controls.Add(this.LabelMiesiac_Charakterystyka_Wydzial_);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableBrowse);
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
            this.Text = "GENEROWANIE DOKUMENTÓW NA PODS";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
