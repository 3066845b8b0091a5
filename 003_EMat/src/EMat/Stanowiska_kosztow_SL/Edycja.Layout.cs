/*
 * Lays out the edit form and wires each editor's Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;


namespace EMat.Stanowiska_kosztow_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500), so they are never visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink4_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableSZaklLink4_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EditVE_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelAdres = new KMPRuntime.UI.WideLabel();
			this.EditVE_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.EditVE_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
			this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
			this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
			this.EditVE_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelWyposazenie = new KMPRuntime.UI.WideLabel();
			this.Editve_Wyp1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Wyp2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Wyp3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink77_NzKonta = new KMPRuntime.UI.TextEditor();
			this.LabelUmorzenie = new KMPRuntime.UI.WideLabel();
			this.Editve_Um1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Um2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_Um3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink84_NzKonta = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(391, 374);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(19, 16);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";

			// 
			// EditVE_SyZak_SY_zakladu_Z
			// 
			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 16);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			this.EdittableSZaklLink4_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(122, 16);
			this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
			this.EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(281, 21);
			this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
			this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
			this.EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
			// 
			// EdittableSZaklLink4_AdZak_Ulica
			// 
			this.EdittableSZaklLink4_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink4_AdZak_Ulica.Location = new System.Drawing.Point(124, 42);
			this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
			this.EdittableSZaklLink4_AdZak_Ulica.Size = new System.Drawing.Size(280, 21);
			this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
			this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
			this.EdittableSZaklLink4_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Enter);
			this.EdittableSZaklLink4_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 67);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(385, 202);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(31, 84);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";

			// 
			// EditVE_SyStan_Konto_anal_
			// 
			this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyStan_Konto_anal_.HasPadding = true;
			this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(110, 84);
			this.EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
			this.EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditVE_SyStan_Konto_anal_.TabIndex = 15;
			this.EditVE_SyStan_Konto_anal_.TabStop = true;
			this.EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
			this.EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(31, 107);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";

			// 
			// EditVE_NaStan_nazwa
			// 
			this.EditVE_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_NaStan_nazwa.Location = new System.Drawing.Point(110, 107);
			this.EditVE_NaStan_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_NaStan_nazwa.Name = "EditVE_NaStan_nazwa";
			this.EditVE_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EditVE_NaStan_nazwa.TabIndex = 25;
			this.EditVE_NaStan_nazwa.TabStop = true;
			this.EditVE_NaStan_nazwa.Enter += new System.EventHandler(this.EditVE_NaStan_nazwa_Enter);
			this.EditVE_NaStan_nazwa.Validated += new System.EventHandler(this.EditVE_NaStan_nazwa_Validated);
			// 
			// LabelAdres
			// 
			this.LabelAdres.AllowBreak = true;
			this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres.Location = new System.Drawing.Point(31, 130);
			this.LabelAdres.Name = "LabelAdres";
			this.LabelAdres.Size = new System.Drawing.Size(40, 21);
			this.LabelAdres.TabIndex = 0;
			this.LabelAdres.TabStop = false;
			this.LabelAdres.Text = "Adres";

			// 
			// EditVE_AdStan_Ulica
			// 
			this.EditVE_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_AdStan_Ulica.Location = new System.Drawing.Point(110, 130);
			this.EditVE_AdStan_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_AdStan_Ulica.Name = "EditVE_AdStan_Ulica";
			this.EditVE_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
			this.EditVE_AdStan_Ulica.TabIndex = 31;
			this.EditVE_AdStan_Ulica.TabStop = true;
			this.EditVE_AdStan_Ulica.Enter += new System.EventHandler(this.EditVE_AdStan_Ulica_Enter);
			this.EditVE_AdStan_Ulica.Validated += new System.EventHandler(this.EditVE_AdStan_Ulica_Validated);
			// 
			// LabelZlecenia
			// 
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(31, 153);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";

			// 
			// EditVE_Zlecenia_Tak_Nie_P
			// 
			this.EditVE_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(110, 153);
			this.EditVE_Zlecenia_Tak_Nie_P.Mask = "XXX";
			this.EditVE_Zlecenia_Tak_Nie_P.Name = "EditVE_Zlecenia_Tak_Nie_P";
			this.EditVE_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			this.EditVE_Zlecenia_Tak_Nie_P.TabIndex = 37;
			this.EditVE_Zlecenia_Tak_Nie_P.TabStop = true;
			this.EditVE_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Enter);
			this.EditVE_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Zlecenia_Tak_Nie_P_Validated);
			// 
			// LabelOpis1
			// 
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(31, 176);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";

			// 
			// EditVE_Opis1_Komentarz
			// 
			this.EditVE_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis1_Komentarz.Location = new System.Drawing.Point(80, 176);
			this.EditVE_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis1_Komentarz.Name = "EditVE_Opis1_Komentarz";
			this.EditVE_Opis1_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis1_Komentarz.TabIndex = 39;
			this.EditVE_Opis1_Komentarz.TabStop = true;
			this.EditVE_Opis1_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis1_Komentarz_Enter);
			this.EditVE_Opis1_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis1_Komentarz_Validated);
			// 
			// LabelOpis2
			// 
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(31, 202);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";

			// 
			// EditVE_Opis2_Komentarz
			// 
			this.EditVE_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis2_Komentarz.Location = new System.Drawing.Point(80, 202);
			this.EditVE_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis2_Komentarz.Name = "EditVE_Opis2_Komentarz";
			this.EditVE_Opis2_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis2_Komentarz.TabIndex = 40;
			this.EditVE_Opis2_Komentarz.TabStop = true;
			this.EditVE_Opis2_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis2_Komentarz_Enter);
			this.EditVE_Opis2_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis2_Komentarz_Validated);
			// 
			// LabelOpis3
			// 
			this.LabelOpis3.AllowBreak = true;
			this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis3.Location = new System.Drawing.Point(31, 228);
			this.LabelOpis3.Name = "LabelOpis3";
			this.LabelOpis3.Size = new System.Drawing.Size(40, 21);
			this.LabelOpis3.TabIndex = 0;
			this.LabelOpis3.TabStop = false;
			this.LabelOpis3.Text = "Opis3";

			// 
			// EditVE_Opis3_Komentarz
			// 
			this.EditVE_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Opis3_Komentarz.Location = new System.Drawing.Point(80, 228);
			this.EditVE_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_Opis3_Komentarz.Name = "EditVE_Opis3_Komentarz";
			this.EditVE_Opis3_Komentarz.Size = new System.Drawing.Size(305, 21);
			this.EditVE_Opis3_Komentarz.TabIndex = 41;
			this.EditVE_Opis3_Komentarz.TabStop = true;
			this.EditVE_Opis3_Komentarz.Enter += new System.EventHandler(this.EditVE_Opis3_Komentarz_Enter);
			this.EditVE_Opis3_Komentarz.Validated += new System.EventHandler(this.EditVE_Opis3_Komentarz_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(19, 271);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(385, 112);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelWyposazenie
			// 
			this.LabelWyposazenie.AllowBreak = true;
			this.LabelWyposazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyposazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelWyposazenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyposazenie.Location = new System.Drawing.Point(30, 283);
			this.LabelWyposazenie.Name = "LabelWyposazenie";
			this.LabelWyposazenie.Size = new System.Drawing.Size(86, 21);
			this.LabelWyposazenie.TabIndex = 0;
			this.LabelWyposazenie.TabStop = false;
			this.LabelWyposazenie.Text = "Wyposażenie";

			// 
			// Editve_Wyp1_Konto_synt_
			// 
			this.Editve_Wyp1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Wyp1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Wyp1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Wyp1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Wyp1_Konto_synt_.HasPadding = true;
			this.Editve_Wyp1_Konto_synt_.Location = new System.Drawing.Point(118, 283);
			this.Editve_Wyp1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_Wyp1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Wyp1_Konto_synt_.Name = "Editve_Wyp1_Konto_synt_";
			this.Editve_Wyp1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editve_Wyp1_Konto_synt_.TabIndex = 47;
			this.Editve_Wyp1_Konto_synt_.TabStop = true;
			this.Editve_Wyp1_Konto_synt_.Enter += new System.EventHandler(this.Editve_Wyp1_Konto_synt__Enter);
			this.Editve_Wyp1_Konto_synt_.Validated += new System.EventHandler(this.Editve_Wyp1_Konto_synt__Validated);
			// 
			// Editve_Wyp2_Konto_subs_
			// 
			this.Editve_Wyp2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Wyp2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Wyp2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Wyp2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Wyp2_Konto_subs_.HasPadding = true;
			this.Editve_Wyp2_Konto_subs_.Location = new System.Drawing.Point(152, 283);
			this.Editve_Wyp2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.Editve_Wyp2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Wyp2_Konto_subs_.Name = "Editve_Wyp2_Konto_subs_";
			this.Editve_Wyp2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Wyp2_Konto_subs_.TabIndex = 50;
			this.Editve_Wyp2_Konto_subs_.TabStop = true;
			this.Editve_Wyp2_Konto_subs_.Enter += new System.EventHandler(this.Editve_Wyp2_Konto_subs__Enter);
			this.Editve_Wyp2_Konto_subs_.Validated += new System.EventHandler(this.Editve_Wyp2_Konto_subs__Validated);
			// 
			// Editve_Wyp3_Konto_anal_
			// 
			this.Editve_Wyp3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Wyp3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Wyp3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Wyp3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Wyp3_Konto_anal_.HasPadding = true;
			this.Editve_Wyp3_Konto_anal_.Location = new System.Drawing.Point(196, 283);
			this.Editve_Wyp3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.Editve_Wyp3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Wyp3_Konto_anal_.Name = "Editve_Wyp3_Konto_anal_";
			this.Editve_Wyp3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Wyp3_Konto_anal_.TabIndex = 53;
			this.Editve_Wyp3_Konto_anal_.TabStop = true;
			this.Editve_Wyp3_Konto_anal_.Enter += new System.EventHandler(this.Editve_Wyp3_Konto_anal__Enter);
			this.Editve_Wyp3_Konto_anal_.Validated += new System.EventHandler(this.Editve_Wyp3_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink77_NzKonta
			// 
			this.EditviewMagicTPKLink77_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink77_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink77_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink77_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink77_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink77_NzKonta.Location = new System.Drawing.Point(118, 306);
			this.EditviewMagicTPKLink77_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink77_NzKonta.Name = "EditviewMagicTPKLink77_NzKonta";
			this.EditviewMagicTPKLink77_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink77_NzKonta.TabIndex = 82;
			this.EditviewMagicTPKLink77_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink77_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink77_NzKonta_Enter);
			this.EditviewMagicTPKLink77_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink77_NzKonta_Validated);
			// 
			// LabelUmorzenie
			// 
			this.LabelUmorzenie.AllowBreak = true;
			this.LabelUmorzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmorzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelUmorzenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmorzenie.Location = new System.Drawing.Point(30, 328);
			this.LabelUmorzenie.Name = "LabelUmorzenie";
			this.LabelUmorzenie.Size = new System.Drawing.Size(71, 21);
			this.LabelUmorzenie.TabIndex = 0;
			this.LabelUmorzenie.TabStop = false;
			this.LabelUmorzenie.Text = "Umorzenie";

			// 
			// Editve_Um1_Konto_synt_
			// 
			this.Editve_Um1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Um1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Um1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Um1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Um1_Konto_synt_.HasPadding = true;
			this.Editve_Um1_Konto_synt_.Location = new System.Drawing.Point(118, 328);
			this.Editve_Um1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.Editve_Um1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Um1_Konto_synt_.Name = "Editve_Um1_Konto_synt_";
			this.Editve_Um1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.Editve_Um1_Konto_synt_.TabIndex = 60;
			this.Editve_Um1_Konto_synt_.TabStop = true;
			this.Editve_Um1_Konto_synt_.Enter += new System.EventHandler(this.Editve_Um1_Konto_synt__Enter);
			this.Editve_Um1_Konto_synt_.Validated += new System.EventHandler(this.Editve_Um1_Konto_synt__Validated);
			// 
			// Editve_Um2_Konto_subs_
			// 
			this.Editve_Um2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Um2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Um2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Um2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Um2_Konto_subs_.HasPadding = true;
			this.Editve_Um2_Konto_subs_.Location = new System.Drawing.Point(152, 328);
			this.Editve_Um2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.Editve_Um2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Um2_Konto_subs_.Name = "Editve_Um2_Konto_subs_";
			this.Editve_Um2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_Um2_Konto_subs_.TabIndex = 63;
			this.Editve_Um2_Konto_subs_.TabStop = true;
			this.Editve_Um2_Konto_subs_.Enter += new System.EventHandler(this.Editve_Um2_Konto_subs__Enter);
			this.Editve_Um2_Konto_subs_.Validated += new System.EventHandler(this.Editve_Um2_Konto_subs__Validated);
			// 
			// Editve_Um3_Konto_anal_
			// 
			this.Editve_Um3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Um3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Um3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Um3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Um3_Konto_anal_.HasPadding = true;
			this.Editve_Um3_Konto_anal_.Location = new System.Drawing.Point(196, 328);
			this.Editve_Um3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.Editve_Um3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Editve_Um3_Konto_anal_.Name = "Editve_Um3_Konto_anal_";
			this.Editve_Um3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Um3_Konto_anal_.TabIndex = 66;
			this.Editve_Um3_Konto_anal_.TabStop = true;
			this.Editve_Um3_Konto_anal_.Enter += new System.EventHandler(this.Editve_Um3_Konto_anal__Enter);
			this.Editve_Um3_Konto_anal_.Validated += new System.EventHandler(this.Editve_Um3_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink84_NzKonta
			// 
			this.EditviewMagicTPKLink84_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink84_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink84_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink84_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink84_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink84_NzKonta.Location = new System.Drawing.Point(118, 351);
			this.EditviewMagicTPKLink84_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink84_NzKonta.Name = "EditviewMagicTPKLink84_NzKonta";
			this.EditviewMagicTPKLink84_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink84_NzKonta.TabIndex = 89;
			this.EditviewMagicTPKLink84_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink84_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink84_NzKonta_Enter);
			this.EditviewMagicTPKLink84_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink84_NzKonta_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", ((System.Single)(16)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(106, 16);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", ((System.Single)(16)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(258, 283);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", ((System.Single)(16)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(258, 328);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(234, 396);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 102;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", ((System.Single)(8)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(329, 396);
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
			this.recordFinalizeControl.TabIndex = 105;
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
			this.ClientSize = new System.Drawing.Size(424, 436);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditviewMagicTPKLink84_NzKonta);
			this.Controls.Add(this.Editve_Um3_Konto_anal_);
			this.Controls.Add(this.Editve_Um2_Konto_subs_);
			this.Controls.Add(this.Editve_Um1_Konto_synt_);
			this.Controls.Add(this.LabelUmorzenie);
			this.Controls.Add(this.EditviewMagicTPKLink77_NzKonta);
			this.Controls.Add(this.Editve_Wyp3_Konto_anal_);
			this.Controls.Add(this.Editve_Wyp2_Konto_subs_);
			this.Controls.Add(this.Editve_Wyp1_Konto_synt_);
			this.Controls.Add(this.LabelWyposazenie);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditVE_Opis3_Komentarz);
			this.Controls.Add(this.LabelOpis3);
			this.Controls.Add(this.EditVE_Opis2_Komentarz);
			this.Controls.Add(this.LabelOpis2);
			this.Controls.Add(this.EditVE_Opis1_Komentarz);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(this.EditVE_Zlecenia_Tak_Nie_P);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.EditVE_AdStan_Ulica);
			this.Controls.Add(this.LabelAdres);
			this.Controls.Add(this.EditVE_NaStan_nazwa);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
			this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(165, 55);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
