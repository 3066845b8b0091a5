using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;

namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public partial class Obsluga_wykazu : Form
	{
		#region  System generated code

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_21();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelZak = new WideLabel();
			this.LabelSymbol_zlecenia = new WideLabel();
			this.LabelNazwa_zlecenia = new WideLabel();
			this.LabelZaklad = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.EdittableSZaklLink10_NaZak_nazwa = new TextEditor();
			this.LabelZlecenie = new WideLabel();
			this.EditEmpty_Name_1 = new TextEditor();
			this.EditEmpty_Name_2 = new TextEditor();
			this.LabelGrupa_zlecen = new WideLabel();
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z = new TextEditor();
			this.EdittableSGrupZlecLink51_NaGrup_nazwa = new TextEditor();
			this.LabelData_otwarcia_ = new WideLabel();
			this.EdittableSZlec_DzOtw = new DateEditor();
			this.LabelData_zamkniecia = new WideLabel();
			this.EdittableSZlec_DzZam = new DateEditor();
			this.LabelZleceniodawca = new WideLabel();
			this.EdittableSZlec_RdDawca = new TextEditor();
			this.EdittableSZlec_Partner_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZlec_ZlecDawca_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name_3 = new TextEditor();
			this.LabelWykonawca = new WideLabel();
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_ = new NumberEditor();
			this.EdittableStanKoszLink45_NaStan_nazwa = new TextEditor();
			this.LabelKonto_MPK = new WideLabel();
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto = new TextEditor();
			this.EdittableSelbeVexKonwersjaLink32_Nazwa = new TextEditor();
			this.Labela_prod_podstaw_ = new WideLabel();
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P = new TextEditor();
			this.Labelb_prod_pom_ = new WideLabel();
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P = new TextEditor();
			this.Labelcpozostala_dzialalnosc = new WideLabel();
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P = new TextEditor();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.ButtonUsun = new WideButton();
			this.ButtonNowy = new WideButton();
			this.ButtonZmien = new WideButton();
			this.ButtonF7_Szukaj = new WideButton();
			this.ButtonShiftPlusF7_Szukaj_2 = new WideButton();
			this.ButtonKlucz = new WideButton();
			this.ButtonKoniec = new WideButton();
			this.ButtonOK_Wybor = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new Point(19, 6);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new Size(451, 445);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(474, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(362, 442);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZak
			// 
			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = SystemColors.ButtonFace;
			this.LabelZak.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelZak.ForeColor = SystemColors.WindowText;
			this.LabelZak.Location = new Point(22, 10);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new Size(28, 21);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			// 
			// LabelSymbol_zlecenia
			// 
			this.LabelSymbol_zlecenia.AllowBreak = true;
			this.LabelSymbol_zlecenia.BackColor = SystemColors.ButtonFace;
			this.LabelSymbol_zlecenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelSymbol_zlecenia.ForeColor = SystemColors.WindowText;
			this.LabelSymbol_zlecenia.Location = new Point(71, 10);
			this.LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
			this.LabelSymbol_zlecenia.Size = new Size(105, 21);
			this.LabelSymbol_zlecenia.TabIndex = 0;
			this.LabelSymbol_zlecenia.TabStop = false;
			this.LabelSymbol_zlecenia.Text = "Symbol zlecenia";
			// 
			// LabelNazwa_zlecenia
			// 
			this.LabelNazwa_zlecenia.AllowBreak = true;
			this.LabelNazwa_zlecenia.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_zlecenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelNazwa_zlecenia.ForeColor = SystemColors.WindowText;
			this.LabelNazwa_zlecenia.Location = new Point(269, 10);
			this.LabelNazwa_zlecenia.Name = "LabelNazwa_zlecenia";
			this.LabelNazwa_zlecenia.Size = new Size(98, 21);
			this.LabelNazwa_zlecenia.TabIndex = 0;
			this.LabelNazwa_zlecenia.TabStop = false;
			this.LabelNazwa_zlecenia.Text = "Nazwa zlecenia";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = SystemColors.ButtonFace;
			this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelZaklad.ForeColor = SystemColors.WindowText;
			this.LabelZaklad.Location = new Point(489, 29);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new Size(39, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new Point(538, 29);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] { 999, 0, 0, 0 });
			this.EditEmpty_Name.Minimum = new Decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableSZaklLink10_NaZak_nazwa
			// 
			this.EdittableSZaklLink10_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSZaklLink10_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZaklLink10_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink10_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZaklLink10_NaZak_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSZaklLink10_NaZak_nazwa.Location = new Point(572, 29);
			this.EdittableSZaklLink10_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink10_NaZak_nazwa.Name = "EdittableSZaklLink10_NaZak_nazwa";
			this.EdittableSZaklLink10_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink10_NaZak_nazwa.Size = new Size(201, 21);
			this.EdittableSZaklLink10_NaZak_nazwa.TabIndex = 13;
			this.EdittableSZaklLink10_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink10_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink10_NaZak_nazwa_Enter);
			this.EdittableSZaklLink10_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink10_NaZak_nazwa_Validated);
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelZlecenie.ForeColor = SystemColors.WindowText;
			this.LabelZlecenie.Location = new Point(489, 52);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new Size(58, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie:";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(555, 52);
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
			this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new Point(489, 75);
			this.EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new Size(262, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelGrupa_zlecen
			// 
			this.LabelGrupa_zlecen.AllowBreak = true;
			this.LabelGrupa_zlecen.BackColor = SystemColors.ButtonFace;
			this.LabelGrupa_zlecen.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelGrupa_zlecen.ForeColor = SystemColors.WindowText;
			this.LabelGrupa_zlecen.Location = new Point(489, 98);
			this.LabelGrupa_zlecen.Name = "LabelGrupa_zlecen";
			this.LabelGrupa_zlecen.Size = new Size(88, 21);
			this.LabelGrupa_zlecen.TabIndex = 0;
			this.LabelGrupa_zlecen.TabStop = false;
			this.LabelGrupa_zlecen.Text = "Grupa zleceń:";
			// 
			// EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z
			// 
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Location = new Point(585, 98);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Name = "EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z";
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Size = new Size(59, 21);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabIndex = 9;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enter += new EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Validated += new EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSGrupZlecLink51_NaGrup_nazwa
			// 
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Location = new Point(489, 120);
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Name = "EdittableSGrupZlecLink51_NaGrup_nazwa";
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Size = new Size(262, 21);
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.TabIndex = 54;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Enter += new EventHandler(this.EdittableSGrupZlecLink51_NaGrup_nazwa_Enter);
			this.EdittableSGrupZlecLink51_NaGrup_nazwa.Validated += new EventHandler(this.EdittableSGrupZlecLink51_NaGrup_nazwa_Validated);
			// 
			// LabelData_otwarcia_
			// 
			this.LabelData_otwarcia_.AllowBreak = true;
			this.LabelData_otwarcia_.BackColor = SystemColors.ButtonFace;
			this.LabelData_otwarcia_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelData_otwarcia_.ForeColor = SystemColors.WindowText;
			this.LabelData_otwarcia_.Location = new Point(489, 143);
			this.LabelData_otwarcia_.Name = "LabelData_otwarcia_";
			this.LabelData_otwarcia_.Size = new Size(98, 21);
			this.LabelData_otwarcia_.TabIndex = 0;
			this.LabelData_otwarcia_.TabStop = false;
			this.LabelData_otwarcia_.Text = "Data otwarcia  :";
			// 
			// EdittableSZlec_DzOtw
			// 
			this.EdittableSZlec_DzOtw.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_DzOtw.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableSZlec_DzOtw.Enabled = false;
			this.EdittableSZlec_DzOtw.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_DzOtw.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_DzOtw.Location = new Point(638, 143);
			this.EdittableSZlec_DzOtw.Name = "EdittableSZlec_DzOtw";
			this.EdittableSZlec_DzOtw.ReadOnly = true;
			this.EdittableSZlec_DzOtw.Size = new Size(94, 21);
			this.EdittableSZlec_DzOtw.TabIndex = 4;
			this.EdittableSZlec_DzOtw.TabStop = false;
			this.EdittableSZlec_DzOtw.Enter += new EventHandler(this.EdittableSZlec_DzOtw_Enter);
			this.EdittableSZlec_DzOtw.Validated += new EventHandler(this.EdittableSZlec_DzOtw_Validated);
			// 
			// LabelData_zamkniecia
			// 
			this.LabelData_zamkniecia.AllowBreak = true;
			this.LabelData_zamkniecia.BackColor = SystemColors.ButtonFace;
			this.LabelData_zamkniecia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelData_zamkniecia.ForeColor = SystemColors.WindowText;
			this.LabelData_zamkniecia.Location = new Point(489, 166);
			this.LabelData_zamkniecia.Name = "LabelData_zamkniecia";
			this.LabelData_zamkniecia.Size = new Size(108, 21);
			this.LabelData_zamkniecia.TabIndex = 0;
			this.LabelData_zamkniecia.TabStop = false;
			this.LabelData_zamkniecia.Text = "Data zamknięcia:";
			// 
			// EdittableSZlec_DzZam
			// 
			this.EdittableSZlec_DzZam.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_DzZam.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableSZlec_DzZam.Enabled = false;
			this.EdittableSZlec_DzZam.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_DzZam.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_DzZam.Location = new Point(638, 166);
			this.EdittableSZlec_DzZam.Name = "EdittableSZlec_DzZam";
			this.EdittableSZlec_DzZam.ReadOnly = true;
			this.EdittableSZlec_DzZam.Size = new Size(94, 21);
			this.EdittableSZlec_DzZam.TabIndex = 5;
			this.EdittableSZlec_DzZam.TabStop = false;
			this.EdittableSZlec_DzZam.Enter += new EventHandler(this.EdittableSZlec_DzZam_Enter);
			this.EdittableSZlec_DzZam.Validated += new EventHandler(this.EdittableSZlec_DzZam_Validated);
			// 
			// LabelZleceniodawca
			// 
			this.LabelZleceniodawca.AllowBreak = true;
			this.LabelZleceniodawca.BackColor = SystemColors.ButtonFace;
			this.LabelZleceniodawca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelZleceniodawca.ForeColor = SystemColors.WindowText;
			this.LabelZleceniodawca.Location = new Point(489, 188);
			this.LabelZleceniodawca.Name = "LabelZleceniodawca";
			this.LabelZleceniodawca.Size = new Size(91, 21);
			this.LabelZleceniodawca.TabIndex = 0;
			this.LabelZleceniodawca.TabStop = false;
			this.LabelZleceniodawca.Text = "Zleceniodawca";
			// 
			// EdittableSZlec_RdDawca
			// 
			this.EdittableSZlec_RdDawca.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_RdDawca.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZlec_RdDawca.Enabled = false;
			this.EdittableSZlec_RdDawca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_RdDawca.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_RdDawca.Location = new Point(620, 188);
			this.EdittableSZlec_RdDawca.Mask = "U";
			this.EdittableSZlec_RdDawca.Name = "EdittableSZlec_RdDawca";
			this.EdittableSZlec_RdDawca.ReadOnly = true;
			this.EdittableSZlec_RdDawca.Size = new Size(15, 21);
			this.EdittableSZlec_RdDawca.TabIndex = 6;
			this.EdittableSZlec_RdDawca.TabStop = false;
			this.EdittableSZlec_RdDawca.Enter += new EventHandler(this.EdittableSZlec_RdDawca_Enter);
			this.EdittableSZlec_RdDawca.Validated += new EventHandler(this.EdittableSZlec_RdDawca_Validated);
			// 
			// EdittableSZlec_Partner_SY_zakladu_Z
			// 
			this.EdittableSZlec_Partner_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Enabled = false;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_Partner_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_Partner_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Location = new Point(638, 188);
			this.EdittableSZlec_Partner_SY_zakladu_Z.Maximum = new Decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableSZlec_Partner_SY_zakladu_Z.Minimum = new Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSZlec_Partner_SY_zakladu_Z.Name = "EdittableSZlec_Partner_SY_zakladu_Z";
			this.EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Size = new Size(32, 21);
			this.EdittableSZlec_Partner_SY_zakladu_Z.TabIndex = 8;
			this.EdittableSZlec_Partner_SY_zakladu_Z.TabStop = false;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Enter += new EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Enter);
			this.EdittableSZlec_Partner_SY_zakladu_Z.Validated += new EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Validated);
			// 
			// EdittableSZlec_ZlecDawca_Konto_anal_
			// 
			this.EdittableSZlec_ZlecDawca_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Enabled = false;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.HasPadding = true;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Location = new Point(672, 188);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Maximum = new Decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Minimum = new Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Name = "EdittableSZlec_ZlecDawca_Konto_anal_";
			this.EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = true;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Size = new Size(68, 21);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.TabIndex = 7;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.TabStop = false;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Enter += new EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Enter);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Validated += new EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new Point(489, 211);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new Size(262, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// LabelWykonawca
			// 
			this.LabelWykonawca.AllowBreak = true;
			this.LabelWykonawca.BackColor = SystemColors.ButtonFace;
			this.LabelWykonawca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelWykonawca.ForeColor = SystemColors.WindowText;
			this.LabelWykonawca.Location = new Point(489, 234);
			this.LabelWykonawca.Name = "LabelWykonawca";
			this.LabelWykonawca.Size = new Size(81, 21);
			this.LabelWykonawca.TabIndex = 0;
			this.LabelWykonawca.TabStop = false;
			this.LabelWykonawca.Text = "Wykonawca:";
			// 
			// EdittableZlecMPKLink21_SyZak_SY_zakladu_Z
			// 
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Location = new Point(579, 234);
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Maximum = new Decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Minimum = new Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Name = "EdittableZlecMPKLink21_SyZak_SY_zakladu_Z";
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.TabIndex = 23;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Enter);
			this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableZlecMPKLink21_SyStan_Konto_anal_
			// 
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Enabled = false;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Location = new Point(629, 234);
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Maximum = new Decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Minimum = new Decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Name = "EdittableZlecMPKLink21_SyStan_Konto_anal_";
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Size = new Size(68, 21);
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.TabIndex = 24;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.TabStop = false;
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Enter += new EventHandler(this.EdittableZlecMPKLink21_SyStan_Konto_anal__Enter);
			this.EdittableZlecMPKLink21_SyStan_Konto_anal_.Validated += new EventHandler(this.EdittableZlecMPKLink21_SyStan_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink45_NaStan_nazwa
			// 
			this.EdittableStanKoszLink45_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableStanKoszLink45_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableStanKoszLink45_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink45_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableStanKoszLink45_NaStan_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableStanKoszLink45_NaStan_nazwa.Location = new Point(489, 257);
			this.EdittableStanKoszLink45_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink45_NaStan_nazwa.Name = "EdittableStanKoszLink45_NaStan_nazwa";
			this.EdittableStanKoszLink45_NaStan_nazwa.ReadOnly = true;
			this.EdittableStanKoszLink45_NaStan_nazwa.Size = new Size(262, 21);
			this.EdittableStanKoszLink45_NaStan_nazwa.TabIndex = 49;
			this.EdittableStanKoszLink45_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink45_NaStan_nazwa.Enter += new EventHandler(this.EdittableStanKoszLink45_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink45_NaStan_nazwa.Validated += new EventHandler(this.EdittableStanKoszLink45_NaStan_nazwa_Validated);
			// 
			// LabelKonto_MPK
			// 
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.LabelKonto_MPK.ForeColor = SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new Point(489, 299);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new Size(72, 18);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK";
			// 
			// EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto
			// 
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.BackColor = SystemColors.ButtonFace;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Enabled = false;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.ForeColor = SystemColors.WindowText;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Location = new Point(568, 299);
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Name = "EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto";
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.ReadOnly = true;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Size = new Size(251, 18);
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.TabIndex = 36;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.TabStop = false;
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Enter += new EventHandler(this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto_Enter);
			this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto.Validated += new EventHandler(this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto_Validated);
			// 
			// EdittableSelbeVexKonwersjaLink32_Nazwa
			// 
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Enabled = false;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Location = new Point(532, 325);
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Name = "EdittableSelbeVexKonwersjaLink32_Nazwa";
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.ReadOnly = true;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Size = new Size(286, 18);
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.TabIndex = 37;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.TabStop = false;
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Enter += new EventHandler(this.EdittableSelbeVexKonwersjaLink32_Nazwa_Enter);
			this.EdittableSelbeVexKonwersjaLink32_Nazwa.Validated += new EventHandler(this.EdittableSelbeVexKonwersjaLink32_Nazwa_Validated);
			// 
			// Labela_prod_podstaw_
			// 
			this.Labela_prod_podstaw_.AllowBreak = true;
			this.Labela_prod_podstaw_.BackColor = SystemColors.ButtonFace;
			this.Labela_prod_podstaw_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.Labela_prod_podstaw_.ForeColor = SystemColors.WindowText;
			this.Labela_prod_podstaw_.Location = new Point(489, 364);
			this.Labela_prod_podstaw_.Name = "Labela_prod_podstaw_";
			this.Labela_prod_podstaw_.Size = new Size(109, 21);
			this.Labela_prod_podstaw_.TabIndex = 0;
			this.Labela_prod_podstaw_.TabStop = false;
			this.Labela_prod_podstaw_.Text = "a) prod.podstaw.";
			// 
			// EdittableZlecMPKLink21_Pod_Tak_Nie_P
			// 
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enabled = false;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Location = new Point(605, 364);
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Mask = "XXX";
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Pod_Tak_Nie_P";
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Size = new Size(32, 21);
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.TabIndex = 29;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.TabStop = false;
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPKLink21_Pod_Tak_Nie_P_Enter);
			this.EdittableZlecMPKLink21_Pod_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPKLink21_Pod_Tak_Nie_P_Validated);
			// 
			// Labelb_prod_pom_
			// 
			this.Labelb_prod_pom_.AllowBreak = true;
			this.Labelb_prod_pom_.BackColor = SystemColors.ButtonFace;
			this.Labelb_prod_pom_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.Labelb_prod_pom_.ForeColor = SystemColors.WindowText;
			this.Labelb_prod_pom_.Location = new Point(644, 364);
			this.Labelb_prod_pom_.Name = "Labelb_prod_pom_";
			this.Labelb_prod_pom_.Size = new Size(78, 21);
			this.Labelb_prod_pom_.TabIndex = 0;
			this.Labelb_prod_pom_.TabStop = false;
			this.Labelb_prod_pom_.Text = "b) prod.pom.";
			// 
			// EdittableZlecMPKLink21_Pom_Tak_Nie_P
			// 
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enabled = false;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Location = new Point(725, 364);
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Mask = "XXX";
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Pom_Tak_Nie_P";
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Size = new Size(26, 21);
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.TabIndex = 30;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.TabStop = false;
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPKLink21_Pom_Tak_Nie_P_Enter);
			this.EdittableZlecMPKLink21_Pom_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPKLink21_Pom_Tak_Nie_P_Validated);
			// 
			// Labelcpozostala_dzialalnosc
			// 
			this.Labelcpozostala_dzialalnosc.AllowBreak = true;
			this.Labelcpozostala_dzialalnosc.BackColor = SystemColors.ButtonFace;
			this.Labelcpozostala_dzialalnosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.Labelcpozostala_dzialalnosc.ForeColor = SystemColors.WindowText;
			this.Labelcpozostala_dzialalnosc.Location = new Point(489, 387);
			this.Labelcpozostala_dzialalnosc.Name = "Labelcpozostala_dzialalnosc";
			this.Labelcpozostala_dzialalnosc.Size = new Size(142, 21);
			this.Labelcpozostala_dzialalnosc.TabIndex = 0;
			this.Labelcpozostala_dzialalnosc.TabStop = false;
			this.Labelcpozostala_dzialalnosc.Text = "c)pozostała działalność";
			// 
			// EdittableZlecMPKLink21_Poz_Tak_Nie_P
			// 
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enabled = false;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Location = new Point(641, 387);
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Mask = "XXX";
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Name = "EdittableZlecMPKLink21_Poz_Tak_Nie_P";
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly = true;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Size = new Size(32, 21);
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.TabIndex = 31;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.TabStop = false;
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enter += new EventHandler(this.EdittableZlecMPKLink21_Poz_Tak_Nie_P_Enter);
			this.EdittableZlecMPKLink21_Poz_Tak_Nie_P.Validated += new EventHandler(this.EdittableZlecMPKLink21_Poz_Tak_Nie_P_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(20, 455);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(816, 49);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = SystemColors.Control;
			this.ButtonUsun.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonUsun.ForeColor = SystemColors.ControlText;
			this.ButtonUsun.Location = new Point(28, 468);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = SystemColors.Control;
			this.ButtonNowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonNowy.ForeColor = SystemColors.ControlText;
			this.ButtonNowy.Location = new Point(115, 468);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = SystemColors.Control;
			this.ButtonZmien.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonZmien.ForeColor = SystemColors.ControlText;
			this.ButtonZmien.Location = new Point(204, 468);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonF7_Szukaj
			// 
			this.ButtonF7_Szukaj.BackColor = SystemColors.Control;
			this.ButtonF7_Szukaj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonF7_Szukaj.ForeColor = SystemColors.ControlText;
			this.ButtonF7_Szukaj.Location = new Point(312, 468);
			this.ButtonF7_Szukaj.Name = "ButtonF7_Szukaj";
			this.ButtonF7_Szukaj.Size = new Size(70, 23);
			this.ButtonF7_Szukaj.TabIndex = 0;
			this.ButtonF7_Szukaj.TabStop = false;
			this.ButtonF7_Szukaj.Text = "F7 &Szukaj";
			this.ButtonF7_Szukaj.Click += new EventHandler(this.ButtonF7_Szukaj_Click);
			// 
			// ButtonShiftPlusF7_Szukaj_2
			// 
			this.ButtonShiftPlusF7_Szukaj_2.BackColor = SystemColors.Control;
			this.ButtonShiftPlusF7_Szukaj_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonShiftPlusF7_Szukaj_2.ForeColor = SystemColors.ControlText;
			this.ButtonShiftPlusF7_Szukaj_2.Location = new Point(385, 468);
			this.ButtonShiftPlusF7_Szukaj_2.Name = "ButtonShiftPlusF7_Szukaj_2";
			this.ButtonShiftPlusF7_Szukaj_2.Size = new Size(102, 23);
			this.ButtonShiftPlusF7_Szukaj_2.TabIndex = 0;
			this.ButtonShiftPlusF7_Szukaj_2.TabStop = false;
			this.ButtonShiftPlusF7_Szukaj_2.Text = "Shift+F7 &Szukaj 2";
			this.ButtonShiftPlusF7_Szukaj_2.Click += new EventHandler(this.ButtonShiftPlusF7_Szukaj_2_Click);
			// 
			// ButtonKlucz
			// 
			this.ButtonKlucz.BackColor = SystemColors.Control;
			this.ButtonKlucz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonKlucz.ForeColor = SystemColors.ControlText;
			this.ButtonKlucz.Location = new Point(509, 468);
			this.ButtonKlucz.Name = "ButtonKlucz";
			this.ButtonKlucz.Size = new Size(85, 23);
			this.ButtonKlucz.TabIndex = 0;
			this.ButtonKlucz.TabStop = false;
			this.ButtonKlucz.Text = "K&lucz";
			this.ButtonKlucz.Click += new EventHandler(this.ButtonKlucz_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = SystemColors.Control;
			this.ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonKoniec.ForeColor = SystemColors.ControlText;
			this.ButtonKoniec.Location = new Point(610, 468);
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
			this.ButtonOK_Wybor.BackColor = SystemColors.Control;
			this.ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0xee);
			this.ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new Point(695, 468);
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
			this.recordFinalizeControl.TabIndex = 67;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(855, 523);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonKlucz);
			this.Controls.Add(this.ButtonShiftPlusF7_Szukaj_2);
			this.Controls.Add(this.ButtonF7_Szukaj);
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
			this.Controls.Add(this.EdittableSelbeVexKonwersjaLink32_Nazwa);
			this.Controls.Add(this.EdittableSelbeVexKonwersjaLink32_Konto_SELBEVEX_Konto);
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
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Słownik zleceń";
			this.Activated += new EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
