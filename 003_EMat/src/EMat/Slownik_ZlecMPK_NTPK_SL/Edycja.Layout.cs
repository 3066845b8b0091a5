/*
 * Lays out the form's fields and wires their focus, validation and click handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.UI;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is configured and added.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelZaklad_ = new WideLabel();
            EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink4_NaZak_nazwa = new TextEditor();
            LabelZlecenie = new WideLabel();
            EditVE_SyZlec_Zlecenie_Z = new TextEditor();
            EdittableSZlecLink15_NaZlec_nazwa = new TextEditor();
            LabelData_otwarcia_ = new WideLabel();
            Editv_Data_Otw_Data = new DateEditor();
            LabelData_zamkniecia = new WideLabel();
            Editv_Data_Zamk_Data = new DateEditor();
            LabelZleceniodawca_ = new WideLabel();
            EdittableSZlecLink15_RdDawca = new TextEditor();
            EdittableSZlecLink15_ZlecDawca_Konto_anal_ = new NumberEditor();
            EditEmpty_Name = new TextEditor();
            LabelWykonawca = new WideLabel();
            EditVE_SyStan_Konto_anal_ = new NumberEditor();
            EdittableStanKoszLink64_NaStan_nazwa = new TextEditor();
            LabelKonto_MPK = new WideLabel();
            Editv_Konto_MPK_NTPK_Konto = new TextEditor();
            Editv_MPK_NaMAT = new TextEditor();
            Editv_Opis_MPK = new TextEditor();
            Labelaprod_podstawowa = new WideLabel();
            EditVE_Pod_Tak_Nie_P = new TextEditor();
            Labelbprod_pomocnicza = new WideLabel();
            EditVE_Pom_Tak_Nie_P = new TextEditor();
            Labelcpozostala_dzialalnosc = new WideLabel();
            EditVE_Poz_Tak_Nie_P = new TextEditor();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(10,10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(358,422);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            // PanelEmpty_Name_1
            //
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new System.Drawing.Point(12,13);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new System.Drawing.Size(352,416);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            //
            // LabelZaklad_
            //
            LabelZaklad_.AllowBreak = true;
            LabelZaklad_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZaklad_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelZaklad_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZaklad_.Location = new System.Drawing.Point(29,23);
            LabelZaklad_.Name = "LabelZaklad_";
            LabelZaklad_.Size = new System.Drawing.Size(56,21);
            LabelZaklad_.TabIndex = 0;
            LabelZaklad_.TabStop = false;
            LabelZaklad_.Text = @"Zakład  :";
            //
            // EditVE_SyZak_SY_zakladu_Z
            //
            EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
            EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(94,23);
            EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new System.Int32[] {999, 0, 0, 0});
            EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new System.Int32[] {0, 0, 0, 0});
            EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
            EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26,21);
            EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
            EditVE_SyZak_SY_zakladu_Z.TabStop = true;
            EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EditVE_SyZak_SY_zakladu_Z_Enter);
            EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EditVE_SyZak_SY_zakladu_Z_Validated);
            //
            // EdittableSZaklLink4_NaZak_nazwa
            //
            EdittableSZaklLink4_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink4_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EdittableSZaklLink4_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(29,46);
            EdittableSZaklLink4_NaZak_nazwa.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
            EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
            EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(269,21);
            EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
            EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklLink4_NaZak_nazwa_Enter);
            EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink4_NaZak_nazwa_Validated);
            //
            // LabelZlecenie
            //
            LabelZlecenie.AllowBreak = true;
            LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZlecenie.Location = new System.Drawing.Point(29,68);
            LabelZlecenie.Name = "LabelZlecenie";
            LabelZlecenie.Size = new System.Drawing.Size(58,21);
            LabelZlecenie.TabIndex = 0;
            LabelZlecenie.TabStop = false;
            LabelZlecenie.Text = @"Zlecenie:";
            //
            // EditVE_SyZlec_Zlecenie_Z
            //
            EditVE_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(95,68);
            EditVE_SyZlec_Zlecenie_Z.Mask = @"UUUUUUUUUUUUUUU";
            EditVE_SyZlec_Zlecenie_Z.Name = "EditVE_SyZlec_Zlecenie_Z";
            EditVE_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(131,21);
            EditVE_SyZlec_Zlecenie_Z.TabIndex = 15;
            EditVE_SyZlec_Zlecenie_Z.TabStop = true;
            EditVE_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EditVE_SyZlec_Zlecenie_Z_Enter);
            EditVE_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EditVE_SyZlec_Zlecenie_Z_Validated);
            //
            // EdittableSZlecLink15_NaZlec_nazwa
            //
            EdittableSZlecLink15_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZlecLink15_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZlecLink15_NaZlec_nazwa.Enabled = false;
            EdittableSZlecLink15_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EdittableSZlecLink15_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZlecLink15_NaZlec_nazwa.Location = new System.Drawing.Point(29,91);
            EdittableSZlecLink15_NaZlec_nazwa.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZlecLink15_NaZlec_nazwa.Name = "EdittableSZlecLink15_NaZlec_nazwa";
            EdittableSZlecLink15_NaZlec_nazwa.Size = new System.Drawing.Size(269,21);
            EdittableSZlecLink15_NaZlec_nazwa.TabIndex = 19;
            EdittableSZlecLink15_NaZlec_nazwa.TabStop = false;
            EdittableSZlecLink15_NaZlec_nazwa.Enter += new System.EventHandler(EdittableSZlecLink15_NaZlec_nazwa_Enter);
            EdittableSZlecLink15_NaZlec_nazwa.Validated += new System.EventHandler(EdittableSZlecLink15_NaZlec_nazwa_Validated);
            //
            // LabelData_otwarcia_
            //
            LabelData_otwarcia_.AllowBreak = true;
            LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData_otwarcia_.Location = new System.Drawing.Point(29,114);
            LabelData_otwarcia_.Name = "LabelData_otwarcia_";
            LabelData_otwarcia_.Size = new System.Drawing.Size(98,21);
            LabelData_otwarcia_.TabIndex = 0;
            LabelData_otwarcia_.TabStop = false;
            LabelData_otwarcia_.Text = @"Data otwarcia  :";
            //
            // Editv_Data_Otw_Data
            //
            Editv_Data_Otw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Data_Otw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Data_Otw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Editv_Data_Otw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Data_Otw_Data.Location = new System.Drawing.Point(178,114);
            Editv_Data_Otw_Data.Name = "Editv_Data_Otw_Data";
            Editv_Data_Otw_Data.Size = new System.Drawing.Size(94,21);
            Editv_Data_Otw_Data.TabIndex = 35;
            Editv_Data_Otw_Data.TabStop = true;
            Editv_Data_Otw_Data.Enter += new System.EventHandler(Editv_Data_Otw_Data_Enter);
            Editv_Data_Otw_Data.Validated += new System.EventHandler(Editv_Data_Otw_Data_Validated);
            //
            // LabelData_zamkniecia
            //
            LabelData_zamkniecia.AllowBreak = true;
            LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData_zamkniecia.Location = new System.Drawing.Point(29,136);
            LabelData_zamkniecia.Name = "LabelData_zamkniecia";
            LabelData_zamkniecia.Size = new System.Drawing.Size(108,21);
            LabelData_zamkniecia.TabIndex = 0;
            LabelData_zamkniecia.TabStop = false;
            LabelData_zamkniecia.Text = @"Data zamknięcia:";
            //
            // Editv_Data_Zamk_Data
            //
            Editv_Data_Zamk_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Data_Zamk_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Data_Zamk_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Editv_Data_Zamk_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Data_Zamk_Data.Location = new System.Drawing.Point(178,136);
            Editv_Data_Zamk_Data.Name = "Editv_Data_Zamk_Data";
            Editv_Data_Zamk_Data.Size = new System.Drawing.Size(94,21);
            Editv_Data_Zamk_Data.TabIndex = 45;
            Editv_Data_Zamk_Data.TabStop = true;
            Editv_Data_Zamk_Data.Enter += new System.EventHandler(Editv_Data_Zamk_Data_Enter);
            Editv_Data_Zamk_Data.Validated += new System.EventHandler(Editv_Data_Zamk_Data_Validated);
            //
            // LabelZleceniodawca_
            //
            LabelZleceniodawca_.AllowBreak = true;
            LabelZleceniodawca_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZleceniodawca_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelZleceniodawca_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZleceniodawca_.Location = new System.Drawing.Point(29,159);
            LabelZleceniodawca_.Name = "LabelZleceniodawca_";
            LabelZleceniodawca_.Size = new System.Drawing.Size(102,21);
            LabelZleceniodawca_.TabIndex = 0;
            LabelZleceniodawca_.TabStop = false;
            LabelZleceniodawca_.Text = @"Zleceniodawca  :";
            //
            // EdittableSZlecLink15_RdDawca
            //
            EdittableSZlecLink15_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZlecLink15_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZlecLink15_RdDawca.Enabled = false;
            EdittableSZlecLink15_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EdittableSZlecLink15_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZlecLink15_RdDawca.Location = new System.Drawing.Point(178,159);
            EdittableSZlecLink15_RdDawca.Mask = @"U";
            EdittableSZlecLink15_RdDawca.Name = "EdittableSZlecLink15_RdDawca";
            EdittableSZlecLink15_RdDawca.Size = new System.Drawing.Size(15,21);
            EdittableSZlecLink15_RdDawca.TabIndex = 22;
            EdittableSZlecLink15_RdDawca.TabStop = false;
            EdittableSZlecLink15_RdDawca.Enter += new System.EventHandler(EdittableSZlecLink15_RdDawca_Enter);
            EdittableSZlecLink15_RdDawca.Validated += new System.EventHandler(EdittableSZlecLink15_RdDawca_Validated);
            //
            // EdittableSZlecLink15_ZlecDawca_Konto_anal_
            //
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enabled = false;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.HasPadding = true;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(204,159);
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Maximum = new decimal(new System.Int32[] {9999999, 0, 0, 0});
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Minimum = new decimal(new System.Int32[] {0, 0, 0, 0});
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink15_ZlecDawca_Konto_anal_";
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68,21);
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabIndex = 23;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.TabStop = false;
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(EdittableSZlecLink15_ZlecDawca_Konto_anal__Enter);
            EdittableSZlecLink15_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(EdittableSZlecLink15_ZlecDawca_Konto_anal__Validated);
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(29,182);
            EditEmpty_Name.Mask = format_v_MPK_NaMAT;
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(269,21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // LabelWykonawca
            //
            LabelWykonawca.AllowBreak = true;
            LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWykonawca.Location = new System.Drawing.Point(29,205);
            LabelWykonawca.Name = "LabelWykonawca";
            LabelWykonawca.Size = new System.Drawing.Size(81,21);
            LabelWykonawca.TabIndex = 0;
            LabelWykonawca.TabStop = false;
            LabelWykonawca.Text = @"Wykonawca:";
            //
            // EditVE_SyStan_Konto_anal_
            //
            EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_SyStan_Konto_anal_.HasPadding = true;
            EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(119,205);
            EditVE_SyStan_Konto_anal_.Maximum = new decimal(new System.Int32[] {9999999, 0, 0, 0});
            EditVE_SyStan_Konto_anal_.Minimum = new decimal(new System.Int32[] {0, 0, 0, 0});
            EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
            EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(61,21);
            EditVE_SyStan_Konto_anal_.TabIndex = 64;
            EditVE_SyStan_Konto_anal_.TabStop = true;
            EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(EditVE_SyStan_Konto_anal__Enter);
            EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(EditVE_SyStan_Konto_anal__Validated);
            //
            // EdittableStanKoszLink64_NaStan_nazwa
            //
            EdittableStanKoszLink64_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableStanKoszLink64_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableStanKoszLink64_NaStan_nazwa.Enabled = false;
            EdittableStanKoszLink64_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EdittableStanKoszLink64_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableStanKoszLink64_NaStan_nazwa.Location = new System.Drawing.Point(29,228);
            EdittableStanKoszLink64_NaStan_nazwa.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableStanKoszLink64_NaStan_nazwa.Name = "EdittableStanKoszLink64_NaStan_nazwa";
            EdittableStanKoszLink64_NaStan_nazwa.Size = new System.Drawing.Size(269,21);
            EdittableStanKoszLink64_NaStan_nazwa.TabIndex = 68;
            EdittableStanKoszLink64_NaStan_nazwa.TabStop = false;
            EdittableStanKoszLink64_NaStan_nazwa.Enter += new System.EventHandler(EdittableStanKoszLink64_NaStan_nazwa_Enter);
            EdittableStanKoszLink64_NaStan_nazwa.Validated += new System.EventHandler(EdittableStanKoszLink64_NaStan_nazwa_Validated);
            //
            // LabelKonto_MPK
            //
            LabelKonto_MPK.AllowBreak = true;
            LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKonto_MPK.Location = new System.Drawing.Point(29,266);
            LabelKonto_MPK.Name = "LabelKonto_MPK";
            LabelKonto_MPK.Size = new System.Drawing.Size(75,21);
            LabelKonto_MPK.TabIndex = 0;
            LabelKonto_MPK.TabStop = false;
            LabelKonto_MPK.Text = @"Konto MPK";
            //
            // Editv_Konto_MPK_NTPK_Konto
            //
            Editv_Konto_MPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Konto_MPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Konto_MPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            Editv_Konto_MPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Konto_MPK_NTPK_Konto.Location = new System.Drawing.Point(104,268);
            Editv_Konto_MPK_NTPK_Konto.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Konto_MPK_NTPK_Konto.Name = "Editv_Konto_MPK_NTPK_Konto";
            Editv_Konto_MPK_NTPK_Konto.Size = new System.Drawing.Size(226,16);
            Editv_Konto_MPK_NTPK_Konto.TabIndex = 93;
            Editv_Konto_MPK_NTPK_Konto.TabStop = true;
            Editv_Konto_MPK_NTPK_Konto.Enter += new System.EventHandler(Editv_Konto_MPK_NTPK_Konto_Enter);
            Editv_Konto_MPK_NTPK_Konto.Validated += new System.EventHandler(Editv_Konto_MPK_NTPK_Konto_Validated);
            //
            // Editv_MPK_NaMAT
            //
            Editv_MPK_NaMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_MPK_NaMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_MPK_NaMAT.Enabled = false;
            Editv_MPK_NaMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Editv_MPK_NaMAT.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_MPK_NaMAT.Location = new System.Drawing.Point(61,286);
            Editv_MPK_NaMAT.Mask = format_v_MPK_NaMAT;
            Editv_MPK_NaMAT.Name = "Editv_MPK_NaMAT";
            Editv_MPK_NaMAT.Size = new System.Drawing.Size(269,21);
            Editv_MPK_NaMAT.TabIndex = 105;
            Editv_MPK_NaMAT.TabStop = false;
            Editv_MPK_NaMAT.Enter += new System.EventHandler(Editv_MPK_NaMAT_Enter);
            Editv_MPK_NaMAT.Validated += new System.EventHandler(Editv_MPK_NaMAT_Validated);
            //
            // Editv_Opis_MPK
            //
            Editv_Opis_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Opis_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_Opis_MPK.Enabled = false;
            Editv_Opis_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Editv_Opis_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Opis_MPK.Location = new System.Drawing.Point(60,309);
            Editv_Opis_MPK.Mask = format_v_Opis_MPK;
            Editv_Opis_MPK.Name = "Editv_Opis_MPK";
            Editv_Opis_MPK.Size = new System.Drawing.Size(269,21);
            Editv_Opis_MPK.TabIndex = 98;
            Editv_Opis_MPK.TabStop = false;
            Editv_Opis_MPK.Enter += new System.EventHandler(Editv_Opis_MPK_Enter);
            Editv_Opis_MPK.Validated += new System.EventHandler(Editv_Opis_MPK_Validated);
            //
            // Labelaprod_podstawowa
            //
            Labelaprod_podstawowa.AllowBreak = true;
            Labelaprod_podstawowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelaprod_podstawowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Labelaprod_podstawowa.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelaprod_podstawowa.Location = new System.Drawing.Point(29,358);
            Labelaprod_podstawowa.Name = "Labelaprod_podstawowa";
            Labelaprod_podstawowa.Size = new System.Drawing.Size(125,21);
            Labelaprod_podstawowa.TabIndex = 0;
            Labelaprod_podstawowa.TabStop = false;
            Labelaprod_podstawowa.Text = @"a)prod.podstawowa";
            //
            // EditVE_Pod_Tak_Nie_P
            //
            EditVE_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_Pod_Tak_Nie_P.Enabled = false;
            EditVE_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_Pod_Tak_Nie_P.Location = new System.Drawing.Point(156,358);
            EditVE_Pod_Tak_Nie_P.Mask = @"XXX";
            EditVE_Pod_Tak_Nie_P.Name = "EditVE_Pod_Tak_Nie_P";
            EditVE_Pod_Tak_Nie_P.Size = new System.Drawing.Size(32,21);
            EditVE_Pod_Tak_Nie_P.TabIndex = 126;
            EditVE_Pod_Tak_Nie_P.TabStop = false;
            EditVE_Pod_Tak_Nie_P.Enter += new System.EventHandler(EditVE_Pod_Tak_Nie_P_Enter);
            EditVE_Pod_Tak_Nie_P.Validated += new System.EventHandler(EditVE_Pod_Tak_Nie_P_Validated);
            //
            // Labelbprod_pomocnicza
            //
            Labelbprod_pomocnicza.AllowBreak = true;
            Labelbprod_pomocnicza.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelbprod_pomocnicza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Labelbprod_pomocnicza.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelbprod_pomocnicza.Location = new System.Drawing.Point(192,358);
            Labelbprod_pomocnicza.Name = "Labelbprod_pomocnicza";
            Labelbprod_pomocnicza.Size = new System.Drawing.Size(119,21);
            Labelbprod_pomocnicza.TabIndex = 0;
            Labelbprod_pomocnicza.TabStop = false;
            Labelbprod_pomocnicza.Text = @"b)prod.pomocnicza";
            //
            // EditVE_Pom_Tak_Nie_P
            //
            EditVE_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_Pom_Tak_Nie_P.Enabled = false;
            EditVE_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_Pom_Tak_Nie_P.Location = new System.Drawing.Point(315,358);
            EditVE_Pom_Tak_Nie_P.Mask = @"XXX";
            EditVE_Pom_Tak_Nie_P.Name = "EditVE_Pom_Tak_Nie_P";
            EditVE_Pom_Tak_Nie_P.Size = new System.Drawing.Size(32,21);
            EditVE_Pom_Tak_Nie_P.TabIndex = 129;
            EditVE_Pom_Tak_Nie_P.TabStop = false;
            EditVE_Pom_Tak_Nie_P.Enter += new System.EventHandler(EditVE_Pom_Tak_Nie_P_Enter);
            EditVE_Pom_Tak_Nie_P.Validated += new System.EventHandler(EditVE_Pom_Tak_Nie_P_Validated);
            //
            // Labelcpozostala_dzialalnosc
            //
            Labelcpozostala_dzialalnosc.AllowBreak = true;
            Labelcpozostala_dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelcpozostala_dzialalnosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            Labelcpozostala_dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelcpozostala_dzialalnosc.Location = new System.Drawing.Point(28,380);
            Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
            Labelcpozostala_dzialalnosc.Size = new System.Drawing.Size(146,21);
            Labelcpozostala_dzialalnosc.TabIndex = 0;
            Labelcpozostala_dzialalnosc.TabStop = false;
            Labelcpozostala_dzialalnosc.Text = @"c)pozostała działalność:";
            //
            // EditVE_Poz_Tak_Nie_P
            //
            EditVE_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_Poz_Tak_Nie_P.Enabled = false;
            EditVE_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            EditVE_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_Poz_Tak_Nie_P.Location = new System.Drawing.Point(181,380);
            EditVE_Poz_Tak_Nie_P.Mask = @"XXX";
            EditVE_Poz_Tak_Nie_P.Name = "EditVE_Poz_Tak_Nie_P";
            EditVE_Poz_Tak_Nie_P.Size = new System.Drawing.Size(32,21);
            EditVE_Poz_Tak_Nie_P.TabIndex = 132;
            EditVE_Poz_Tak_Nie_P.TabStop = false;
            EditVE_Poz_Tak_Nie_P.Enter += new System.EventHandler(EditVE_Poz_Tak_Nie_P_Enter);
            EditVE_Poz_Tak_Nie_P.Validated += new System.EventHandler(EditVE_Poz_Tak_Nie_P_Validated);
            //
            // ButtonEmpty_Name
            //
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new System.Drawing.Point(122,23);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new System.Drawing.Size(12,21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = @"*";
            ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            //
            // ButtonEmpty_Name_1
            //
            ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new System.Drawing.Point(229,68);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new System.Drawing.Size(12,21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = @"*";
            ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            //
            // ButtonEmpty_Name_2
            //
            ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new System.Drawing.Point(186,205);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new System.Drawing.Size(12,21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = @"*";
            ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            //
            // ButtonEmpty_Name_3
            //
            ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new System.Drawing.Point(332,266);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new System.Drawing.Size(12,21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = @"*";
            ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            //
            // ButtonOK
            //
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(196,448);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75,23);
            ButtonOK.TabIndex = 199;
            ButtonOK.Text = @"&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            //
            // ButtonAnuluj
            //
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(291,448);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75,23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = @"&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10,20);
            recordFinalizeControl.TabIndex = 209;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500,-500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10,20);
            recordInitControl.TabIndex = 0;
            //
            // Edycja
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(378,484);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditVE_Poz_Tak_Nie_P);
            this.Controls.Add(this.Labelcpozostala_dzialalnosc);
            this.Controls.Add(this.EditVE_Pom_Tak_Nie_P);
            this.Controls.Add(this.Labelbprod_pomocnicza);
            this.Controls.Add(this.EditVE_Pod_Tak_Nie_P);
            this.Controls.Add(this.Labelaprod_podstawowa);
            this.Controls.Add(this.Editv_Opis_MPK);
            this.Controls.Add(this.Editv_MPK_NaMAT);
            this.Controls.Add(this.Editv_Konto_MPK_NTPK_Konto);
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
            this.Location = new System.Drawing.Point(192,37);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(Edycja_Click);
            this.Shown += new System.EventHandler(Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
