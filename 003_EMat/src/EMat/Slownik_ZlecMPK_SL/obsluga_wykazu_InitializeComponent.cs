/*
 * Builds the list form's layout and wires its event handlers: a grid, disabled read-only detail
 * fields, action buttons with two hidden, and two controls placed off-screen.
 */
namespace EMat.Slownik_ZlecMPK_SL;

public partial class Obsluga_wykazu
{
    private void InitializeComponent()
    {
        TableObsluga_wykazu = new Obsluga_wykazuTable_24();
        PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        LabelZak = new KMPRuntime.UI.WideLabel();
        LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
        LabelWykonaw = new KMPRuntime.UI.WideLabel();
        LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
        LabelZaklad = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        EdittableSZaklLink22_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
        LabelZlecenie = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
        LabelData_otwarcia_ = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
        LabelData_zamkniecia = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name_4 = new KMPRuntime.UI.DateEditor();
        LabelZleceniodawca_ = new KMPRuntime.UI.WideLabel();
        EdittableSZlecLink27_RdDawca = new KMPRuntime.UI.TextEditor();
        EdittableSZlecLink27_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
        LabelWykonawca = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
        EdittableStanKoszLink49_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
        LabelKonto_MPK_1 = new KMPRuntime.UI.WideLabel();
        EdittableZlecMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        EdittableZlecMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        EdittableZlecMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        EdittableSMPK2Link15_NazwaMPK_nazwa = new KMPRuntime.UI.TextEditor();
        Labelaprod_podst_ = new KMPRuntime.UI.WideLabel();
        EdittableZlecMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        Labelb_produkcja_pom_ = new KMPRuntime.UI.WideLabel();
        EdittableZlecMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        Labelcpozostala_dzialalnosc = new KMPRuntime.UI.WideLabel();
        EdittableZlecMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelGrupa_zdarzen_zdarzenie = new KMPRuntime.UI.WideLabel();
        LabelMozna_modyf_ = new KMPRuntime.UI.WideLabel();
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
        EdittableZlecMPK_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
        PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
        ButtonUsun = new KMPRuntime.UI.WideButton();
        ButtonNowy = new KMPRuntime.UI.WideButton();
        ButtonZmien = new KMPRuntime.UI.WideButton();
        ButtonDrukuj = new KMPRuntime.UI.WideButton();
        ButtonSzukaj = new KMPRuntime.UI.WideButton();
        ButtonKoniec = new KMPRuntime.UI.WideButton();
        ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        SuspendLayout();
        // 
        // TableObsluga_wykazu
        // 
        TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
        TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
        TableObsluga_wykazu.Location = new System.Drawing.Point(14, 13);
        TableObsluga_wykazu.Name = "TableObsluga_wykazu";
        TableObsluga_wykazu.Size = new System.Drawing.Size(430, 445);
        // 
        // PanelEmpty_Name
        // 
        PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
        PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name.Location = new System.Drawing.Point(446, 13);
        PanelEmpty_Name.Name = "PanelEmpty_Name";
        PanelEmpty_Name.Size = new System.Drawing.Size(304, 442);
        PanelEmpty_Name.TabIndex = 0;
        PanelEmpty_Name.TabStop = false;
        // 
        // LabelZak
        // 
        LabelZak.AllowBreak = true;
        LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZak.Location = new System.Drawing.Point(18, 16);
        LabelZak.Name = "LabelZak";
        LabelZak.Size = new System.Drawing.Size(28, 21);
        LabelZak.TabIndex = 0;
        LabelZak.TabStop = false;
        LabelZak.Text = "Zak";
        // 
        // LabelSymbol_zlecenia
        // 
        LabelSymbol_zlecenia.AllowBreak = true;
        LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelSymbol_zlecenia.Location = new System.Drawing.Point(58, 16);
        LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
        LabelSymbol_zlecenia.Size = new System.Drawing.Size(121, 21);
        LabelSymbol_zlecenia.TabIndex = 0;
        LabelSymbol_zlecenia.TabStop = false;
        LabelSymbol_zlecenia.Text = "Symbol zlecenia";
        // 
        // LabelWykonaw
        // 
        LabelWykonaw.AllowBreak = true;
        LabelWykonaw.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelWykonaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelWykonaw.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelWykonaw.Location = new System.Drawing.Point(202, 16);
        LabelWykonaw.Name = "LabelWykonaw";
        LabelWykonaw.Size = new System.Drawing.Size(62, 21);
        LabelWykonaw.TabIndex = 0;
        LabelWykonaw.TabStop = false;
        LabelWykonaw.Text = "Wykonaw";
        // 
        // LabelKonto_MPK
        // 
        LabelKonto_MPK.AllowBreak = true;
        LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKonto_MPK.Location = new System.Drawing.Point(304, 16);
        LabelKonto_MPK.Name = "LabelKonto_MPK";
        LabelKonto_MPK.Size = new System.Drawing.Size(78, 21);
        LabelKonto_MPK.TabIndex = 0;
        LabelKonto_MPK.TabStop = false;
        LabelKonto_MPK.Text = "Konto  MPK";
        // 
        // LabelZaklad
        // 
        LabelZaklad.AllowBreak = true;
        LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZaklad.Location = new System.Drawing.Point(462, 36);
        LabelZaklad.Name = "LabelZaklad";
        LabelZaklad.Size = new System.Drawing.Size(56, 21);
        LabelZaklad.TabIndex = 0;
        LabelZaklad.TabStop = false;
        LabelZaklad.Text = "Zakład";
        // 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.HasPadding = true;
        EditEmpty_Name.Location = new System.Drawing.Point(528, 36);
        EditEmpty_Name.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
        EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EditEmpty_Name.Enter += EditEmpty_Name_Enter;
        EditEmpty_Name.Validated += EditEmpty_Name_Validated;
        // 
        // EdittableSZaklLink22_NaZak_nazwa
        // 
        EdittableSZaklLink22_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZaklLink22_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZaklLink22_NaZak_nazwa.Enabled = false;
        EdittableSZaklLink22_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableSZaklLink22_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZaklLink22_NaZak_nazwa.Location = new System.Drawing.Point(462, 58);
        EdittableSZaklLink22_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSZaklLink22_NaZak_nazwa.Name = "EdittableSZaklLink22_NaZak_nazwa";
        EdittableSZaklLink22_NaZak_nazwa.ReadOnly = true;
        EdittableSZaklLink22_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
        EdittableSZaklLink22_NaZak_nazwa.TabIndex = 25;
        EdittableSZaklLink22_NaZak_nazwa.TabStop = false;
        EdittableSZaklLink22_NaZak_nazwa.Enter += EdittableSZaklLink22_NaZak_nazwa_Enter;
        EdittableSZaklLink22_NaZak_nazwa.Validated += EdittableSZaklLink22_NaZak_nazwa_Validated;
        // 
        // LabelZlecenie
        // 
        LabelZlecenie.AllowBreak = true;
        LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZlecenie.Location = new System.Drawing.Point(462, 81);
        LabelZlecenie.Name = "LabelZlecenie";
        LabelZlecenie.Size = new System.Drawing.Size(58, 21);
        LabelZlecenie.TabIndex = 0;
        LabelZlecenie.TabStop = false;
        LabelZlecenie.Text = "Zlecenie:";
        // 
        // EditEmpty_Name_1
        // 
        EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name_1.Enabled = false;
        EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_1.Location = new System.Drawing.Point(529, 81);
        EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
        EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        EditEmpty_Name_1.ReadOnly = true;
        EditEmpty_Name_1.Size = new System.Drawing.Size(138, 21);
        EditEmpty_Name_1.TabStop = false;
        EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
        EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
        // 
        // EditEmpty_Name_2
        // 
        EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name_2.Enabled = false;
        EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_2.Location = new System.Drawing.Point(462, 104);
        EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EditEmpty_Name_2.Name = "EditEmpty_Name_2";
        EditEmpty_Name_2.ReadOnly = true;
        EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
        EditEmpty_Name_2.TabStop = false;
        EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
        EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
        // 
        // LabelData_otwarcia_
        // 
        LabelData_otwarcia_.AllowBreak = true;
        LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelData_otwarcia_.Location = new System.Drawing.Point(462, 127);
        LabelData_otwarcia_.Name = "LabelData_otwarcia_";
        LabelData_otwarcia_.Size = new System.Drawing.Size(98, 21);
        LabelData_otwarcia_.TabIndex = 0;
        LabelData_otwarcia_.TabStop = false;
        LabelData_otwarcia_.Text = "Data otwarcia  :";
        // 
        // EditEmpty_Name_3
        // 
        EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EditEmpty_Name_3.Enabled = false;
        EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_3.Location = new System.Drawing.Point(611, 127);
        EditEmpty_Name_3.Name = "EditEmpty_Name_3";
        EditEmpty_Name_3.ReadOnly = true;
        EditEmpty_Name_3.Size = new System.Drawing.Size(94, 21);
        EditEmpty_Name_3.TabStop = false;
        EditEmpty_Name_3.Enter += EditEmpty_Name_3_Enter;
        EditEmpty_Name_3.Validated += EditEmpty_Name_3_Validated;
        // 
        // LabelData_zamkniecia
        // 
        LabelData_zamkniecia.AllowBreak = true;
        LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelData_zamkniecia.Location = new System.Drawing.Point(462, 150);
        LabelData_zamkniecia.Name = "LabelData_zamkniecia";
        LabelData_zamkniecia.Size = new System.Drawing.Size(108, 21);
        LabelData_zamkniecia.TabIndex = 0;
        LabelData_zamkniecia.TabStop = false;
        LabelData_zamkniecia.Text = "Data zamknięcia:";
        // 
        // EditEmpty_Name_4
        // 
        EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        EditEmpty_Name_4.Enabled = false;
        EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_4.Location = new System.Drawing.Point(611, 150);
        EditEmpty_Name_4.Name = "EditEmpty_Name_4";
        EditEmpty_Name_4.ReadOnly = true;
        EditEmpty_Name_4.Size = new System.Drawing.Size(94, 21);
        EditEmpty_Name_4.TabStop = false;
        EditEmpty_Name_4.Enter += EditEmpty_Name_4_Enter;
        EditEmpty_Name_4.Validated += EditEmpty_Name_4_Validated;
        // 
        // LabelZleceniodawca_
        // 
        LabelZleceniodawca_.AllowBreak = true;
        LabelZleceniodawca_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelZleceniodawca_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelZleceniodawca_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelZleceniodawca_.Location = new System.Drawing.Point(462, 172);
        LabelZleceniodawca_.Name = "LabelZleceniodawca_";
        LabelZleceniodawca_.Size = new System.Drawing.Size(102, 21);
        LabelZleceniodawca_.TabIndex = 0;
        LabelZleceniodawca_.TabStop = false;
        LabelZleceniodawca_.Text = "Zleceniodawca  :";
        // 
        // EdittableSZlecLink27_RdDawca
        // 
        EdittableSZlecLink27_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZlecLink27_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZlecLink27_RdDawca.Enabled = false;
        EdittableSZlecLink27_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableSZlecLink27_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZlecLink27_RdDawca.Location = new System.Drawing.Point(611, 172);
        EdittableSZlecLink27_RdDawca.Mask = "U";
        EdittableSZlecLink27_RdDawca.Name = "EdittableSZlecLink27_RdDawca";
        EdittableSZlecLink27_RdDawca.ReadOnly = true;
        EdittableSZlecLink27_RdDawca.Size = new System.Drawing.Size(15, 21);
        EdittableSZlecLink27_RdDawca.TabIndex = 34;
        EdittableSZlecLink27_RdDawca.TabStop = false;
        EdittableSZlecLink27_RdDawca.Enter += EdittableSZlecLink27_RdDawca_Enter;
        EdittableSZlecLink27_RdDawca.Validated += EdittableSZlecLink27_RdDawca_Validated;
        // 
        // EdittableSZlecLink27_ZlecDawca_Konto_anal_
        // 
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Enabled = false;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.HasPadding = true;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(638, 172);
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink27_ZlecDawca_Konto_anal_";
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.ReadOnly = true;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.TabIndex = 35;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.TabStop = false;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Enter += EdittableSZlecLink27_ZlecDawca_Konto_anal__Enter;
        EdittableSZlecLink27_ZlecDawca_Konto_anal_.Validated += EdittableSZlecLink27_ZlecDawca_Konto_anal__Validated;
        // 
        // EditEmpty_Name_5
        // 
        EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name_5.Enabled = false;
        EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_5.Location = new System.Drawing.Point(462, 195);
        EditEmpty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EditEmpty_Name_5.Name = "EditEmpty_Name_5";
        EditEmpty_Name_5.ReadOnly = true;
        EditEmpty_Name_5.Size = new System.Drawing.Size(269, 21);
        EditEmpty_Name_5.TabStop = false;
        EditEmpty_Name_5.Enter += EditEmpty_Name_5_Enter;
        EditEmpty_Name_5.Validated += EditEmpty_Name_5_Validated;
        // 
        // LabelWykonawca
        // 
        LabelWykonawca.AllowBreak = true;
        LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelWykonawca.Location = new System.Drawing.Point(462, 218);
        LabelWykonawca.Name = "LabelWykonawca";
        LabelWykonawca.Size = new System.Drawing.Size(81, 21);
        LabelWykonawca.TabIndex = 0;
        LabelWykonawca.TabStop = false;
        LabelWykonawca.Text = "Wykonawca:";
        // 
        // EditEmpty_Name_6
        // 
        EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name_6.Enabled = false;
        EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name_6.HasPadding = true;
        EditEmpty_Name_6.Location = new System.Drawing.Point(552, 218);
        EditEmpty_Name_6.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
        EditEmpty_Name_6.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EditEmpty_Name_6.Name = "EditEmpty_Name_6";
        EditEmpty_Name_6.ReadOnly = true;
        EditEmpty_Name_6.Size = new System.Drawing.Size(68, 21);
        EditEmpty_Name_6.TabStop = false;
        EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EditEmpty_Name_6.Enter += EditEmpty_Name_6_Enter;
        EditEmpty_Name_6.Validated += EditEmpty_Name_6_Validated;
        // 
        // EdittableStanKoszLink49_NaStan_nazwa
        // 
        EdittableStanKoszLink49_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableStanKoszLink49_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableStanKoszLink49_NaStan_nazwa.Enabled = false;
        EdittableStanKoszLink49_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableStanKoszLink49_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableStanKoszLink49_NaStan_nazwa.Location = new System.Drawing.Point(462, 240);
        EdittableStanKoszLink49_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableStanKoszLink49_NaStan_nazwa.Name = "EdittableStanKoszLink49_NaStan_nazwa";
        EdittableStanKoszLink49_NaStan_nazwa.ReadOnly = true;
        EdittableStanKoszLink49_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
        EdittableStanKoszLink49_NaStan_nazwa.TabIndex = 53;
        EdittableStanKoszLink49_NaStan_nazwa.TabStop = false;
        EdittableStanKoszLink49_NaStan_nazwa.Enter += EdittableStanKoszLink49_NaStan_nazwa_Enter;
        EdittableStanKoszLink49_NaStan_nazwa.Validated += EdittableStanKoszLink49_NaStan_nazwa_Validated;
        // 
        // LabelKonto_MPK_1
        // 
        LabelKonto_MPK_1.AllowBreak = true;
        LabelKonto_MPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKonto_MPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelKonto_MPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKonto_MPK_1.Location = new System.Drawing.Point(462, 263);
        LabelKonto_MPK_1.Name = "LabelKonto_MPK_1";
        LabelKonto_MPK_1.Size = new System.Drawing.Size(80, 21);
        LabelKonto_MPK_1.TabIndex = 0;
        LabelKonto_MPK_1.TabStop = false;
        LabelKonto_MPK_1.Text = "Konto MPK:";
        // 
        // EdittableZlecMPK_MPK1_Konto_synt_
        // 
        EdittableZlecMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_MPK1_Konto_synt_.Enabled = false;
        EdittableZlecMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_MPK1_Konto_synt_.HasPadding = true;
        EdittableZlecMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(559, 263);
        EdittableZlecMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
        EdittableZlecMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EdittableZlecMPK_MPK1_Konto_synt_.Name = "EdittableZlecMPK_MPK1_Konto_synt_";
        EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly = true;
        EdittableZlecMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
        EdittableZlecMPK_MPK1_Konto_synt_.TabIndex = 4;
        EdittableZlecMPK_MPK1_Konto_synt_.TabStop = false;
        EdittableZlecMPK_MPK1_Konto_synt_.Enter += EdittableZlecMPK_MPK1_Konto_synt__Enter;
        EdittableZlecMPK_MPK1_Konto_synt_.Validated += EdittableZlecMPK_MPK1_Konto_synt__Validated;
        // 
        // EdittableZlecMPK_MPK2_Konto_subs_
        // 
        EdittableZlecMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_MPK2_Konto_subs_.Enabled = false;
        EdittableZlecMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_MPK2_Konto_subs_.HasPadding = true;
        EdittableZlecMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(594, 263);
        EdittableZlecMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        EdittableZlecMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EdittableZlecMPK_MPK2_Konto_subs_.Name = "EdittableZlecMPK_MPK2_Konto_subs_";
        EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly = true;
        EdittableZlecMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
        EdittableZlecMPK_MPK2_Konto_subs_.TabIndex = 5;
        EdittableZlecMPK_MPK2_Konto_subs_.TabStop = false;
        EdittableZlecMPK_MPK2_Konto_subs_.Enter += EdittableZlecMPK_MPK2_Konto_subs__Enter;
        EdittableZlecMPK_MPK2_Konto_subs_.Validated += EdittableZlecMPK_MPK2_Konto_subs__Validated;
        // 
        // EdittableZlecMPK_MPK3_Konto_anal_
        // 
        EdittableZlecMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_MPK3_Konto_anal_.Enabled = false;
        EdittableZlecMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_MPK3_Konto_anal_.HasPadding = true;
        EdittableZlecMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(638, 263);
        EdittableZlecMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
        EdittableZlecMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        EdittableZlecMPK_MPK3_Konto_anal_.Name = "EdittableZlecMPK_MPK3_Konto_anal_";
        EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly = true;
        EdittableZlecMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        EdittableZlecMPK_MPK3_Konto_anal_.TabIndex = 6;
        EdittableZlecMPK_MPK3_Konto_anal_.TabStop = false;
        EdittableZlecMPK_MPK3_Konto_anal_.Enter += EdittableZlecMPK_MPK3_Konto_anal__Enter;
        EdittableZlecMPK_MPK3_Konto_anal_.Validated += EdittableZlecMPK_MPK3_Konto_anal__Validated;
        // 
        // EdittableSMPK2Link15_NazwaMPK_nazwa
        // 
        EdittableSMPK2Link15_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Enabled = false;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableSMPK2Link15_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Location = new System.Drawing.Point(462, 286);
        EdittableSMPK2Link15_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSMPK2Link15_NazwaMPK_nazwa.Name = "EdittableSMPK2Link15_NazwaMPK_nazwa";
        EdittableSMPK2Link15_NazwaMPK_nazwa.ReadOnly = true;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Size = new System.Drawing.Size(269, 21);
        EdittableSMPK2Link15_NazwaMPK_nazwa.TabIndex = 20;
        EdittableSMPK2Link15_NazwaMPK_nazwa.TabStop = false;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Enter += EdittableSMPK2Link15_NazwaMPK_nazwa_Enter;
        EdittableSMPK2Link15_NazwaMPK_nazwa.Validated += EdittableSMPK2Link15_NazwaMPK_nazwa_Validated;
        // 
        // Labelaprod_podst_
        // 
        Labelaprod_podst_.AllowBreak = true;
        Labelaprod_podst_.BackColor = System.Drawing.SystemColors.ButtonFace;
        Labelaprod_podst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        Labelaprod_podst_.ForeColor = System.Drawing.SystemColors.WindowText;
        Labelaprod_podst_.Location = new System.Drawing.Point(462, 309);
        Labelaprod_podst_.Name = "Labelaprod_podst_";
        Labelaprod_podst_.Size = new System.Drawing.Size(85, 21);
        Labelaprod_podst_.TabIndex = 0;
        Labelaprod_podst_.TabStop = false;
        Labelaprod_podst_.Text = "a)prod.podst.";
        // 
        // EdittableZlecMPK_Pod_Tak_Nie_P
        // 
        EdittableZlecMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_Pod_Tak_Nie_P.Enabled = false;
        EdittableZlecMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_Pod_Tak_Nie_P.Location = new System.Drawing.Point(546, 309);
        EdittableZlecMPK_Pod_Tak_Nie_P.Mask = "XXX";
        EdittableZlecMPK_Pod_Tak_Nie_P.Name = "EdittableZlecMPK_Pod_Tak_Nie_P";
        EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = true;
        EdittableZlecMPK_Pod_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableZlecMPK_Pod_Tak_Nie_P.TabIndex = 10;
        EdittableZlecMPK_Pod_Tak_Nie_P.TabStop = false;
        EdittableZlecMPK_Pod_Tak_Nie_P.Enter += EdittableZlecMPK_Pod_Tak_Nie_P_Enter;
        EdittableZlecMPK_Pod_Tak_Nie_P.Validated += EdittableZlecMPK_Pod_Tak_Nie_P_Validated;
        // 
        // Labelb_produkcja_pom_
        // 
        Labelb_produkcja_pom_.AllowBreak = true;
        Labelb_produkcja_pom_.BackColor = System.Drawing.SystemColors.ButtonFace;
        Labelb_produkcja_pom_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        Labelb_produkcja_pom_.ForeColor = System.Drawing.SystemColors.WindowText;
        Labelb_produkcja_pom_.Location = new System.Drawing.Point(588, 309);
        Labelb_produkcja_pom_.Name = "Labelb_produkcja_pom_";
        Labelb_produkcja_pom_.Size = new System.Drawing.Size(106, 21);
        Labelb_produkcja_pom_.TabIndex = 0;
        Labelb_produkcja_pom_.TabStop = false;
        Labelb_produkcja_pom_.Text = "b) produkcja pom.";
        // 
        // EdittableZlecMPK_Pom_Tak_Nie_P
        // 
        EdittableZlecMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_Pom_Tak_Nie_P.Enabled = false;
        EdittableZlecMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_Pom_Tak_Nie_P.Location = new System.Drawing.Point(699, 309);
        EdittableZlecMPK_Pom_Tak_Nie_P.Mask = "XXX";
        EdittableZlecMPK_Pom_Tak_Nie_P.Name = "EdittableZlecMPK_Pom_Tak_Nie_P";
        EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = true;
        EdittableZlecMPK_Pom_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableZlecMPK_Pom_Tak_Nie_P.TabIndex = 11;
        EdittableZlecMPK_Pom_Tak_Nie_P.TabStop = false;
        EdittableZlecMPK_Pom_Tak_Nie_P.Enter += EdittableZlecMPK_Pom_Tak_Nie_P_Enter;
        EdittableZlecMPK_Pom_Tak_Nie_P.Validated += EdittableZlecMPK_Pom_Tak_Nie_P_Validated;
        // 
        // Labelcpozostala_dzialalnosc
        // 
        Labelcpozostala_dzialalnosc.AllowBreak = true;
        Labelcpozostala_dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        Labelcpozostala_dzialalnosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        Labelcpozostala_dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
        Labelcpozostala_dzialalnosc.Location = new System.Drawing.Point(461, 332);
        Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
        Labelcpozostala_dzialalnosc.Size = new System.Drawing.Size(146, 21);
        Labelcpozostala_dzialalnosc.TabIndex = 0;
        Labelcpozostala_dzialalnosc.TabStop = false;
        Labelcpozostala_dzialalnosc.Text = "c)pozostała działalność:";
        // 
        // EdittableZlecMPK_Poz_Tak_Nie_P
        // 
        EdittableZlecMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_Poz_Tak_Nie_P.Enabled = false;
        EdittableZlecMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_Poz_Tak_Nie_P.Location = new System.Drawing.Point(616, 332);
        EdittableZlecMPK_Poz_Tak_Nie_P.Mask = "XXX";
        EdittableZlecMPK_Poz_Tak_Nie_P.Name = "EdittableZlecMPK_Poz_Tak_Nie_P";
        EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = true;
        EdittableZlecMPK_Poz_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        EdittableZlecMPK_Poz_Tak_Nie_P.TabIndex = 12;
        EdittableZlecMPK_Poz_Tak_Nie_P.TabStop = false;
        EdittableZlecMPK_Poz_Tak_Nie_P.Enter += EdittableZlecMPK_Poz_Tak_Nie_P_Enter;
        EdittableZlecMPK_Poz_Tak_Nie_P.Validated += EdittableZlecMPK_Poz_Tak_Nie_P_Validated;
        // 
        // LabelGrupa_zdarzen_zdarzenie
        // 
        LabelGrupa_zdarzen_zdarzenie.AllowBreak = true;
        LabelGrupa_zdarzen_zdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelGrupa_zdarzen_zdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelGrupa_zdarzen_zdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelGrupa_zdarzen_zdarzenie.Location = new System.Drawing.Point(462, 354);
        LabelGrupa_zdarzen_zdarzenie.Name = "LabelGrupa_zdarzen_zdarzenie";
        LabelGrupa_zdarzen_zdarzenie.Size = new System.Drawing.Size(159, 21);
        LabelGrupa_zdarzen_zdarzenie.TabIndex = 0;
        LabelGrupa_zdarzen_zdarzenie.TabStop = false;
        LabelGrupa_zdarzen_zdarzenie.Text = "Grupa zdarzeń, zdarzenie:";
        // 
        // LabelMozna_modyf_
        // 
        LabelMozna_modyf_.AllowBreak = true;
        LabelMozna_modyf_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMozna_modyf_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        LabelMozna_modyf_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMozna_modyf_.Location = new System.Drawing.Point(649, 354);
        LabelMozna_modyf_.Name = "LabelMozna_modyf_";
        LabelMozna_modyf_.Size = new System.Drawing.Size(86, 21);
        LabelMozna_modyf_.TabIndex = 0;
        LabelMozna_modyf_.TabStop = false;
        LabelMozna_modyf_.Text = "Można modyf.";
        // 
        // EdittableZlecMPK_GRZ_MPK_Symb_GRZ
        // 
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enabled = false;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(462, 377);
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Mask = "UUU";
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Name = "EdittableZlecMPK_GRZ_MPK_Symb_GRZ";
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = true;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(32, 21);
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.TabIndex = 7;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.TabStop = false;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enter += EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Enter;
        EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Validated += EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Validated;
        // 
        // EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia
        // 
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled = false;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(506, 377);
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia";
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 8;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.TabStop = false;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enter += EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter;
        EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Validated += EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated;
        // 
        // EdittableZlecMPK_Mod_Tak_Nie_P
        // 
        EdittableZlecMPK_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableZlecMPK_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableZlecMPK_Mod_Tak_Nie_P.Enabled = false;
        EdittableZlecMPK_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableZlecMPK_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableZlecMPK_Mod_Tak_Nie_P.Location = new System.Drawing.Point(704, 377);
        EdittableZlecMPK_Mod_Tak_Nie_P.Mask = "XXX";
        EdittableZlecMPK_Mod_Tak_Nie_P.Name = "EdittableZlecMPK_Mod_Tak_Nie_P";
        EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly = true;
        EdittableZlecMPK_Mod_Tak_Nie_P.Size = new System.Drawing.Size(26, 21);
        EdittableZlecMPK_Mod_Tak_Nie_P.TabIndex = 9;
        EdittableZlecMPK_Mod_Tak_Nie_P.TabStop = false;
        EdittableZlecMPK_Mod_Tak_Nie_P.Enter += EdittableZlecMPK_Mod_Tak_Nie_P_Enter;
        EdittableZlecMPK_Mod_Tak_Nie_P.Validated += EdittableZlecMPK_Mod_Tak_Nie_P_Validated;
        // 
        // EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1
        // 
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Enabled = false;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(462, 400);
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1";
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.ReadOnly = true;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(269, 21);
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.TabIndex = 77;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.TabStop = false;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Enter += EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1_Enter;
        EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1.Validated += EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1_Validated;
        // 
        // PanelEmpty_Name_1
        // 
        PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
        PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 458);
        PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        PanelEmpty_Name_1.Size = new System.Drawing.Size(736, 55);
        PanelEmpty_Name_1.TabIndex = 0;
        PanelEmpty_Name_1.TabStop = false;
        // 
        // ButtonUsun
        // 
        ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
        ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonUsun.Location = new System.Drawing.Point(26, 471);
        ButtonUsun.Name = "ButtonUsun";
        ButtonUsun.Size = new System.Drawing.Size(85, 23);
        ButtonUsun.TabIndex = 0;
        ButtonUsun.TabStop = false;
        ButtonUsun.Text = "&Usuń";
        ButtonUsun.Click += ButtonUsun_Click;
        // 
        // ButtonNowy
        // 
        ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
        ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonNowy.Location = new System.Drawing.Point(121, 471);
        ButtonNowy.Name = "ButtonNowy";
        ButtonNowy.Size = new System.Drawing.Size(85, 23);
        ButtonNowy.TabIndex = 0;
        ButtonNowy.TabStop = false;
        ButtonNowy.Text = "&Nowy";
        ButtonNowy.Click += ButtonNowy_Click;
        // 
        // ButtonZmien
        // 
        ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
        ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonZmien.Location = new System.Drawing.Point(216, 471);
        ButtonZmien.Name = "ButtonZmien";
        ButtonZmien.Size = new System.Drawing.Size(85, 23);
        ButtonZmien.TabIndex = 0;
        ButtonZmien.TabStop = false;
        ButtonZmien.Text = "&Zmień";
        ButtonZmien.Click += ButtonZmien_Click;
        // 
        // ButtonDrukuj
        // 
        ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
        ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonDrukuj.Location = new System.Drawing.Point(311, 471);
        ButtonDrukuj.Name = "ButtonDrukuj";
        ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
        ButtonDrukuj.TabIndex = 0;
        ButtonDrukuj.TabStop = false;
        ButtonDrukuj.Text = "&Drukuj";
        ButtonDrukuj.Click += ButtonDrukuj_Click;
        // 
        // ButtonSzukaj
        // 
        ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
        ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonSzukaj.Location = new System.Drawing.Point(406, 471);
        ButtonSzukaj.Name = "ButtonSzukaj";
        ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
        ButtonSzukaj.TabIndex = 0;
        ButtonSzukaj.TabStop = false;
        ButtonSzukaj.Text = "&Szukaj";
        ButtonSzukaj.Click += ButtonSzukaj_Click;
        // 
        // ButtonKoniec
        // 
        ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
        ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonKoniec.Location = new System.Drawing.Point(561, 471);
        ButtonKoniec.Name = "ButtonKoniec";
        ButtonKoniec.Size = new System.Drawing.Size(85, 23);
        ButtonKoniec.TabIndex = 0;
        ButtonKoniec.TabStop = false;
        ButtonKoniec.Text = "&Koniec";
        ButtonKoniec.Visible = false;
        ButtonKoniec.Click += ButtonKoniec_Click;
        // 
        // ButtonOK_Wybor
        // 
        ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
        ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonOK_Wybor.Location = new System.Drawing.Point(649, 471);
        ButtonOK_Wybor.Name = "ButtonOK_Wybor";
        ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
        ButtonOK_Wybor.TabIndex = 0;
        ButtonOK_Wybor.TabStop = false;
        ButtonOK_Wybor.Text = "&OK Wybór";
        ButtonOK_Wybor.Visible = false;
        ButtonOK_Wybor.Click += ButtonOK_Wybor_Click;
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 99;
        recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Obsluga_wykazu
        // 
        AutoScroll = true;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new System.Drawing.Size(770, 536);
        Controls.Add(ButtonOK_Wybor);
        Controls.Add(ButtonKoniec);
        Controls.Add(ButtonSzukaj);
        Controls.Add(ButtonDrukuj);
        Controls.Add(ButtonZmien);
        Controls.Add(ButtonNowy);
        Controls.Add(ButtonUsun);
        Controls.Add(PanelEmpty_Name_1);
        Controls.Add(EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1);
        Controls.Add(EdittableZlecMPK_Mod_Tak_Nie_P);
        Controls.Add(EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia);
        Controls.Add(EdittableZlecMPK_GRZ_MPK_Symb_GRZ);
        Controls.Add(LabelMozna_modyf_);
        Controls.Add(LabelGrupa_zdarzen_zdarzenie);
        Controls.Add(EdittableZlecMPK_Poz_Tak_Nie_P);
        Controls.Add(Labelcpozostala_dzialalnosc);
        Controls.Add(EdittableZlecMPK_Pom_Tak_Nie_P);
        Controls.Add(Labelb_produkcja_pom_);
        Controls.Add(EdittableZlecMPK_Pod_Tak_Nie_P);
        Controls.Add(Labelaprod_podst_);
        Controls.Add(EdittableSMPK2Link15_NazwaMPK_nazwa);
        Controls.Add(EdittableZlecMPK_MPK3_Konto_anal_);
        Controls.Add(EdittableZlecMPK_MPK2_Konto_subs_);
        Controls.Add(EdittableZlecMPK_MPK1_Konto_synt_);
        Controls.Add(LabelKonto_MPK_1);
        Controls.Add(EdittableStanKoszLink49_NaStan_nazwa);
        Controls.Add(EditEmpty_Name_6);
        Controls.Add(LabelWykonawca);
        Controls.Add(EditEmpty_Name_5);
        Controls.Add(EdittableSZlecLink27_ZlecDawca_Konto_anal_);
        Controls.Add(EdittableSZlecLink27_RdDawca);
        Controls.Add(LabelZleceniodawca_);
        Controls.Add(EditEmpty_Name_4);
        Controls.Add(LabelData_zamkniecia);
        Controls.Add(EditEmpty_Name_3);
        Controls.Add(LabelData_otwarcia_);
        Controls.Add(EditEmpty_Name_2);
        Controls.Add(EditEmpty_Name_1);
        Controls.Add(LabelZlecenie);
        Controls.Add(EdittableSZaklLink22_NaZak_nazwa);
        Controls.Add(EditEmpty_Name);
        Controls.Add(LabelZaklad);
        Controls.Add(LabelKonto_MPK);
        Controls.Add(LabelWykonaw);
        Controls.Add(LabelSymbol_zlecenia);
        Controls.Add(LabelZak);
        Controls.Add(PanelEmpty_Name);
        Controls.Add(TableObsluga_wykazu);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = System.Drawing.SystemColors.WindowText;
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new System.Drawing.Point(0, 0);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new System.Drawing.Size(1, 1);
        Name = "Obsluga_wykazu";
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        Text = "WYKONAWCY ZLECEŃ";
        Activated += Obsluga_wykazu_Activated;
        Click += Obsluga_wykazu_Click;
        Shown += Obsluga_wykazu_Shown;
        ResumeLayout(false);
        PerformLayout();
    }
}
