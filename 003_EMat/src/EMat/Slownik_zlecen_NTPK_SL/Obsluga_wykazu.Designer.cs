// Slownik_zlecen_NTPK_SL's list Obsluga_wykazu, its designer piece (InitializeComponent), which no file of this program held: written after
// the twin Slownik_zlecen_SL's Obsluga_wykazu.Designer.cs (the same list), with the NTPK list's own controls in place of the twin's
// (NTpkKonwersja account and name for the TPK account names, link 45/51 names, F7 / Shift+F7 search buttons); the twin's MPK parts and
// event fields that this list does not declare are left out.
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Slownik_zlecen_NTPK_SL;

public partial class Obsluga_wykazu {
	
	//NOTE: The following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.  Do not modify it
	//using the code editor.
	private void InitializeComponent() {
	    this.TableObsluga_wykazu = new Obsluga_wykazuTable_21();
	    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
	    this.LabelZak = new KMPRuntime.UI.WideLabel();
	    this.LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
	    this.LabelNazwa_zlecenia = new KMPRuntime.UI.WideLabel();
	    this.LabelZaklad = new KMPRuntime.UI.WideLabel();
	    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	    this.EdittableSZaklLink10_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
	    this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
	    this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
	    this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
	    this.LabelGrupa_zlecen = new KMPRuntime.UI.WideLabel();
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
	    this.LabelData_otwarcia_ = new KMPRuntime.UI.WideLabel();
	    this.EdittableSZlec_DzOtw = new KMPRuntime.UI.DateEditor();
	    this.LabelData_zamkniecia = new KMPRuntime.UI.WideLabel();
	    this.EdittableSZlec_DzZam = new KMPRuntime.UI.DateEditor();
	    this.LabelZleceniodawca = new KMPRuntime.UI.WideLabel();
	    this.EdittableSZlec_RdDawca = new KMPRuntime.UI.TextEditor();
	    this.EdittableSZlec_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	    this.EdittableSZlec_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	    this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
	    this.LabelWykonawca = new KMPRuntime.UI.WideLabel();
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	    this.EdittableStanKoszLink45_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
	    this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
	    this.EdittableNTpkKonwersjaLink32_Nazwa = new KMPRuntime.UI.TextEditor();
	    this.Labela_prod_podstaw_ = new KMPRuntime.UI.WideLabel();
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	    this.Labelb_prod_pom_ = new KMPRuntime.UI.WideLabel();
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	    this.Labelcpozostala_dzialalnosc = new KMPRuntime.UI.WideLabel();
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	    this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
	    this.ButtonUsun = new KMPRuntime.UI.WideButton();
	    this.ButtonNowy = new KMPRuntime.UI.WideButton();
	    this.ButtonZmien = new KMPRuntime.UI.WideButton();
	    this.ButtonShiftPlusF7_Szukaj_2 = new KMPRuntime.UI.WideButton();
	    this.ButtonF7_Szukaj = new KMPRuntime.UI.WideButton();
	    this.ButtonKlucz = new KMPRuntime.UI.WideButton();
	    this.ButtonKoniec = new KMPRuntime.UI.WideButton();
	    this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
	    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	    this.SuspendLayout();
	    //
	    //TableObsluga_wykazu
	    //
	    this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 6);
	    this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
	    this.TableObsluga_wykazu.Size = new System.Drawing.Size(451, 445);
	    //
	    //PanelEmpty_Name
	    //
	    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.PanelEmpty_Name.Location = new System.Drawing.Point(474, 6);
	    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
	    this.PanelEmpty_Name.Size = new System.Drawing.Size(332, 442);
	    this.PanelEmpty_Name.TabIndex = 0;
	    this.PanelEmpty_Name.TabStop = false;
	    //
	    //LabelZak
	    //
	    this.LabelZak.AllowBreak = true;
	    this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelZak.Location = new System.Drawing.Point(22, 10);
	    this.LabelZak.Name = "LabelZak";
	    this.LabelZak.Size = new System.Drawing.Size(28, 21);
	    this.LabelZak.TabIndex = 0;
	    this.LabelZak.TabStop = false;
	    this.LabelZak.Text = "Zak";
	    //
	    //LabelSymbol_zlecenia
	    //
	    this.LabelSymbol_zlecenia.AllowBreak = true;
	    this.LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelSymbol_zlecenia.Location = new System.Drawing.Point(71, 10);
	    this.LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
	    this.LabelSymbol_zlecenia.Size = new System.Drawing.Size(105, 21);
	    this.LabelSymbol_zlecenia.TabIndex = 0;
	    this.LabelSymbol_zlecenia.TabStop = false;
	    this.LabelSymbol_zlecenia.Text = "Symbol zlecenia";
	    //
	    //LabelNazwa_zlecenia
	    //
	    this.LabelNazwa_zlecenia.AllowBreak = true;
	    this.LabelNazwa_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelNazwa_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelNazwa_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelNazwa_zlecenia.Location = new System.Drawing.Point(269, 10);
	    this.LabelNazwa_zlecenia.Name = "LabelNazwa_zlecenia";
	    this.LabelNazwa_zlecenia.Size = new System.Drawing.Size(98, 21);
	    this.LabelNazwa_zlecenia.TabIndex = 0;
	    this.LabelNazwa_zlecenia.TabStop = false;
	    this.LabelNazwa_zlecenia.Text = "Nazwa zlecenia";
	    //
	    //LabelZaklad
	    //
	    this.LabelZaklad.AllowBreak = true;
	    this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelZaklad.Location = new System.Drawing.Point(502, 29);
	    this.LabelZaklad.Name = "LabelZaklad";
	    this.LabelZaklad.Size = new System.Drawing.Size(24, 21);
	    this.LabelZaklad.TabIndex = 0;
	    this.LabelZaklad.TabStop = false;
	    this.LabelZaklad.Text = "Z-d";
	    //
	    //EditEmpty_Name
	    //
	    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EditEmpty_Name.Enabled = false;
	    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EditEmpty_Name.HasPadding = true;
	    this.EditEmpty_Name.Location = new System.Drawing.Point(530, 29);
	    this.EditEmpty_Name.Maximum = new decimal(new int[] {999, 0, 0, 0});
	    this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
	    this.EditEmpty_Name.Name = "EditEmpty_Name";
	    this.EditEmpty_Name.ReadOnly = true;
	    this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
	    this.EditEmpty_Name.TabStop = false;
	    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	    //
	    //EdittableSZaklLink10_NaZak_nazwa
	    //
	    this.EdittableSZaklLink10_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZaklLink10_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSZaklLink10_NaZak_nazwa.Enabled = false;
	    this.EdittableSZaklLink10_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZaklLink10_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZaklLink10_NaZak_nazwa.Location = new System.Drawing.Point(565, 29);
	    this.EdittableSZaklLink10_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXX";
	    this.EdittableSZaklLink10_NaZak_nazwa.Name = "EdittableSZaklLink10_NaZak_nazwa";
	    this.EdittableSZaklLink10_NaZak_nazwa.ReadOnly = true;
	    this.EdittableSZaklLink10_NaZak_nazwa.Size = new System.Drawing.Size(201, 21);
	    this.EdittableSZaklLink10_NaZak_nazwa.TabIndex = 13;
	    this.EdittableSZaklLink10_NaZak_nazwa.TabStop = false;
	    this.EdittableSZaklLink10_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink10_NaZak_nazwa_Enter);
	    this.EdittableSZaklLink10_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink10_NaZak_nazwa_Validated);
	    //
	    //LabelZlecenie
	    //
	    this.LabelZlecenie.AllowBreak = true;
	    this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelZlecenie.Location = new System.Drawing.Point(504, 52);
	    this.LabelZlecenie.Name = "LabelZlecenie";
	    this.LabelZlecenie.Size = new System.Drawing.Size(58, 21);
	    this.LabelZlecenie.TabIndex = 0;
	    this.LabelZlecenie.TabStop = false;
	    this.LabelZlecenie.Text = "Zlecenie:";
	    //
	    //EditEmpty_Name_1
	    //
	    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EditEmpty_Name_1.Enabled = false;
	    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EditEmpty_Name_1.Location = new System.Drawing.Point(570, 52);
	    this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
	    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
	    this.EditEmpty_Name_1.ReadOnly = true;
	    this.EditEmpty_Name_1.Size = new System.Drawing.Size(138, 21);
	    this.EditEmpty_Name_1.TabStop = false;
	    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
	    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
	    //
	    //EditEmpty_Name_2
	    //
	    this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EditEmpty_Name_2.Enabled = false;
	    this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EditEmpty_Name_2.Location = new System.Drawing.Point(504, 75);
	    this.EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
	    this.EditEmpty_Name_2.ReadOnly = true;
	    this.EditEmpty_Name_2.Size = new System.Drawing.Size(262, 21);
	    this.EditEmpty_Name_2.TabStop = false;
	    this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
	    this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
	    //
	    //LabelGrupa_zlecen
	    //
	    this.LabelGrupa_zlecen.AllowBreak = true;
	    this.LabelGrupa_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelGrupa_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelGrupa_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelGrupa_zlecen.Location = new System.Drawing.Point(504, 98);
	    this.LabelGrupa_zlecen.Name = "LabelGrupa_zlecen";
	    this.LabelGrupa_zlecen.Size = new System.Drawing.Size(88, 21);
	    this.LabelGrupa_zlecen.TabIndex = 0;
	    this.LabelGrupa_zlecen.TabStop = false;
	    this.LabelGrupa_zlecen.Text = "Grupa zleceń:";
	    //
	    //EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z
	    //
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled = false;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(600, 98);
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Mask = "UUUUUU";
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Name = "EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z";
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = true;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabIndex = 9;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabStop = false;
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter);
	    this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated);
	    //
	    //EdittableSGrupZlecLink51_NaGrup_nazwa
	    //
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Enabled = false;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Location = new System.Drawing.Point(504, 120);
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Name = "EdittableSGrupZlecLink51_NaGrup_nazwa";
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.ReadOnly = true;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Size = new System.Drawing.Size(262, 21);
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.TabIndex = 66;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.TabStop = false;
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupZlecLink51_NaGrup_nazwa_Enter);
	    this.EdittableSGrupZlecLink51_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupZlecLink51_NaGrup_nazwa_Validated);
	    //
	    //LabelData_otwarcia_
	    //
	    this.LabelData_otwarcia_.AllowBreak = true;
	    this.LabelData_otwarcia_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelData_otwarcia_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelData_otwarcia_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelData_otwarcia_.Location = new System.Drawing.Point(504, 143);
	    this.LabelData_otwarcia_.Name = "LabelData_otwarcia_";
	    this.LabelData_otwarcia_.Size = new System.Drawing.Size(98, 21);
	    this.LabelData_otwarcia_.TabIndex = 0;
	    this.LabelData_otwarcia_.TabStop = false;
	    this.LabelData_otwarcia_.Text = "Data otwarcia  :";
	    //
	    //EdittableSZlec_DzOtw
	    //
	    this.EdittableSZlec_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EdittableSZlec_DzOtw.Enabled = false;
	    this.EdittableSZlec_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_DzOtw.Location = new System.Drawing.Point(652, 143);
	    this.EdittableSZlec_DzOtw.Name = "EdittableSZlec_DzOtw";
	    this.EdittableSZlec_DzOtw.ReadOnly = true;
	    this.EdittableSZlec_DzOtw.Size = new System.Drawing.Size(94, 21);
	    this.EdittableSZlec_DzOtw.TabIndex = 4;
	    this.EdittableSZlec_DzOtw.TabStop = false;
	    this.EdittableSZlec_DzOtw.Enter += new System.EventHandler(this.EdittableSZlec_DzOtw_Enter);
	    this.EdittableSZlec_DzOtw.Validated += new System.EventHandler(this.EdittableSZlec_DzOtw_Validated);
	    //
	    //LabelData_zamkniecia
	    //
	    this.LabelData_zamkniecia.AllowBreak = true;
	    this.LabelData_zamkniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelData_zamkniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelData_zamkniecia.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelData_zamkniecia.Location = new System.Drawing.Point(504, 166);
	    this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
	    this.LabelData_zamkniecia.Size = new System.Drawing.Size(108, 21);
	    this.LabelData_zamkniecia.TabIndex = 0;
	    this.LabelData_zamkniecia.TabStop = false;
	    this.LabelData_zamkniecia.Text = "Data zamknięcia:";
	    //
	    //EdittableSZlec_DzZam
	    //
	    this.EdittableSZlec_DzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_DzZam.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EdittableSZlec_DzZam.Enabled = false;
	    this.EdittableSZlec_DzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_DzZam.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_DzZam.Location = new System.Drawing.Point(652, 166);
	    this.EdittableSZlec_DzZam.Name = "EdittableSZlec_DzZam";
	    this.EdittableSZlec_DzZam.ReadOnly = true;
	    this.EdittableSZlec_DzZam.Size = new System.Drawing.Size(94, 21);
	    this.EdittableSZlec_DzZam.TabIndex = 5;
	    this.EdittableSZlec_DzZam.TabStop = false;
	    this.EdittableSZlec_DzZam.Enter += new System.EventHandler(this.EdittableSZlec_DzZam_Enter);
	    this.EdittableSZlec_DzZam.Validated += new System.EventHandler(this.EdittableSZlec_DzZam_Validated);
	    //
	    //LabelZleceniodawca
	    //
	    this.LabelZleceniodawca.AllowBreak = true;
	    this.LabelZleceniodawca.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelZleceniodawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelZleceniodawca.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelZleceniodawca.Location = new System.Drawing.Point(504, 188);
	    this.LabelZleceniodawca.Name = "LabelZleceniodawca";
	    this.LabelZleceniodawca.Size = new System.Drawing.Size(91, 21);
	    this.LabelZleceniodawca.TabIndex = 0;
	    this.LabelZleceniodawca.TabStop = false;
	    this.LabelZleceniodawca.Text = "Zleceniodawca";
	    //
	    //EdittableSZlec_RdDawca
	    //
	    this.EdittableSZlec_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSZlec_RdDawca.Enabled = false;
	    this.EdittableSZlec_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_RdDawca.Location = new System.Drawing.Point(635, 188);
	    this.EdittableSZlec_RdDawca.Mask = "U";
	    this.EdittableSZlec_RdDawca.Name = "EdittableSZlec_RdDawca";
	    this.EdittableSZlec_RdDawca.ReadOnly = true;
	    this.EdittableSZlec_RdDawca.Size = new System.Drawing.Size(15, 21);
	    this.EdittableSZlec_RdDawca.TabIndex = 6;
	    this.EdittableSZlec_RdDawca.TabStop = false;
	    this.EdittableSZlec_RdDawca.Enter += new System.EventHandler(this.EdittableSZlec_RdDawca_Enter);
	    this.EdittableSZlec_RdDawca.Validated += new System.EventHandler(this.EdittableSZlec_RdDawca_Validated);
	    //
	    //EdittableSZlec_Partner_SY_zakladu_Z
	    //
	    this.EdittableSZlec_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Enabled = false;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.HasPadding = true;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(652, 188);
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Name = "EdittableSZlec_Partner_SY_zakladu_Z";
	    this.EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = true;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
	    this.EdittableSZlec_Partner_SY_zakladu_Z.TabIndex = 8;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.TabStop = false;
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Enter);
	    this.EdittableSZlec_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Validated);
	    //
	    //EdittableSZlec_ZlecDawca_Konto_anal_
	    //
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Enabled = false;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.HasPadding = true;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(688, 188);
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Name = "EdittableSZlec_ZlecDawca_Konto_anal_";
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = true;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.TabIndex = 7;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.TabStop = false;
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Enter);
	    this.EdittableSZlec_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Validated);
	    //
	    //EditEmpty_Name_3
	    //
	    this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EditEmpty_Name_3.Enabled = false;
	    this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EditEmpty_Name_3.Location = new System.Drawing.Point(504, 211);
	    this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
	    this.EditEmpty_Name_3.ReadOnly = true;
	    this.EditEmpty_Name_3.Size = new System.Drawing.Size(262, 21);
	    this.EditEmpty_Name_3.TabStop = false;
	    this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
	    this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
	    //
	    //LabelWykonawca
	    //
	    this.LabelWykonawca.AllowBreak = true;
	    this.LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelWykonawca.Location = new System.Drawing.Point(504, 234);
	    this.LabelWykonawca.Name = "LabelWykonawca";
	    this.LabelWykonawca.Size = new System.Drawing.Size(81, 21);
	    this.LabelWykonawca.TabIndex = 0;
	    this.LabelWykonawca.TabStop = false;
	    this.LabelWykonawca.Text = "Wykonawca:";
	    //
	    //EdittableZlecMPKLink21_SyZak_SY_zakladu_Z
	    //
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enabled = false;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.HasPadding = true;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(594, 234);
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Name = "EdittableZlecMPKLink21_SyZak_SY_zakladu_Z";
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ReadOnly = true;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.TabIndex = 23;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.TabStop = false;
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Enter);
	    this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Validated);
	    //
	    //EdittableZlecMPKLink21_SyStan_Konto_anal_
	    //
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Enabled = false;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.HasPadding = true;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Location = new System.Drawing.Point(644, 234);
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Name = "EdittableZlecMPKLink21_SyStan_Konto_anal_";
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.ReadOnly = true;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.TabIndex = 24;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.TabStop = false;
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableZlecMPKLink21_SyStan_Konto_anal__Enter);
	    this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableZlecMPKLink21_SyStan_Konto_anal__Validated);
	    //
	    //EdittableStanKoszLink45_NaStan_nazwa
	    //
	    this.EdittableStanKoszLink45_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Enabled = false;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableStanKoszLink45_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Location = new System.Drawing.Point(504, 257);
	    this.EdittableStanKoszLink45_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EdittableStanKoszLink45_NaStan_nazwa.Name = "EdittableStanKoszLink45_NaStan_nazwa";
	    this.EdittableStanKoszLink45_NaStan_nazwa.ReadOnly = true;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Size = new System.Drawing.Size(262, 21);
	    this.EdittableStanKoszLink45_NaStan_nazwa.TabIndex = 43;
	    this.EdittableStanKoszLink45_NaStan_nazwa.TabStop = false;
	    this.EdittableStanKoszLink45_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink45_NaStan_nazwa_Enter);
	    this.EdittableStanKoszLink45_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink45_NaStan_nazwa_Validated);
	    //
	    //LabelKonto_MPK
	    //
	    this.LabelKonto_MPK.AllowBreak = true;
	    this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelKonto_MPK.Location = new System.Drawing.Point(504, 280);
	    this.LabelKonto_MPK.Name = "LabelKonto_MPK";
	    this.LabelKonto_MPK.Size = new System.Drawing.Size(80, 21);
	    this.LabelKonto_MPK.TabIndex = 0;
	    this.LabelKonto_MPK.TabStop = false;
	    this.LabelKonto_MPK.Text = "Konto MPK";
	    //
	    //EdittableZlecMPKLink21_MPK1_Konto_synt_
	    //
	    //
	    //EdittableZlecMPKLink21_MPK2_Konto_subs_
	    //
	    //
	    //EdittableZlecMPKLink21_MPK3_Konto_anal_
	    //
	    //
	    //EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto
	    //
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Enabled = false;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Location = new System.Drawing.Point(504, 302);
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Name = "EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto";
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.ReadOnly = true;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Size = new System.Drawing.Size(262, 21);
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.TabIndex = 48;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.TabStop = false;
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto_Enter);
	    this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto_Validated);
	    //
	    //EdittableNTpkKonwersjaLink32_Nazwa
	    //
	    this.EdittableNTpkKonwersjaLink32_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Enabled = false;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableNTpkKonwersjaLink32_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Location = new System.Drawing.Point(504, 325);
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Name = "EdittableNTpkKonwersjaLink32_Nazwa";
	    this.EdittableNTpkKonwersjaLink32_Nazwa.ReadOnly = true;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Size = new System.Drawing.Size(262, 21);
	    this.EdittableNTpkKonwersjaLink32_Nazwa.TabIndex = 54;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.TabStop = false;
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink32_Nazwa_Enter);
	    this.EdittableNTpkKonwersjaLink32_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink32_Nazwa_Validated);
	    //
	    //EditviewMagicTPKLink56_NzKonta
	    //
	    //
	    //EditEmpty_Name_4
	    //
	    //
	    //EdittableZlecMPKLink68_GRZ_MPK_Symb_GRZ
	    //
	    //
	    //EditEmpty_Name_5
	    //
	    //
	    //EdittableZlecMPKLink68_Zdarz_MPK_SYMB_Zdarzenia
	    //
	    //
	    //Labela_prod_podstaw_
	    //
	    this.Labela_prod_podstaw_.AllowBreak = true;
	    this.Labela_prod_podstaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.Labela_prod_podstaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.Labela_prod_podstaw_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.Labela_prod_podstaw_.Location = new System.Drawing.Point(504, 393);
	    this.Labela_prod_podstaw_.Name = "Labela_prod_podstaw_";
	    this.Labela_prod_podstaw_.Size = new System.Drawing.Size(109, 21);
	    this.Labela_prod_podstaw_.TabIndex = 0;
	    this.Labela_prod_podstaw_.TabStop = false;
	    this.Labela_prod_podstaw_.Text = "a) prod.podstaw.";
	    //
	    //EdittableZlecMPKLink21_Pod_Tak_Nie_P
	    //
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enabled = false;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Location = new System.Drawing.Point(620, 393);
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Mask = "XXX";
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Pod_Tak_Nie_P";
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly = true;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.TabIndex = 29;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.TabStop = false;
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPKLink21_Pod_Tak_Nie_P_Enter);
	    this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPKLink21_Pod_Tak_Nie_P_Validated);
	    //
	    //Labelb_prod_pom_
	    //
	    this.Labelb_prod_pom_.AllowBreak = true;
	    this.Labelb_prod_pom_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.Labelb_prod_pom_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.Labelb_prod_pom_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.Labelb_prod_pom_.Location = new System.Drawing.Point(659, 393);
	    this.Labelb_prod_pom_.Name = "Labelb_prod_pom_";
	    this.Labelb_prod_pom_.Size = new System.Drawing.Size(78, 21);
	    this.Labelb_prod_pom_.TabIndex = 0;
	    this.Labelb_prod_pom_.TabStop = false;
	    this.Labelb_prod_pom_.Text = "b) prod.pom.";
	    //
	    //EdittableZlecMPKLink21_Pom_Tak_Nie_P
	    //
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enabled = false;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Location = new System.Drawing.Point(740, 393);
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Mask = "XXX";
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Pom_Tak_Nie_P";
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly = true;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Size = new System.Drawing.Size(26, 21);
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.TabIndex = 30;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.TabStop = false;
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPKLink21_Pom_Tak_Nie_P_Enter);
	    this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPKLink21_Pom_Tak_Nie_P_Validated);
	    //
	    //Labelcpozostala_dzialalnosc
	    //
	    this.Labelcpozostala_dzialalnosc.AllowBreak = true;
	    this.Labelcpozostala_dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.Labelcpozostala_dzialalnosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.Labelcpozostala_dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.Labelcpozostala_dzialalnosc.Location = new System.Drawing.Point(504, 416);
	    this.Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
	    this.Labelcpozostala_dzialalnosc.Size = new System.Drawing.Size(142, 21);
	    this.Labelcpozostala_dzialalnosc.TabIndex = 0;
	    this.Labelcpozostala_dzialalnosc.TabStop = false;
	    this.Labelcpozostala_dzialalnosc.Text = "c)pozostała działalność";
	    //
	    //EdittableZlecMPKLink21_Poz_Tak_Nie_P
	    //
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enabled = false;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Location = new System.Drawing.Point(656, 416);
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Mask = "XXX";
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Poz_Tak_Nie_P";
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly = true;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.TabIndex = 31;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.TabStop = false;
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZlecMPKLink21_Poz_Tak_Nie_P_Enter);
	    this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZlecMPKLink21_Poz_Tak_Nie_P_Validated);
	    //
	    //PanelEmpty_Name_1
	    //
	    this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 455);
	    this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
	    this.PanelEmpty_Name_1.Size = new System.Drawing.Size(786, 49);
	    this.PanelEmpty_Name_1.TabIndex = 0;
	    this.PanelEmpty_Name_1.TabStop = false;
	    //
	    //ButtonUsun
	    //
	    this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonUsun.Location = new System.Drawing.Point(28, 468);
	    this.ButtonUsun.Name = "ButtonUsun";
	    this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
	    this.ButtonUsun.TabIndex = 0;
	    this.ButtonUsun.TabStop = false;
	    this.ButtonUsun.Text = "&Usuń";
	    this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
	    //
	    //ButtonNowy
	    //
	    this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonNowy.Location = new System.Drawing.Point(122, 468);
	    this.ButtonNowy.Name = "ButtonNowy";
	    this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
	    this.ButtonNowy.TabIndex = 0;
	    this.ButtonNowy.TabStop = false;
	    this.ButtonNowy.Text = "&Nowy";
	    this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
	    //
	    //ButtonZmien
	    //
	    this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonZmien.Location = new System.Drawing.Point(218, 468);
	    this.ButtonZmien.Name = "ButtonZmien";
	    this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
	    this.ButtonZmien.TabIndex = 0;
	    this.ButtonZmien.TabStop = false;
	    this.ButtonZmien.Text = "&Zmień";
	    this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
	    //
	    //ButtonShiftPlusF7_Szukaj_2
	    //
	    this.ButtonShiftPlusF7_Szukaj_2.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonShiftPlusF7_Szukaj_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonShiftPlusF7_Szukaj_2.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonShiftPlusF7_Szukaj_2.Location = new System.Drawing.Point(312, 468);
	    this.ButtonShiftPlusF7_Szukaj_2.Name = "ButtonShiftPlusF7_Szukaj_2";
	    this.ButtonShiftPlusF7_Szukaj_2.Size = new System.Drawing.Size(85, 23);
	    this.ButtonShiftPlusF7_Szukaj_2.TabIndex = 0;
	    this.ButtonShiftPlusF7_Szukaj_2.TabStop = false;
	    this.ButtonShiftPlusF7_Szukaj_2.Text = "&Drukuj";
	    this.ButtonShiftPlusF7_Szukaj_2.Click += new System.EventHandler(this.ButtonShiftPlusF7_Szukaj_2_Click);
	    //
	    //ButtonF7_Szukaj
	    //
	    this.ButtonF7_Szukaj.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonF7_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonF7_Szukaj.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonF7_Szukaj.Location = new System.Drawing.Point(408, 468);
	    this.ButtonF7_Szukaj.Name = "ButtonF7_Szukaj";
	    this.ButtonF7_Szukaj.Size = new System.Drawing.Size(85, 23);
	    this.ButtonF7_Szukaj.TabIndex = 0;
	    this.ButtonF7_Szukaj.TabStop = false;
	    this.ButtonF7_Szukaj.Text = "&Szukaj";
	    this.ButtonF7_Szukaj.Click += new System.EventHandler(this.ButtonF7_Szukaj_Click);
	    //
	    //ButtonKlucz
	    //
	    this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonKlucz.Location = new System.Drawing.Point(502, 468);
	    this.ButtonKlucz.Name = "ButtonKlucz";
	    this.ButtonKlucz.Size = new System.Drawing.Size(85, 23);
	    this.ButtonKlucz.TabIndex = 0;
	    this.ButtonKlucz.TabStop = false;
	    this.ButtonKlucz.Text = "K&lucz";
	    this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
	    //
	    //ButtonKoniec
	    //
	    this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonKoniec.Location = new System.Drawing.Point(610, 468);
	    this.ButtonKoniec.Name = "ButtonKoniec";
	    this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
	    this.ButtonKoniec.TabIndex = 0;
	    this.ButtonKoniec.TabStop = false;
	    this.ButtonKoniec.Text = "&Koniec";
	    this.ButtonKoniec.Visible = false;
	    this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
	    //
	    //ButtonOK_Wybor
	    //
	    this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
	    this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	    this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.ButtonOK_Wybor.Location = new System.Drawing.Point(695, 468);
	    this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
	    this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
	    this.ButtonOK_Wybor.TabIndex = 0;
	    this.ButtonOK_Wybor.TabStop = false;
	    this.ButtonOK_Wybor.Text = "&OK Wybór";
	    this.ButtonOK_Wybor.Visible = false;
	    this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
	    //
	    //recordFinalizeControl
	    //
	    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	    this.recordFinalizeControl.Name = "recordFinalizeControl";
	    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	    this.recordFinalizeControl.TabIndex = 89;
	    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	    //
	    //recordInitControl
	    //
	    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	    this.recordInitControl.Name = "recordInitControl";
	    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	    this.recordInitControl.TabIndex = 0;
	    //
	    //Obsluga_wykazu
	    //
	    this.AutoScroll = true;
	    this.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.ClientSize = new System.Drawing.Size(825, 523);
	    this.Controls.Add(this.ButtonOK_Wybor);
	    this.Controls.Add(this.ButtonKoniec);
	    this.Controls.Add(this.ButtonKlucz);
	    this.Controls.Add(this.ButtonF7_Szukaj);
	    this.Controls.Add(this.ButtonShiftPlusF7_Szukaj_2);
	    this.Controls.Add(this.ButtonZmien);
	    this.Controls.Add(this.ButtonNowy);
	    this.Controls.Add(this.ButtonUsun);
	    this.Controls.Add(this.PanelEmpty_Name_1);
	    this.Controls.Add(this.EdittableZlecMPKLink21_Poz_Tak_Nie_P);
	    this.Controls.Add(this.Labelcpozostala_dzialalnosc);
	    this.Controls.Add(this.EdittableZlecMPKLink21_Pom_Tak_Nie_P);
	    this.Controls.Add(this.Labelb_prod_pom_);
	    this.Controls.Add(this.EdittableZlecMPKLink21_Pod_Tak_Nie_P);
	    this.Controls.Add(this.Labela_prod_podstaw_);
	    this.Controls.Add(this.EdittableNTpkKonwersjaLink32_Nazwa);
	    this.Controls.Add(this.EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto);
	    this.Controls.Add(this.LabelKonto_MPK);
	    this.Controls.Add(this.EdittableStanKoszLink45_NaStan_nazwa);
	    this.Controls.Add(this.EdittableZlecMPKLink21_SyStan_Konto_anal_);
	    this.Controls.Add(this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z);
	    this.Controls.Add(this.LabelWykonawca);
	    this.Controls.Add(this.EditEmpty_Name_3);
	    this.Controls.Add(this.EdittableSZlec_ZlecDawca_Konto_anal_);
	    this.Controls.Add(this.EdittableSZlec_Partner_SY_zakladu_Z);
	    this.Controls.Add(this.EdittableSZlec_RdDawca);
	    this.Controls.Add(this.LabelZleceniodawca);
	    this.Controls.Add(this.EdittableSZlec_DzZam);
	    this.Controls.Add(this.LabelData_zamkniecia);
	    this.Controls.Add(this.EdittableSZlec_DzOtw);
	    this.Controls.Add(this.LabelData_otwarcia_);
	    this.Controls.Add(this.EdittableSGrupZlecLink51_NaGrup_nazwa);
	    this.Controls.Add(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z);
	    this.Controls.Add(this.LabelGrupa_zlecen);
	    this.Controls.Add(this.EditEmpty_Name_2);
	    this.Controls.Add(this.EditEmpty_Name_1);
	    this.Controls.Add(this.LabelZlecenie);
	    this.Controls.Add(this.EdittableSZaklLink10_NaZak_nazwa);
	    this.Controls.Add(this.EditEmpty_Name);
	    this.Controls.Add(this.LabelZaklad);
	    this.Controls.Add(this.LabelNazwa_zlecenia);
	    this.Controls.Add(this.LabelSymbol_zlecenia);
	    this.Controls.Add(this.LabelZak);
	    this.Controls.Add(this.PanelEmpty_Name);
	    this.Controls.Add(this.TableObsluga_wykazu);
	    this.Controls.Add(this.recordFinalizeControl);
	    this.Controls.Add(this.recordInitControl);
	    this.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	    this.KeyPreview = true;
	    this.Location = new System.Drawing.Point(0, 0);
	    this.MaximizeBox = false;
	    this.MinimizeBox = false;
	    this.MinimumSize = new System.Drawing.Size(1, 1);
	    this.Name = "Obsluga_wykazu";
	    this.ShowInTaskbar = false;
	    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	    this.Text = "Słownik zleceń";
	    this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
	    this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
	    this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
	    this.ResumeLayout(false);
	    this.PerformLayout();
	}
	
}
