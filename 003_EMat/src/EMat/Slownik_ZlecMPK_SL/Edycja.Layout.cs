/*
 * Lays out the edit window, wiring each labelled editor, the "*" buttons and OK/Anuluj to
 * handlers.
 */
namespace EMat.Slownik_ZlecMPK_SL
{
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.UI;
    using System;

    public partial class Edycja : Form
    {
        #region Form Code
#region Controls Declaration
#endregion
#region Class View

        /// <summary>
        /// Both cursor-park controls sit off-screen at (-500,-500); the finalize one's TabIndex 281
        /// is the highest, so tabbing past OK (270) reaches it and fires its Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad_ = new KMPRuntime.UI.WideLabel();
            this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink4_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.EditVE_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSZlecLink15_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelData_otwarcia_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_Otw_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_zamkniecia = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_Zamk_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZleceniodawca_ = new KMPRuntime.UI.WideLabel();
            this.EdittableSZlecLink15_RdDawca = new KMPRuntime.UI.TextEditor();
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelWykonawca = new KMPRuntime.UI.WideLabel();
            this.EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink64_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
            this.EditVE_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EditVE_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EditVE_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK2Link133_NazwaMPK_nazwa = new KMPRuntime.UI.TextEditor();
            this.Labelaprod_podstawowa = new KMPRuntime.UI.WideLabel();
            this.EditVE_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Labelbprod_pomocnicza = new KMPRuntime.UI.WideLabel();
            this.EditVE_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Labelcpozostala_dzialalnosc = new KMPRuntime.UI.WideLabel();
            this.EditVE_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_zdarzen_zdarzenie = new KMPRuntime.UI.WideLabel();
            this.EditVE_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.LabelMozna_mod_ = new KMPRuntime.UI.WideLabel();
            this.EditVE_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(358, 422);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(352, 416);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelZaklad_
            // 
            this.LabelZaklad_.AllowBreak = true;
            this.LabelZaklad_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_.Location = new System.Drawing.Point(29, 23);
            this.LabelZaklad_.Name = "LabelZaklad_";
            this.LabelZaklad_.Size = new System.Drawing.Size(56, 21);
            this.LabelZaklad_.TabIndex = 0;
            this.LabelZaklad_.TabStop = false;
            this.LabelZaklad_.Text = "Zak\u0142ad  :";
            // 
            // EditVE_SyZak_SY_zakladu_Z
            // 
            this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(94, 23);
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
            this.EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(29, 46);
            this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
            this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
            this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
            this.EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new System.Drawing.Point(29, 68);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new System.Drawing.Size(58, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie:";
            // 
            // EditVE_SyZlec_Zlecenie_Z
            // 
            this.EditVE_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(95, 68);
            this.EditVE_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.EditVE_SyZlec_Zlecenie_Z.Name = "EditVE_SyZlec_Zlecenie_Z";
            this.EditVE_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.EditVE_SyZlec_Zlecenie_Z.TabIndex = 15;
            this.EditVE_SyZlec_Zlecenie_Z.TabStop = true;
            this.EditVE_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_SyZlec_Zlecenie_Z_Enter);
            this.EditVE_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_SyZlec_Zlecenie_Z_Validated);
            // 
            // EdittableSZlecLink15_NaZlec_nazwa
            // 
            this.EdittableSZlecLink15_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink15_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink15_NaZlec_nazwa.Enabled = false;
            this.EdittableSZlecLink15_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink15_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink15_NaZlec_nazwa.Location = new System.Drawing.Point(29, 91);
            this.EdittableSZlecLink15_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZlecLink15_NaZlec_nazwa.Name = "EdittableSZlecLink15_NaZlec_nazwa";
            this.EdittableSZlecLink15_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZlecLink15_NaZlec_nazwa.TabIndex = 19;
            this.EdittableSZlecLink15_NaZlec_nazwa.TabStop = false;
            this.EdittableSZlecLink15_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink15_NaZlec_nazwa_Enter);
            this.EdittableSZlecLink15_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink15_NaZlec_nazwa_Validated);
            // 
            // LabelData_otwarcia_
            // 
            this.LabelData_otwarcia_.AllowBreak = true;
            this.LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_otwarcia_.Location = new System.Drawing.Point(29, 114);
            this.LabelData_otwarcia_.Name = "LabelData_otwarcia_";
            this.LabelData_otwarcia_.Size = new System.Drawing.Size(98, 21);
            this.LabelData_otwarcia_.TabIndex = 0;
            this.LabelData_otwarcia_.TabStop = false;
            this.LabelData_otwarcia_.Text = "Data otwarcia  :";
            // 
            // Editv_Data_Otw_Data
            // 
            this.Editv_Data_Otw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_Otw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_Otw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Data_Otw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_Otw_Data.Location = new System.Drawing.Point(178, 114);
            this.Editv_Data_Otw_Data.Name = "Editv_Data_Otw_Data";
            this.Editv_Data_Otw_Data.Size = new System.Drawing.Size(94, 21);
            this.Editv_Data_Otw_Data.TabIndex = 35;
            this.Editv_Data_Otw_Data.TabStop = true;
            this.Editv_Data_Otw_Data.Enter += new System.EventHandler(this.Editv_Data_Otw_Data_Enter);
            this.Editv_Data_Otw_Data.Validated += new System.EventHandler(this.Editv_Data_Otw_Data_Validated);
            // 
            // LabelData_zamkniecia
            // 
            this.LabelData_zamkniecia.AllowBreak = true;
            this.LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zamkniecia.Location = new System.Drawing.Point(29, 136);
            this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
            this.LabelData_zamkniecia.Size = new System.Drawing.Size(108, 21);
            this.LabelData_zamkniecia.TabIndex = 0;
            this.LabelData_zamkniecia.TabStop = false;
            this.LabelData_zamkniecia.Text = "Data zamkni\u0119cia:";
            // 
            // Editv_Data_Zamk_Data
            // 
            this.Editv_Data_Zamk_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_Zamk_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_Zamk_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Data_Zamk_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_Zamk_Data.Location = new System.Drawing.Point(178, 136);
            this.Editv_Data_Zamk_Data.Name = "Editv_Data_Zamk_Data";
            this.Editv_Data_Zamk_Data.Size = new System.Drawing.Size(94, 21);
            this.Editv_Data_Zamk_Data.TabIndex = 45;
            this.Editv_Data_Zamk_Data.TabStop = true;
            this.Editv_Data_Zamk_Data.Enter += new System.EventHandler(this.Editv_Data_Zamk_Data_Enter);
            this.Editv_Data_Zamk_Data.Validated += new System.EventHandler(this.Editv_Data_Zamk_Data_Validated);
            // 
            // LabelZleceniodawca_
            // 
            this.LabelZleceniodawca_.AllowBreak = true;
            this.LabelZleceniodawca_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZleceniodawca_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZleceniodawca_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZleceniodawca_.Location = new System.Drawing.Point(29, 159);
            this.LabelZleceniodawca_.Name = "LabelZleceniodawca_";
            this.LabelZleceniodawca_.Size = new System.Drawing.Size(102, 21);
            this.LabelZleceniodawca_.TabIndex = 0;
            this.LabelZleceniodawca_.TabStop = false;
            this.LabelZleceniodawca_.Text = "Zleceniodawca  :";
            // 
            // EdittableSZlecLink15_RdDawca
            // 
            this.EdittableSZlecLink15_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink15_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink15_RdDawca.Enabled = false;
            this.EdittableSZlecLink15_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink15_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink15_RdDawca.Location = new System.Drawing.Point(178, 159);
            this.EdittableSZlecLink15_RdDawca.Mask = "U";
            this.EdittableSZlecLink15_RdDawca.Name = "EdittableSZlecLink15_RdDawca";
            this.EdittableSZlecLink15_RdDawca.Size = new System.Drawing.Size(15, 21);
            this.EdittableSZlecLink15_RdDawca.TabIndex = 22;
            this.EdittableSZlecLink15_RdDawca.TabStop = false;
            this.EdittableSZlecLink15_RdDawca.Enter += new System.EventHandler(this.EdittableSZlecLink15_RdDawca_Enter);
            this.EdittableSZlecLink15_RdDawca.Validated += new System.EventHandler(this.EdittableSZlecLink15_RdDawca_Validated);
            // 
            // EdittableSZlecLink15_ZlecDawca_Konto_anal_
            // 
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enabled = false;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.HasPadding = true;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(204, 159);
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {
																								9999999,
																								0,
																								0,
																								0});
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {
																								0,
																								0,
																								0,
																								0});
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink15_ZlecDawca_Konto_anal_";
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabIndex = 23;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabStop = false;
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableSZlecLink15_ZlecDawca_Konto_anal__Enter);
            this.EdittableSZlecLink15_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableSZlecLink15_ZlecDawca_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(29, 182);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelWykonawca
            // 
            this.LabelWykonawca.AllowBreak = true;
            this.LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykonawca.Location = new System.Drawing.Point(29, 205);
            this.LabelWykonawca.Name = "LabelWykonawca";
            this.LabelWykonawca.Size = new System.Drawing.Size(81, 21);
            this.LabelWykonawca.TabIndex = 0;
            this.LabelWykonawca.TabStop = false;
            this.LabelWykonawca.Text = "Wykonawca:";
            // 
            // EditVE_SyStan_Konto_anal_
            // 
            this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyStan_Konto_anal_.HasPadding = true;
            this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(119, 205);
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
            this.EditVE_SyStan_Konto_anal_.TabIndex = 64;
            this.EditVE_SyStan_Konto_anal_.TabStop = true;
            this.EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
            this.EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink64_NaStan_nazwa
            // 
            this.EdittableStanKoszLink64_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink64_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink64_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink64_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink64_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink64_NaStan_nazwa.Location = new System.Drawing.Point(29, 228);
            this.EdittableStanKoszLink64_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink64_NaStan_nazwa.Name = "EdittableStanKoszLink64_NaStan_nazwa";
            this.EdittableStanKoszLink64_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink64_NaStan_nazwa.TabIndex = 68;
            this.EdittableStanKoszLink64_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink64_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink64_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink64_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink64_NaStan_nazwa_Validated);
            // 
            // LabelKonto_MPK
            // 
            this.LabelKonto_MPK.AllowBreak = true;
            this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK.Location = new System.Drawing.Point(29, 250);
            this.LabelKonto_MPK.Name = "LabelKonto_MPK";
            this.LabelKonto_MPK.Size = new System.Drawing.Size(82, 21);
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
            this.EditVE_MPK1_Konto_synt_.Location = new System.Drawing.Point(125, 250);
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
            this.EditVE_MPK1_Konto_synt_.TabIndex = 97;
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
            this.EditVE_MPK2_Konto_subs_.Location = new System.Drawing.Point(160, 250);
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
            this.EditVE_MPK2_Konto_subs_.TabIndex = 109;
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
            this.EditVE_MPK3_Konto_anal_.Location = new System.Drawing.Point(204, 250);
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
            this.EditVE_MPK3_Konto_anal_.TabIndex = 122;
            this.EditVE_MPK3_Konto_anal_.TabStop = true;
            this.EditVE_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Enter);
            this.EditVE_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EditVE_MPK3_Konto_anal__Validated);
            // 
            // EdittableSMPK2Link133_NazwaMPK_nazwa
            // 
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Enabled = false;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Location = new System.Drawing.Point(29, 273);
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Name = "EdittableSMPK2Link133_NazwaMPK_nazwa";
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.TabIndex = 138;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.TabStop = false;
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Enter += new System.EventHandler(this.EdittableSMPK2Link133_NazwaMPK_nazwa_Enter);
            this.EdittableSMPK2Link133_NazwaMPK_nazwa.Validated += new System.EventHandler(this.EdittableSMPK2Link133_NazwaMPK_nazwa_Validated);
            // 
            // Labelaprod_podstawowa
            // 
            this.Labelaprod_podstawowa.AllowBreak = true;
            this.Labelaprod_podstawowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelaprod_podstawowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelaprod_podstawowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelaprod_podstawowa.Location = new System.Drawing.Point(29, 296);
            this.Labelaprod_podstawowa.Name = "Labelaprod_podstawowa";
            this.Labelaprod_podstawowa.Size = new System.Drawing.Size(125, 21);
            this.Labelaprod_podstawowa.TabIndex = 0;
            this.Labelaprod_podstawowa.TabStop = false;
            this.Labelaprod_podstawowa.Text = "a)prod.podstawowa";
            // 
            // EditVE_Pod_Tak_Nie_P
            // 
            this.EditVE_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Pod_Tak_Nie_P.Enabled = false;
            this.EditVE_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Pod_Tak_Nie_P.Location = new System.Drawing.Point(156, 296);
            this.EditVE_Pod_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Pod_Tak_Nie_P.Name = "EditVE_Pod_Tak_Nie_P";
            this.EditVE_Pod_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
            this.EditVE_Pod_Tak_Nie_P.TabIndex = 166;
            this.EditVE_Pod_Tak_Nie_P.TabStop = false;
            this.EditVE_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Pod_Tak_Nie_P_Enter);
            this.EditVE_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Pod_Tak_Nie_P_Validated);
            // 
            // Labelbprod_pomocnicza
            // 
            this.Labelbprod_pomocnicza.AllowBreak = true;
            this.Labelbprod_pomocnicza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelbprod_pomocnicza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelbprod_pomocnicza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelbprod_pomocnicza.Location = new System.Drawing.Point(192, 296);
            this.Labelbprod_pomocnicza.Name = "Labelbprod_pomocnicza";
            this.Labelbprod_pomocnicza.Size = new System.Drawing.Size(119, 21);
            this.Labelbprod_pomocnicza.TabIndex = 0;
            this.Labelbprod_pomocnicza.TabStop = false;
            this.Labelbprod_pomocnicza.Text = "b)prod.pomocnicza";
            // 
            // EditVE_Pom_Tak_Nie_P
            // 
            this.EditVE_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Pom_Tak_Nie_P.Enabled = false;
            this.EditVE_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Pom_Tak_Nie_P.Location = new System.Drawing.Point(315, 296);
            this.EditVE_Pom_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Pom_Tak_Nie_P.Name = "EditVE_Pom_Tak_Nie_P";
            this.EditVE_Pom_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
            this.EditVE_Pom_Tak_Nie_P.TabIndex = 169;
            this.EditVE_Pom_Tak_Nie_P.TabStop = false;
            this.EditVE_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Pom_Tak_Nie_P_Enter);
            this.EditVE_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Pom_Tak_Nie_P_Validated);
            // 
            // Labelcpozostala_dzialalnosc
            // 
            this.Labelcpozostala_dzialalnosc.AllowBreak = true;
            this.Labelcpozostala_dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcpozostala_dzialalnosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelcpozostala_dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcpozostala_dzialalnosc.Location = new System.Drawing.Point(28, 318);
            this.Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
            this.Labelcpozostala_dzialalnosc.Size = new System.Drawing.Size(146, 21);
            this.Labelcpozostala_dzialalnosc.TabIndex = 0;
            this.Labelcpozostala_dzialalnosc.TabStop = false;
            this.Labelcpozostala_dzialalnosc.Text = "c)pozosta\u0142a dzia\u0142alno\u015b\u0107:";
            // 
            // EditVE_Poz_Tak_Nie_P
            // 
            this.EditVE_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Poz_Tak_Nie_P.Enabled = false;
            this.EditVE_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Poz_Tak_Nie_P.Location = new System.Drawing.Point(181, 318);
            this.EditVE_Poz_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Poz_Tak_Nie_P.Name = "EditVE_Poz_Tak_Nie_P";
            this.EditVE_Poz_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
            this.EditVE_Poz_Tak_Nie_P.TabIndex = 172;
            this.EditVE_Poz_Tak_Nie_P.TabStop = false;
            this.EditVE_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Poz_Tak_Nie_P_Enter);
            this.EditVE_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Poz_Tak_Nie_P_Validated);
            // 
            // LabelGrupa_zdarzen_zdarzenie
            // 
            this.LabelGrupa_zdarzen_zdarzenie.AllowBreak = true;
            this.LabelGrupa_zdarzen_zdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_zdarzen_zdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_zdarzen_zdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_zdarzen_zdarzenie.Location = new System.Drawing.Point(29, 341);
            this.LabelGrupa_zdarzen_zdarzenie.Name = "LabelGrupa_zdarzen_zdarzenie";
            this.LabelGrupa_zdarzen_zdarzenie.Size = new System.Drawing.Size(159, 21);
            this.LabelGrupa_zdarzen_zdarzenie.TabIndex = 0;
            this.LabelGrupa_zdarzen_zdarzenie.TabStop = false;
            this.LabelGrupa_zdarzen_zdarzenie.Text = "Grupa zdarze\u0144, zdarzenie:";
            // 
            // EditVE_GRZ_MPK_Symb_GRZ
            // 
            this.EditVE_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(28, 364);
            this.EditVE_GRZ_MPK_Symb_GRZ.Mask = "UUU";
            this.EditVE_GRZ_MPK_Symb_GRZ.Name = "EditVE_GRZ_MPK_Symb_GRZ";
            this.EditVE_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(26, 21);
            this.EditVE_GRZ_MPK_Symb_GRZ.TabIndex = 176;
            this.EditVE_GRZ_MPK_Symb_GRZ.TabStop = true;
            this.EditVE_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EditVE_GRZ_MPK_Symb_GRZ_Enter);
            this.EditVE_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EditVE_GRZ_MPK_Symb_GRZ_Validated);
            // 
            // EditVE_Zdarz_MPK_SYMB_Zdarzenia
            // 
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(72, 364);
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Name = "EditVE_Zdarz_MPK_SYMB_Zdarzenia";
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 187;
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EditVE_Zdarz_MPK_SYMB_Zdarzenia_Enter);
            this.EditVE_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EditVE_Zdarz_MPK_SYMB_Zdarzenia_Validated);
            // 
            // LabelMozna_mod_
            // 
            this.LabelMozna_mod_.AllowBreak = true;
            this.LabelMozna_mod_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMozna_mod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMozna_mod_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMozna_mod_.Location = new System.Drawing.Point(234, 364);
            this.LabelMozna_mod_.Name = "LabelMozna_mod_";
            this.LabelMozna_mod_.Size = new System.Drawing.Size(78, 21);
            this.LabelMozna_mod_.TabIndex = 0;
            this.LabelMozna_mod_.TabStop = false;
            this.LabelMozna_mod_.Text = "Mo\u017cna mod.";
            // 
            // EditVE_Mod_Tak_Nie_P
            // 
            this.EditVE_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Mod_Tak_Nie_P.Location = new System.Drawing.Point(314, 364);
            this.EditVE_Mod_Tak_Nie_P.Mask = "XXX";
            this.EditVE_Mod_Tak_Nie_P.Name = "EditVE_Mod_Tak_Nie_P";
            this.EditVE_Mod_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
            this.EditVE_Mod_Tak_Nie_P.TabIndex = 198;
            this.EditVE_Mod_Tak_Nie_P.TabStop = true;
            this.EditVE_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Mod_Tak_Nie_P_Enter);
            this.EditVE_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Mod_Tak_Nie_P_Validated);
            // 
            // EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1
            // 
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Enabled = false;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(29, 387);
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1";
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(291, 21);
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.TabIndex = 196;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.TabStop = false;
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1_Enter);
            this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(122, 23);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(229, 68);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(186, 205);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(265, 250);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(55, 364);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(205, 364);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(196, 448);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 270;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(291, 448);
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
            this.recordFinalizeControl.TabIndex = 281;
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
            this.ClientSize = new System.Drawing.Size(378, 484);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EdittableSL_zdarzenLink192_NZ_Zdarzenia_Nazwa_1);
            this.Controls.Add(this.EditVE_Mod_Tak_Nie_P);
            this.Controls.Add(this.LabelMozna_mod_);
            this.Controls.Add(this.EditVE_Zdarz_MPK_SYMB_Zdarzenia);
            this.Controls.Add(this.EditVE_GRZ_MPK_Symb_GRZ);
            this.Controls.Add(this.LabelGrupa_zdarzen_zdarzenie);
            this.Controls.Add(this.EditVE_Poz_Tak_Nie_P);
            this.Controls.Add(this.Labelcpozostala_dzialalnosc);
            this.Controls.Add(this.EditVE_Pom_Tak_Nie_P);
            this.Controls.Add(this.Labelbprod_pomocnicza);
            this.Controls.Add(this.EditVE_Pod_Tak_Nie_P);
            this.Controls.Add(this.Labelaprod_podstawowa);
            this.Controls.Add(this.EdittableSMPK2Link133_NazwaMPK_nazwa);
            this.Controls.Add(this.EditVE_MPK3_Konto_anal_);
            this.Controls.Add(this.EditVE_MPK2_Konto_subs_);
            this.Controls.Add(this.EditVE_MPK1_Konto_synt_);
            this.Controls.Add(this.LabelKonto_MPK);
            this.Controls.Add(this.EdittableStanKoszLink64_NaStan_nazwa);
            this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelWykonawca);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableSZlecLink15_ZlecDawca_Konto_anal_);
            this.Controls.Add(this.EdittableSZlecLink15_RdDawca);
            this.Controls.Add(this.LabelZleceniodawca_);
            this.Controls.Add(this.Editv_Data_Zamk_Data);
            this.Controls.Add(this.LabelData_zamkniecia);
            this.Controls.Add(this.Editv_Data_Otw_Data);
            this.Controls.Add(this.LabelData_otwarcia_);
            this.Controls.Add(this.EdittableSZlecLink15_NaZlec_nazwa);
            this.Controls.Add(this.EditVE_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
            this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad_);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(192, 37);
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

        #endregion
        #endregion
    }
}
