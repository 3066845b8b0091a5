/*
 * Lays out a list table beside disabled, read-only detail fields and buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Both record controls sit at (-500,-500), outside the visible client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new Obsluga_wykazuTable_23();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZak = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
            this.LabelWykonaw = new KMPRuntime.UI.WideLabel();
            this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink20_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelData_otwarcia_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
            this.LabelData_zamkniecia = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.DateEditor();
            this.LabelZleceniodawca_ = new KMPRuntime.UI.WideLabel();
            this.EdittableSZlecLink25_RdDawca = new KMPRuntime.UI.TextEditor();
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.LabelWykonawca = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink47_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_MPK_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkKonwersjaLink13_Nazwa = new KMPRuntime.UI.TextEditor();
            this.Labelaprod_podst_ = new KMPRuntime.UI.WideLabel();
            this.EdittableZlecMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Labelb_produkcja_pom_ = new KMPRuntime.UI.WideLabel();
            this.EdittableZlecMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Labelcpozostala_dzialalnosc = new KMPRuntime.UI.WideLabel();
            this.EdittableZlecMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new Point(14, 13);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new Size(568, 445);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(582, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(331, 442);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZak
            // 
            this.LabelZak.AllowBreak = true;
            this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZak.Location = new Point(18, 16);
            this.LabelZak.Name = "LabelZak";
            this.LabelZak.Size = new Size(28, 21);
            this.LabelZak.TabIndex = 0;
            this.LabelZak.TabStop = false;
            this.LabelZak.Text = "Zak";
            // 
            // LabelSymbol_zlecenia
            // 
            this.LabelSymbol_zlecenia.AllowBreak = true;
            this.LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zlecenia.Location = new Point(58, 16);
            this.LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
            this.LabelSymbol_zlecenia.Size = new Size(121, 21);
            this.LabelSymbol_zlecenia.TabIndex = 0;
            this.LabelSymbol_zlecenia.TabStop = false;
            this.LabelSymbol_zlecenia.Text = "Symbol zlecenia";
            // 
            // LabelWykonaw
            // 
            this.LabelWykonaw.AllowBreak = true;
            this.LabelWykonaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykonaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWykonaw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykonaw.Location = new Point(202, 16);
            this.LabelWykonaw.Name = "LabelWykonaw";
            this.LabelWykonaw.Size = new Size(62, 21);
            this.LabelWykonaw.TabIndex = 0;
            this.LabelWykonaw.TabStop = false;
            this.LabelWykonaw.Text = "Wykonaw";
            // 
            // LabelKonto_MPK
            // 
            this.LabelKonto_MPK.AllowBreak = true;
            this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK.Location = new Point(304, 16);
            this.LabelKonto_MPK.Name = "LabelKonto_MPK";
            this.LabelKonto_MPK.Size = new Size(78, 21);
            this.LabelKonto_MPK.TabIndex = 0;
            this.LabelKonto_MPK.TabStop = false;
            this.LabelKonto_MPK.Text = "Konto  MPK";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new Point(599, 36);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new Size(56, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new Point(664, 36);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableSZaklLink20_NaZak_nazwa
            // 
            this.EdittableSZaklLink20_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink20_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink20_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink20_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink20_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink20_NaZak_nazwa.Location = new Point(599, 58);
            this.EdittableSZaklLink20_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink20_NaZak_nazwa.Name = "EdittableSZaklLink20_NaZak_nazwa";
            this.EdittableSZaklLink20_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink20_NaZak_nazwa.Size = new Size(305, 21);
            this.EdittableSZaklLink20_NaZak_nazwa.TabIndex = 23;
            this.EdittableSZaklLink20_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink20_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink20_NaZak_nazwa_Enter);
            this.EdittableSZaklLink20_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink20_NaZak_nazwa_Validated);
            // 
            // LabelZlecenie
            // 
            this.LabelZlecenie.AllowBreak = true;
            this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenie.Location = new Point(599, 81);
            this.LabelZlecenie.Name = "LabelZlecenie";
            this.LabelZlecenie.Size = new Size(58, 21);
            this.LabelZlecenie.TabIndex = 0;
            this.LabelZlecenie.TabStop = false;
            this.LabelZlecenie.Text = "Zlecenie:";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point(665, 81);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(138, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new Point(599, 104);
            this.EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new Size(305, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelData_otwarcia_
            // 
            this.LabelData_otwarcia_.AllowBreak = true;
            this.LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_otwarcia_.Location = new Point(599, 127);
            this.LabelData_otwarcia_.Name = "LabelData_otwarcia_";
            this.LabelData_otwarcia_.Size = new Size(98, 21);
            this.LabelData_otwarcia_.TabIndex = 0;
            this.LabelData_otwarcia_.TabStop = false;
            this.LabelData_otwarcia_.Text = "Data otwarcia  :";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new Point(748, 127);
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new Size(94, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // LabelData_zamkniecia
            // 
            this.LabelData_zamkniecia.AllowBreak = true;
            this.LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zamkniecia.Location = new Point(599, 150);
            this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
            this.LabelData_zamkniecia.Size = new Size(108, 21);
            this.LabelData_zamkniecia.TabIndex = 0;
            this.LabelData_zamkniecia.TabStop = false;
            this.LabelData_zamkniecia.Text = "Data zamknięcia:";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new Point(748, 150);
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new Size(94, 21);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // LabelZleceniodawca_
            // 
            this.LabelZleceniodawca_.AllowBreak = true;
            this.LabelZleceniodawca_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZleceniodawca_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZleceniodawca_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZleceniodawca_.Location = new Point(599, 172);
            this.LabelZleceniodawca_.Name = "LabelZleceniodawca_";
            this.LabelZleceniodawca_.Size = new Size(102, 21);
            this.LabelZleceniodawca_.TabIndex = 0;
            this.LabelZleceniodawca_.TabStop = false;
            this.LabelZleceniodawca_.Text = "Zleceniodawca  :";
            // 
            // EdittableSZlecLink25_RdDawca
            // 
            this.EdittableSZlecLink25_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink25_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink25_RdDawca.Enabled = false;
            this.EdittableSZlecLink25_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink25_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink25_RdDawca.Location = new Point(748, 172);
            this.EdittableSZlecLink25_RdDawca.Mask = "U";
            this.EdittableSZlecLink25_RdDawca.Name = "EdittableSZlecLink25_RdDawca";
            this.EdittableSZlecLink25_RdDawca.ReadOnly = true;
            this.EdittableSZlecLink25_RdDawca.Size = new Size(15, 21);
            this.EdittableSZlecLink25_RdDawca.TabIndex = 32;
            this.EdittableSZlecLink25_RdDawca.TabStop = false;
            this.EdittableSZlecLink25_RdDawca.Enter += new EventHandler(this.EdittableSZlecLink25_RdDawca_Enter);
            this.EdittableSZlecLink25_RdDawca.Validated += new EventHandler(this.EdittableSZlecLink25_RdDawca_Validated);
            // 
            // EdittableSZlecLink25_ZlecDawca_Konto_anal_
            // 
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Enabled = false;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.HasPadding = true;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Location = new Point(774, 172);
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink25_ZlecDawca_Konto_anal_";
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.ReadOnly = true;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Size = new Size(68, 21);
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.TabIndex = 33;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.TabStop = false;
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Enter += new EventHandler(this.EdittableSZlecLink25_ZlecDawca_Konto_anal__Enter);
            this.EdittableSZlecLink25_ZlecDawca_Konto_anal_.Validated += new EventHandler(this.EdittableSZlecLink25_ZlecDawca_Konto_anal__Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new Point(599, 195);
            this.EditEmpty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new Size(305, 21);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // LabelWykonawca
            // 
            this.LabelWykonawca.AllowBreak = true;
            this.LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykonawca.Location = new Point(599, 218);
            this.LabelWykonawca.Name = "LabelWykonawca";
            this.LabelWykonawca.Size = new Size(81, 21);
            this.LabelWykonawca.TabIndex = 0;
            this.LabelWykonawca.TabStop = false;
            this.LabelWykonawca.Text = "Wykonawca:";
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.HasPadding = true;
            this.EditEmpty_Name_6.Location = new Point(689, 218);
            this.EditEmpty_Name_6.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditEmpty_Name_6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new Size(68, 21);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_6.Enter += new EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // EdittableStanKoszLink47_NaStan_nazwa
            // 
            this.EdittableStanKoszLink47_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink47_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink47_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink47_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink47_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink47_NaStan_nazwa.Location = new Point(599, 240);
            this.EdittableStanKoszLink47_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink47_NaStan_nazwa.Name = "EdittableStanKoszLink47_NaStan_nazwa";
            this.EdittableStanKoszLink47_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink47_NaStan_nazwa.Size = new Size(305, 21);
            this.EdittableStanKoszLink47_NaStan_nazwa.TabIndex = 51;
            this.EdittableStanKoszLink47_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink47_NaStan_nazwa.Enter += new EventHandler(this.EdittableStanKoszLink47_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink47_NaStan_nazwa.Validated += new EventHandler(this.EdittableStanKoszLink47_NaStan_nazwa_Validated);
            // 
            // LabelKonto_MPK_1
            // 
            this.LabelKonto_MPK_1.AllowBreak = true;
            this.LabelKonto_MPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKonto_MPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK_1.Location = new Point(599, 286);
            this.LabelKonto_MPK_1.Name = "LabelKonto_MPK_1";
            this.LabelKonto_MPK_1.Size = new Size(61, 21);
            this.LabelKonto_MPK_1.TabIndex = 0;
            this.LabelKonto_MPK_1.TabStop = false;
            this.LabelKonto_MPK_1.Text = "Konto MPK";
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new Point(659, 286);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new Size(245, 18);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Enter += new EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // EdittableNTpkKonwersjaLink13_Nazwa
            // 
            this.EdittableNTpkKonwersjaLink13_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Enabled = false;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNTpkKonwersjaLink13_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Location = new Point(599, 309);
            this.EdittableNTpkKonwersjaLink13_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink13_Nazwa.Name = "EdittableNTpkKonwersjaLink13_Nazwa";
            this.EdittableNTpkKonwersjaLink13_Nazwa.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Size = new Size(305, 21);
            this.EdittableNTpkKonwersjaLink13_Nazwa.TabIndex = 18;
            this.EdittableNTpkKonwersjaLink13_Nazwa.TabStop = false;
            this.EdittableNTpkKonwersjaLink13_Nazwa.Enter += new EventHandler(this.EdittableNTpkKonwersjaLink13_Nazwa_Enter);
            this.EdittableNTpkKonwersjaLink13_Nazwa.Validated += new EventHandler(this.EdittableNTpkKonwersjaLink13_Nazwa_Validated);
            // 
            // Labelaprod_podst_
            // 
            this.Labelaprod_podst_.AllowBreak = true;
            this.Labelaprod_podst_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelaprod_podst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelaprod_podst_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelaprod_podst_.Location = new Point(599, 351);
            this.Labelaprod_podst_.Name = "Labelaprod_podst_";
            this.Labelaprod_podst_.Size = new Size(85, 21);
            this.Labelaprod_podst_.TabIndex = 0;
            this.Labelaprod_podst_.TabStop = false;
            this.Labelaprod_podst_.Text = "a)prod.podst.";
            // 
            // EdittableZlecMPK_Pod_Tak_Nie_P
            // 
            this.EdittableZlecMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Enabled = false;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableZlecMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Location = new Point(682, 351);
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Mask = "XXX";
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Name = "EdittableZlecMPK_Pod_Tak_Nie_P";
            this.EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = true;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableZlecMPK_Pod_Tak_Nie_P.TabIndex = 8;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.TabStop = false;
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPK_Pod_Tak_Nie_P_Enter);
            this.EdittableZlecMPK_Pod_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPK_Pod_Tak_Nie_P_Validated);
            // 
            // Labelb_produkcja_pom_
            // 
            this.Labelb_produkcja_pom_.AllowBreak = true;
            this.Labelb_produkcja_pom_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelb_produkcja_pom_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelb_produkcja_pom_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelb_produkcja_pom_.Location = new Point(724, 351);
            this.Labelb_produkcja_pom_.Name = "Labelb_produkcja_pom_";
            this.Labelb_produkcja_pom_.Size = new Size(106, 21);
            this.Labelb_produkcja_pom_.TabIndex = 0;
            this.Labelb_produkcja_pom_.TabStop = false;
            this.Labelb_produkcja_pom_.Text = "b) produkcja pom.";
            // 
            // EdittableZlecMPK_Pom_Tak_Nie_P
            // 
            this.EdittableZlecMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Enabled = false;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableZlecMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Location = new Point(835, 351);
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Mask = "XXX";
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Name = "EdittableZlecMPK_Pom_Tak_Nie_P";
            this.EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = true;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableZlecMPK_Pom_Tak_Nie_P.TabIndex = 9;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.TabStop = false;
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPK_Pom_Tak_Nie_P_Enter);
            this.EdittableZlecMPK_Pom_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPK_Pom_Tak_Nie_P_Validated);
            // 
            // Labelcpozostala_dzialalnosc
            // 
            this.Labelcpozostala_dzialalnosc.AllowBreak = true;
            this.Labelcpozostala_dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcpozostala_dzialalnosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelcpozostala_dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcpozostala_dzialalnosc.Location = new Point(598, 374);
            this.Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
            this.Labelcpozostala_dzialalnosc.Size = new Size(146, 21);
            this.Labelcpozostala_dzialalnosc.TabIndex = 0;
            this.Labelcpozostala_dzialalnosc.TabStop = false;
            this.Labelcpozostala_dzialalnosc.Text = "c)pozostała działalność:";
            // 
            // EdittableZlecMPK_Poz_Tak_Nie_P
            // 
            this.EdittableZlecMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Enabled = false;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableZlecMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Location = new Point(752, 374);
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Mask = "XXX";
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Name = "EdittableZlecMPK_Poz_Tak_Nie_P";
            this.EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = true;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Size = new Size(32, 21);
            this.EdittableZlecMPK_Poz_Tak_Nie_P.TabIndex = 10;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.TabStop = false;
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPK_Poz_Tak_Nie_P_Enter);
            this.EdittableZlecMPK_Poz_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPK_Poz_Tak_Nie_P_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(14, 458);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(899, 55);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new Point(26, 471);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new Point(121, 471);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new Point(216, 471);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new Point(311, 471);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Visible = false;
            this.ButtonDrukuj.Click += new EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new Point(406, 471);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new Point(712, 471);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new Point(754, 471);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 72;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new Size(929, 536);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableZlecMPK_Poz_Tak_Nie_P);
            this.Controls.Add(this.Labelcpozostala_dzialalnosc);
            this.Controls.Add(this.EdittableZlecMPK_Pom_Tak_Nie_P);
            this.Controls.Add(this.Labelb_produkcja_pom_);
            this.Controls.Add(this.EdittableZlecMPK_Pod_Tak_Nie_P);
            this.Controls.Add(this.Labelaprod_podst_);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink13_Nazwa);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.LabelKonto_MPK_1);
            this.Controls.Add(this.EdittableStanKoszLink47_NaStan_nazwa);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.LabelWykonawca);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableSZlecLink25_ZlecDawca_Konto_anal_);
            this.Controls.Add(this.EdittableSZlecLink25_RdDawca);
            this.Controls.Add(this.LabelZleceniodawca_);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.LabelData_zamkniecia);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelData_otwarcia_);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelZlecenie);
            this.Controls.Add(this.EdittableSZaklLink20_NaZak_nazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelKonto_MPK);
            this.Controls.Add(this.LabelWykonaw);
            this.Controls.Add(this.LabelSymbol_zlecenia);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYKONAWCY ZLECEŃ";
            this.Activated += new EventHandler(this.Obsluga_wykazu_Activated);
            this.Click += new EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
