/*
 * Lays out the F4F5 form's labels and editors, wiring each editor's Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;


namespace EMat.Uzytkownicy_PR
{
    public partial class F4F5
    {
        /// <summary>
        /// Both cursor-park controls sit at (-500,-500), outside the visible client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.ButtonEmpty_Name = new WideButton();
            this.Label_Nazwa_uzytkownika = new WideLabel();
            this.Editv_Nazwa = new TextEditor();
            this.LabelProgram = new WideLabel();
            this.Editv_nazwa_programu_Krotki_plik = new TextEditor();
            this.Label_Opis = new WideLabel();
            this.Editv_Opis = new TextEditor();
            this.Label_Terminal = new WideLabel();
            this.Editv_Terminal = new TextEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.LabelKolory = new WideLabel();
            this.Editv_Kolory = new TextEditor();
            this.LabelCzy_archiwum = new WideLabel();
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P = new TextEditor();
            this.Labelgeneracja_przy_zamknieciu_roku = new WideLabel();
            this.LabelDRUKARKA = new WideLabel();
            this.LabelAtrybuty_drukarki_w = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.Editv_Czy_attr_druk_Tak_Nie_P = new TextEditor();
            this.LabelPolecenie = new WideLabel();
            this.Editv_DR_polecenie = new TextEditor();
            this.LabelAtrybuty = new WideLabel();
            this.Editv_DR_atrybuty = new TextEditor();
            this.LabelTranslacja = new WideLabel();
            this.Editv_DR_translacja = new TextEditor();
            this.LabelIlosc_linii_na_stronie = new WideLabel();
            this.Editv_DR_ilosc_linii = new NumberEditor();
            this.LabelPROGRAMY = new WideLabel();
            this.LabelNazwa = new WideLabel();
            this.LabelPrefix = new WideLabel();
            this.Label_1_ = new WideLabel();
            this.Editv_Prog_1 = new TextEditor();
            this.Editv_Pref_1 = new MultilineEditor();
            this.Label_2_ = new WideLabel();
            this.Editv_Prog_2 = new TextEditor();
            this.Editv_Pref_2 = new MultilineEditor();
            this.Label_3_ = new WideLabel();
            this.Editv_Prog_3 = new TextEditor();
            this.Editv_Pref_3 = new MultilineEditor();
            this.Label_4_ = new WideLabel();
            this.Editv_Prog_4 = new TextEditor();
            this.Editv_Pref_4 = new MultilineEditor();
            this.Label_5_ = new WideLabel();
            this.Editv_Prog_5 = new TextEditor();
            this.Editv_Pref_5 = new MultilineEditor();
            this.Label_6_ = new WideLabel();
            this.Editv_Prog_6 = new TextEditor();
            this.Editv_Pref_6 = new MultilineEditor();
            this.Label_7_ = new WideLabel();
            this.Editv_Prog_7 = new TextEditor();
            this.Editv_Pref_7 = new MultilineEditor();
            this.Label_8_ = new WideLabel();
            this.Editv_Prog_8 = new TextEditor();
            this.Editv_Pref_8 = new MultilineEditor();
            this.Label_9_ = new WideLabel();
            this.Editv_Prog_9 = new TextEditor();
            this.Editv_Pref_9 = new MultilineEditor();
            this.Label_10_ = new WideLabel();
            this.Editv_Prog_10 = new TextEditor();
            this.Editv_Pref_10 = new MultilineEditor();
            this.Label_Program_startowy = new WideLabel();
            this.Editv_Startowy = new TextEditor();
            this.LabelProgram_koncowy = new WideLabel();
            this.Editv_Koncowy = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = SystemColors.Control;
            this.ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new Point(250, 0);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new Size(105, 26);
            this.ButtonEmpty_Name.TabIndex = 3;
            this.ButtonEmpty_Name.Text = format_K_F9;
            this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // Label_Nazwa_uzytkownika
            // 
            this.Label_Nazwa_uzytkownika.AllowBreak = true;
            this.Label_Nazwa_uzytkownika.BackColor = SystemColors.ButtonFace;
            this.Label_Nazwa_uzytkownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Nazwa_uzytkownika.ForeColor = SystemColors.WindowText;
            this.Label_Nazwa_uzytkownika.Location = new Point(5, 13);
            this.Label_Nazwa_uzytkownika.Name = "Label_Nazwa_uzytkownika";
            this.Label_Nazwa_uzytkownika.Size = new Size(90, 13);
            this.Label_Nazwa_uzytkownika.TabIndex = 0;
            this.Label_Nazwa_uzytkownika.TabStop = false;
            this.Label_Nazwa_uzytkownika.Text = " Nazwa użytkownika";
            // 
            // Editv_Nazwa
            // 
            this.Editv_Nazwa.BackColor = SystemColors.ButtonFace;
            this.Editv_Nazwa.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Nazwa.ForeColor = SystemColors.WindowText;
            this.Editv_Nazwa.Location = new Point(100, 13);
            this.Editv_Nazwa.Mask = format_v_Nazwa;
            this.Editv_Nazwa.Name = "Editv_Nazwa";
            this.Editv_Nazwa.Size = new Size(40, 13);
            this.Editv_Nazwa.TabIndex = 5;
            this.Editv_Nazwa.TabStop = true;
            this.Editv_Nazwa.Enter += new EventHandler(this.Editv_Nazwa_Enter);
            this.Editv_Nazwa.Validated += new EventHandler(this.Editv_Nazwa_Validated);
            // 
            // LabelProgram
            // 
            this.LabelProgram.AllowBreak = true;
            this.LabelProgram.BackColor = SystemColors.ButtonFace;
            this.LabelProgram.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelProgram.ForeColor = SystemColors.WindowText;
            this.LabelProgram.Location = new Point(145, 13);
            this.LabelProgram.Name = "LabelProgram";
            this.LabelProgram.Size = new Size(35, 13);
            this.LabelProgram.TabIndex = 0;
            this.LabelProgram.TabStop = false;
            this.LabelProgram.Text = "Program";
            // 
            // Editv_nazwa_programu_Krotki_plik
            // 
            this.Editv_nazwa_programu_Krotki_plik.BackColor = SystemColors.ButtonFace;
            this.Editv_nazwa_programu_Krotki_plik.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_nazwa_programu_Krotki_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_nazwa_programu_Krotki_plik.ForeColor = SystemColors.WindowText;
            this.Editv_nazwa_programu_Krotki_plik.Location = new Point(185, 13);
            this.Editv_nazwa_programu_Krotki_plik.Mask = "XXXXXXXXXXXX";
            this.Editv_nazwa_programu_Krotki_plik.Name = "Editv_nazwa_programu_Krotki_plik";
            this.Editv_nazwa_programu_Krotki_plik.Size = new Size(60, 13);
            this.Editv_nazwa_programu_Krotki_plik.TabIndex = 13;
            this.Editv_nazwa_programu_Krotki_plik.TabStop = true;
            this.Editv_nazwa_programu_Krotki_plik.Enter += new EventHandler(this.Editv_nazwa_programu_Krotki_plik_Enter);
            this.Editv_nazwa_programu_Krotki_plik.Validated += new EventHandler(this.Editv_nazwa_programu_Krotki_plik_Validated);
            // 
            // Label_Opis
            // 
            this.Label_Opis.AllowBreak = true;
            this.Label_Opis.BackColor = SystemColors.ButtonFace;
            this.Label_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Opis.ForeColor = SystemColors.WindowText;
            this.Label_Opis.Location = new Point(5, 26);
            this.Label_Opis.Name = "Label_Opis";
            this.Label_Opis.Size = new Size(25, 13);
            this.Label_Opis.TabIndex = 0;
            this.Label_Opis.TabStop = false;
            this.Label_Opis.Text = " Opis";
            // 
            // Editv_Opis
            // 
            this.Editv_Opis.BackColor = SystemColors.ButtonFace;
            this.Editv_Opis.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Opis.ForeColor = SystemColors.WindowText;
            this.Editv_Opis.Location = new Point(100, 26);
            this.Editv_Opis.Mask = format_v_Opis;
            this.Editv_Opis.Name = "Editv_Opis";
            this.Editv_Opis.Size = new Size(200, 13);
            this.Editv_Opis.TabIndex = 14;
            this.Editv_Opis.TabStop = true;
            this.Editv_Opis.Enter += new EventHandler(this.Editv_Opis_Enter);
            this.Editv_Opis.Validated += new EventHandler(this.Editv_Opis_Validated);
            // 
            // Label_Terminal
            // 
            this.Label_Terminal.AllowBreak = true;
            this.Label_Terminal.BackColor = SystemColors.ButtonFace;
            this.Label_Terminal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Terminal.ForeColor = SystemColors.WindowText;
            this.Label_Terminal.Location = new Point(5, 52);
            this.Label_Terminal.Name = "Label_Terminal";
            this.Label_Terminal.Size = new Size(45, 13);
            this.Label_Terminal.TabIndex = 0;
            this.Label_Terminal.TabStop = false;
            this.Label_Terminal.Text = " Terminal";
            // 
            // Editv_Terminal
            // 
            this.Editv_Terminal.BackColor = SystemColors.ButtonFace;
            this.Editv_Terminal.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Terminal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Terminal.ForeColor = SystemColors.WindowText;
            this.Editv_Terminal.Location = new Point(100, 52);
            this.Editv_Terminal.Mask = format_v_Terminal;
            this.Editv_Terminal.Name = "Editv_Terminal";
            this.Editv_Terminal.Size = new Size(100, 13);
            this.Editv_Terminal.TabIndex = 17;
            this.Editv_Terminal.TabStop = true;
            this.Editv_Terminal.Enter += new EventHandler(this.Editv_Terminal_Enter);
            this.Editv_Terminal.Validated += new EventHandler(this.Editv_Terminal_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(200, 52);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(5, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // LabelKolory
            // 
            this.LabelKolory.AllowBreak = true;
            this.LabelKolory.BackColor = SystemColors.ButtonFace;
            this.LabelKolory.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelKolory.ForeColor = SystemColors.WindowText;
            this.LabelKolory.Location = new Point(10, 65);
            this.LabelKolory.Name = "LabelKolory";
            this.LabelKolory.Size = new Size(30, 13);
            this.LabelKolory.TabIndex = 0;
            this.LabelKolory.TabStop = false;
            this.LabelKolory.Text = "Kolory";
            // 
            // Editv_Kolory
            // 
            this.Editv_Kolory.BackColor = SystemColors.ButtonFace;
            this.Editv_Kolory.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Kolory.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Kolory.ForeColor = SystemColors.WindowText;
            this.Editv_Kolory.Location = new Point(100, 65);
            this.Editv_Kolory.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Kolory.Name = "Editv_Kolory";
            this.Editv_Kolory.Size = new Size(250, 13);
            this.Editv_Kolory.TabIndex = 18;
            this.Editv_Kolory.TabStop = true;
            this.Editv_Kolory.Enter += new EventHandler(this.Editv_Kolory_Enter);
            this.Editv_Kolory.Validated += new EventHandler(this.Editv_Kolory_Validated);
            // 
            // LabelCzy_archiwum
            // 
            this.LabelCzy_archiwum.AllowBreak = true;
            this.LabelCzy_archiwum.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_archiwum.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelCzy_archiwum.ForeColor = SystemColors.WindowText;
            this.LabelCzy_archiwum.Location = new Point(10, 78);
            this.LabelCzy_archiwum.Name = "LabelCzy_archiwum";
            this.LabelCzy_archiwum.Size = new Size(60, 13);
            this.LabelCzy_archiwum.TabIndex = 0;
            this.LabelCzy_archiwum.TabStop = false;
            this.LabelCzy_archiwum.Text = "Czy archiwum";
            // 
            // Editv_Czy_ARCHIWUM_Tak_Nie_P
            // 
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Location = new Point(100, 78);
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Mask = "XXX";
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Name = "Editv_Czy_ARCHIWUM_Tak_Nie_P";
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Size = new Size(15, 13);
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.TabIndex = 22;
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.TabStop = true;
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Enter += new EventHandler(this.Editv_Czy_ARCHIWUM_Tak_Nie_P_Enter);
            this.Editv_Czy_ARCHIWUM_Tak_Nie_P.Validated += new EventHandler(this.Editv_Czy_ARCHIWUM_Tak_Nie_P_Validated);
            // 
            // Labelgeneracja_przy_zamknieciu_roku
            // 
            this.Labelgeneracja_przy_zamknieciu_roku.AllowBreak = true;
            this.Labelgeneracja_przy_zamknieciu_roku.BackColor = SystemColors.ButtonFace;
            this.Labelgeneracja_przy_zamknieciu_roku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Labelgeneracja_przy_zamknieciu_roku.ForeColor = SystemColors.WindowText;
            this.Labelgeneracja_przy_zamknieciu_roku.Location = new Point(130, 78);
            this.Labelgeneracja_przy_zamknieciu_roku.Name = "Labelgeneracja_przy_zamknieciu_roku";
            this.Labelgeneracja_przy_zamknieciu_roku.Size = new Size(160, 13);
            this.Labelgeneracja_przy_zamknieciu_roku.TabIndex = 0;
            this.Labelgeneracja_przy_zamknieciu_roku.TabStop = false;
            this.Labelgeneracja_przy_zamknieciu_roku.Text = "(generacja przy zamknięciu roku)";
            // 
            // LabelDRUKARKA
            // 
            this.LabelDRUKARKA.AllowBreak = true;
            this.LabelDRUKARKA.BackColor = SystemColors.ButtonFace;
            this.LabelDRUKARKA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelDRUKARKA.ForeColor = SystemColors.WindowText;
            this.LabelDRUKARKA.Location = new Point(10, 104);
            this.LabelDRUKARKA.Name = "LabelDRUKARKA";
            this.LabelDRUKARKA.Size = new Size(45, 13);
            this.LabelDRUKARKA.TabIndex = 0;
            this.LabelDRUKARKA.TabStop = false;
            this.LabelDRUKARKA.Text = "DRUKARKA:";
            // 
            // LabelAtrybuty_drukarki_w
            // 
            this.LabelAtrybuty_drukarki_w.AllowBreak = true;
            this.LabelAtrybuty_drukarki_w.BackColor = SystemColors.ButtonFace;
            this.LabelAtrybuty_drukarki_w.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelAtrybuty_drukarki_w.ForeColor = SystemColors.WindowText;
            this.LabelAtrybuty_drukarki_w.Location = new Point(10, 117);
            this.LabelAtrybuty_drukarki_w.Name = "LabelAtrybuty_drukarki_w";
            this.LabelAtrybuty_drukarki_w.Size = new Size(95, 13);
            this.LabelAtrybuty_drukarki_w.TabIndex = 0;
            this.LabelAtrybuty_drukarki_w.TabStop = false;
            this.LabelAtrybuty_drukarki_w.Text = "Atrybuty drukarki w";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(110, 117);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(60, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_Czy_attr_druk_Tak_Nie_P
            // 
            this.Editv_Czy_attr_druk_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.Editv_Czy_attr_druk_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Czy_attr_druk_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Czy_attr_druk_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.Editv_Czy_attr_druk_Tak_Nie_P.Location = new Point(175, 117);
            this.Editv_Czy_attr_druk_Tak_Nie_P.Mask = "XXX";
            this.Editv_Czy_attr_druk_Tak_Nie_P.Name = "Editv_Czy_attr_druk_Tak_Nie_P";
            this.Editv_Czy_attr_druk_Tak_Nie_P.Size = new Size(15, 13);
            this.Editv_Czy_attr_druk_Tak_Nie_P.TabIndex = 29;
            this.Editv_Czy_attr_druk_Tak_Nie_P.TabStop = true;
            this.Editv_Czy_attr_druk_Tak_Nie_P.Enter += new EventHandler(this.Editv_Czy_attr_druk_Tak_Nie_P_Enter);
            this.Editv_Czy_attr_druk_Tak_Nie_P.Validated += new EventHandler(this.Editv_Czy_attr_druk_Tak_Nie_P_Validated);
            // 
            // LabelPolecenie
            // 
            this.LabelPolecenie.AllowBreak = true;
            this.LabelPolecenie.BackColor = SystemColors.ButtonFace;
            this.LabelPolecenie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelPolecenie.ForeColor = SystemColors.WindowText;
            this.LabelPolecenie.Location = new Point(50, 130);
            this.LabelPolecenie.Name = "LabelPolecenie";
            this.LabelPolecenie.Size = new Size(45, 13);
            this.LabelPolecenie.TabIndex = 0;
            this.LabelPolecenie.TabStop = false;
            this.LabelPolecenie.Text = "Polecenie";
            // 
            // Editv_DR_polecenie
            // 
            this.Editv_DR_polecenie.BackColor = SystemColors.ButtonFace;
            this.Editv_DR_polecenie.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_DR_polecenie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_DR_polecenie.ForeColor = SystemColors.WindowText;
            this.Editv_DR_polecenie.Location = new Point(100, 130);
            this.Editv_DR_polecenie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_DR_polecenie.Name = "Editv_DR_polecenie";
            this.Editv_DR_polecenie.Size = new Size(250, 13);
            this.Editv_DR_polecenie.TabIndex = 42;
            this.Editv_DR_polecenie.TabStop = true;
            this.Editv_DR_polecenie.Enter += new EventHandler(this.Editv_DR_polecenie_Enter);
            this.Editv_DR_polecenie.Validated += new EventHandler(this.Editv_DR_polecenie_Validated);
            // 
            // LabelAtrybuty
            // 
            this.LabelAtrybuty.AllowBreak = true;
            this.LabelAtrybuty.BackColor = SystemColors.ButtonFace;
            this.LabelAtrybuty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelAtrybuty.ForeColor = SystemColors.WindowText;
            this.LabelAtrybuty.Location = new Point(55, 143);
            this.LabelAtrybuty.Name = "LabelAtrybuty";
            this.LabelAtrybuty.Size = new Size(40, 13);
            this.LabelAtrybuty.TabIndex = 0;
            this.LabelAtrybuty.TabStop = false;
            this.LabelAtrybuty.Text = "Atrybuty";
            // 
            // Editv_DR_atrybuty
            // 
            this.Editv_DR_atrybuty.BackColor = SystemColors.ButtonFace;
            this.Editv_DR_atrybuty.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_DR_atrybuty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_DR_atrybuty.ForeColor = SystemColors.WindowText;
            this.Editv_DR_atrybuty.Location = new Point(100, 143);
            this.Editv_DR_atrybuty.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_DR_atrybuty.Name = "Editv_DR_atrybuty";
            this.Editv_DR_atrybuty.Size = new Size(250, 13);
            this.Editv_DR_atrybuty.TabIndex = 43;
            this.Editv_DR_atrybuty.TabStop = true;
            this.Editv_DR_atrybuty.Enter += new EventHandler(this.Editv_DR_atrybuty_Enter);
            this.Editv_DR_atrybuty.Validated += new EventHandler(this.Editv_DR_atrybuty_Validated);
            // 
            // LabelTranslacja
            // 
            this.LabelTranslacja.AllowBreak = true;
            this.LabelTranslacja.BackColor = SystemColors.ButtonFace;
            this.LabelTranslacja.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelTranslacja.ForeColor = SystemColors.WindowText;
            this.LabelTranslacja.Location = new Point(45, 156);
            this.LabelTranslacja.Name = "LabelTranslacja";
            this.LabelTranslacja.Size = new Size(50, 13);
            this.LabelTranslacja.TabIndex = 0;
            this.LabelTranslacja.TabStop = false;
            this.LabelTranslacja.Text = "Translacja";
            // 
            // Editv_DR_translacja
            // 
            this.Editv_DR_translacja.BackColor = SystemColors.ButtonFace;
            this.Editv_DR_translacja.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_DR_translacja.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_DR_translacja.ForeColor = SystemColors.WindowText;
            this.Editv_DR_translacja.Location = new Point(100, 156);
            this.Editv_DR_translacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_DR_translacja.Name = "Editv_DR_translacja";
            this.Editv_DR_translacja.Size = new Size(250, 13);
            this.Editv_DR_translacja.TabIndex = 46;
            this.Editv_DR_translacja.TabStop = true;
            this.Editv_DR_translacja.Enter += new EventHandler(this.Editv_DR_translacja_Enter);
            this.Editv_DR_translacja.Validated += new EventHandler(this.Editv_DR_translacja_Validated);
            // 
            // LabelIlosc_linii_na_stronie
            // 
            this.LabelIlosc_linii_na_stronie.AllowBreak = true;
            this.LabelIlosc_linii_na_stronie.BackColor = SystemColors.ButtonFace;
            this.LabelIlosc_linii_na_stronie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelIlosc_linii_na_stronie.ForeColor = SystemColors.WindowText;
            this.LabelIlosc_linii_na_stronie.Location = new Point(10, 169);
            this.LabelIlosc_linii_na_stronie.Name = "LabelIlosc_linii_na_stronie";
            this.LabelIlosc_linii_na_stronie.Size = new Size(110, 13);
            this.LabelIlosc_linii_na_stronie.TabIndex = 0;
            this.LabelIlosc_linii_na_stronie.TabStop = false;
            this.LabelIlosc_linii_na_stronie.Text = "Ilość linii na stronie";
            // 
            // Editv_DR_ilosc_linii
            // 
            this.Editv_DR_ilosc_linii.BackColor = SystemColors.ButtonFace;
            this.Editv_DR_ilosc_linii.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_DR_ilosc_linii.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_DR_ilosc_linii.ForeColor = SystemColors.WindowText;
            this.Editv_DR_ilosc_linii.Location = new Point(125, 169);
            this.Editv_DR_ilosc_linii.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editv_DR_ilosc_linii.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_DR_ilosc_linii.Name = "Editv_DR_ilosc_linii";
            this.Editv_DR_ilosc_linii.Size = new Size(20, 13);
            this.Editv_DR_ilosc_linii.TabIndex = 49;
            this.Editv_DR_ilosc_linii.TabStop = true;
            this.Editv_DR_ilosc_linii.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_DR_ilosc_linii.Enter += new EventHandler(this.Editv_DR_ilosc_linii_Enter);
            this.Editv_DR_ilosc_linii.Validated += new EventHandler(this.Editv_DR_ilosc_linii_Validated);
            // 
            // LabelPROGRAMY
            // 
            this.LabelPROGRAMY.AllowBreak = true;
            this.LabelPROGRAMY.BackColor = SystemColors.ButtonFace;
            this.LabelPROGRAMY.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelPROGRAMY.ForeColor = SystemColors.WindowText;
            this.LabelPROGRAMY.Location = new Point(10, 195);
            this.LabelPROGRAMY.Name = "LabelPROGRAMY";
            this.LabelPROGRAMY.Size = new Size(45, 13);
            this.LabelPROGRAMY.TabIndex = 0;
            this.LabelPROGRAMY.TabStop = false;
            this.LabelPROGRAMY.Text = "PROGRAMY:";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelNazwa.ForeColor = SystemColors.WindowText;
            this.LabelNazwa.Location = new Point(125, 195);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new Size(25, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelPrefix
            // 
            this.LabelPrefix.AllowBreak = true;
            this.LabelPrefix.BackColor = SystemColors.ButtonFace;
            this.LabelPrefix.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelPrefix.ForeColor = SystemColors.WindowText;
            this.LabelPrefix.Location = new Point(270, 195);
            this.LabelPrefix.Name = "LabelPrefix";
            this.LabelPrefix.Size = new Size(30, 13);
            this.LabelPrefix.TabIndex = 0;
            this.LabelPrefix.TabStop = false;
            this.LabelPrefix.Text = "Prefix";
            // 
            // Label_1_
            // 
            this.Label_1_.AllowBreak = true;
            this.Label_1_.BackColor = SystemColors.ButtonFace;
            this.Label_1_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_1_.ForeColor = SystemColors.WindowText;
            this.Label_1_.Location = new Point(45, 208);
            this.Label_1_.Name = "Label_1_";
            this.Label_1_.Size = new Size(15, 13);
            this.Label_1_.TabIndex = 0;
            this.Label_1_.TabStop = false;
            this.Label_1_.Text = " 1.";
            // 
            // Editv_Prog_1
            // 
            this.Editv_Prog_1.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_1.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_1.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_1.Location = new Point(65, 208);
            this.Editv_Prog_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_1.Name = "Editv_Prog_1";
            this.Editv_Prog_1.Size = new Size(150, 13);
            this.Editv_Prog_1.TabIndex = 51;
            this.Editv_Prog_1.TabStop = true;
            this.Editv_Prog_1.Enter += new EventHandler(this.Editv_Prog_1_Enter);
            this.Editv_Prog_1.Validated += new EventHandler(this.Editv_Prog_1_Validated);
            // 
            // Editv_Pref_1
            // 
            this.Editv_Pref_1.AcceptsReturn = false;
            this.Editv_Pref_1.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_1.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_1.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_1.Location = new Point(225, 208);
            this.Editv_Pref_1.Name = "Editv_Pref_1";
            this.Editv_Pref_1.Size = new Size(125, 26);
            this.Editv_Pref_1.TabIndex = 52;
            this.Editv_Pref_1.TabStop = true;
            this.Editv_Pref_1.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_1.Enter += new EventHandler(this.Editv_Pref_1_Enter);
            this.Editv_Pref_1.Validated += new EventHandler(this.Editv_Pref_1_Validated);
            // 
            // Label_2_
            // 
            this.Label_2_.AllowBreak = true;
            this.Label_2_.BackColor = SystemColors.ButtonFace;
            this.Label_2_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_2_.ForeColor = SystemColors.WindowText;
            this.Label_2_.Location = new Point(45, 234);
            this.Label_2_.Name = "Label_2_";
            this.Label_2_.Size = new Size(15, 13);
            this.Label_2_.TabIndex = 0;
            this.Label_2_.TabStop = false;
            this.Label_2_.Text = " 2.";
            // 
            // Editv_Prog_2
            // 
            this.Editv_Prog_2.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_2.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_2.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_2.Location = new Point(65, 234);
            this.Editv_Prog_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_2.Name = "Editv_Prog_2";
            this.Editv_Prog_2.Size = new Size(150, 13);
            this.Editv_Prog_2.TabIndex = 53;
            this.Editv_Prog_2.TabStop = true;
            this.Editv_Prog_2.Enter += new EventHandler(this.Editv_Prog_2_Enter);
            this.Editv_Prog_2.Validated += new EventHandler(this.Editv_Prog_2_Validated);
            // 
            // Editv_Pref_2
            // 
            this.Editv_Pref_2.AcceptsReturn = false;
            this.Editv_Pref_2.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_2.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_2.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_2.Location = new Point(225, 234);
            this.Editv_Pref_2.Name = "Editv_Pref_2";
            this.Editv_Pref_2.Size = new Size(125, 26);
            this.Editv_Pref_2.TabIndex = 54;
            this.Editv_Pref_2.TabStop = true;
            this.Editv_Pref_2.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_2.Enter += new EventHandler(this.Editv_Pref_2_Enter);
            this.Editv_Pref_2.Validated += new EventHandler(this.Editv_Pref_2_Validated);
            // 
            // Label_3_
            // 
            this.Label_3_.AllowBreak = true;
            this.Label_3_.BackColor = SystemColors.ButtonFace;
            this.Label_3_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_3_.ForeColor = SystemColors.WindowText;
            this.Label_3_.Location = new Point(45, 260);
            this.Label_3_.Name = "Label_3_";
            this.Label_3_.Size = new Size(15, 13);
            this.Label_3_.TabIndex = 0;
            this.Label_3_.TabStop = false;
            this.Label_3_.Text = " 3.";
            // 
            // Editv_Prog_3
            // 
            this.Editv_Prog_3.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_3.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_3.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_3.Location = new Point(65, 260);
            this.Editv_Prog_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_3.Name = "Editv_Prog_3";
            this.Editv_Prog_3.Size = new Size(150, 13);
            this.Editv_Prog_3.TabIndex = 55;
            this.Editv_Prog_3.TabStop = true;
            this.Editv_Prog_3.Enter += new EventHandler(this.Editv_Prog_3_Enter);
            this.Editv_Prog_3.Validated += new EventHandler(this.Editv_Prog_3_Validated);
            // 
            // Editv_Pref_3
            // 
            this.Editv_Pref_3.AcceptsReturn = false;
            this.Editv_Pref_3.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_3.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_3.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_3.Location = new Point(225, 260);
            this.Editv_Pref_3.Name = "Editv_Pref_3";
            this.Editv_Pref_3.Size = new Size(125, 26);
            this.Editv_Pref_3.TabIndex = 56;
            this.Editv_Pref_3.TabStop = true;
            this.Editv_Pref_3.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_3.Enter += new EventHandler(this.Editv_Pref_3_Enter);
            this.Editv_Pref_3.Validated += new EventHandler(this.Editv_Pref_3_Validated);
            // 
            // Label_4_
            // 
            this.Label_4_.AllowBreak = true;
            this.Label_4_.BackColor = SystemColors.ButtonFace;
            this.Label_4_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_4_.ForeColor = SystemColors.WindowText;
            this.Label_4_.Location = new Point(45, 286);
            this.Label_4_.Name = "Label_4_";
            this.Label_4_.Size = new Size(15, 13);
            this.Label_4_.TabIndex = 0;
            this.Label_4_.TabStop = false;
            this.Label_4_.Text = " 4.";
            // 
            // Editv_Prog_4
            // 
            this.Editv_Prog_4.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_4.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_4.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_4.Location = new Point(65, 286);
            this.Editv_Prog_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_4.Name = "Editv_Prog_4";
            this.Editv_Prog_4.Size = new Size(150, 13);
            this.Editv_Prog_4.TabIndex = 57;
            this.Editv_Prog_4.TabStop = true;
            this.Editv_Prog_4.Enter += new EventHandler(this.Editv_Prog_4_Enter);
            this.Editv_Prog_4.Validated += new EventHandler(this.Editv_Prog_4_Validated);
            // 
            // Editv_Pref_4
            // 
            this.Editv_Pref_4.AcceptsReturn = false;
            this.Editv_Pref_4.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_4.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_4.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_4.Location = new Point(225, 286);
            this.Editv_Pref_4.Name = "Editv_Pref_4";
            this.Editv_Pref_4.Size = new Size(125, 26);
            this.Editv_Pref_4.TabIndex = 58;
            this.Editv_Pref_4.TabStop = true;
            this.Editv_Pref_4.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_4.Enter += new EventHandler(this.Editv_Pref_4_Enter);
            this.Editv_Pref_4.Validated += new EventHandler(this.Editv_Pref_4_Validated);
            // 
            // Label_5_
            // 
            this.Label_5_.AllowBreak = true;
            this.Label_5_.BackColor = SystemColors.ButtonFace;
            this.Label_5_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_5_.ForeColor = SystemColors.WindowText;
            this.Label_5_.Location = new Point(45, 312);
            this.Label_5_.Name = "Label_5_";
            this.Label_5_.Size = new Size(15, 13);
            this.Label_5_.TabIndex = 0;
            this.Label_5_.TabStop = false;
            this.Label_5_.Text = " 5.";
            // 
            // Editv_Prog_5
            // 
            this.Editv_Prog_5.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_5.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_5.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_5.Location = new Point(65, 312);
            this.Editv_Prog_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_5.Name = "Editv_Prog_5";
            this.Editv_Prog_5.Size = new Size(150, 13);
            this.Editv_Prog_5.TabIndex = 59;
            this.Editv_Prog_5.TabStop = true;
            this.Editv_Prog_5.Enter += new EventHandler(this.Editv_Prog_5_Enter);
            this.Editv_Prog_5.Validated += new EventHandler(this.Editv_Prog_5_Validated);
            // 
            // Editv_Pref_5
            // 
            this.Editv_Pref_5.AcceptsReturn = false;
            this.Editv_Pref_5.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_5.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_5.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_5.Location = new Point(225, 312);
            this.Editv_Pref_5.Name = "Editv_Pref_5";
            this.Editv_Pref_5.Size = new Size(125, 26);
            this.Editv_Pref_5.TabIndex = 60;
            this.Editv_Pref_5.TabStop = true;
            this.Editv_Pref_5.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_5.Enter += new EventHandler(this.Editv_Pref_5_Enter);
            this.Editv_Pref_5.Validated += new EventHandler(this.Editv_Pref_5_Validated);
            // 
            // Label_6_
            // 
            this.Label_6_.AllowBreak = true;
            this.Label_6_.BackColor = SystemColors.ButtonFace;
            this.Label_6_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_6_.ForeColor = SystemColors.WindowText;
            this.Label_6_.Location = new Point(45, 338);
            this.Label_6_.Name = "Label_6_";
            this.Label_6_.Size = new Size(15, 13);
            this.Label_6_.TabIndex = 0;
            this.Label_6_.TabStop = false;
            this.Label_6_.Text = " 6.";
            // 
            // Editv_Prog_6
            // 
            this.Editv_Prog_6.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_6.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_6.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_6.Location = new Point(65, 338);
            this.Editv_Prog_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_6.Name = "Editv_Prog_6";
            this.Editv_Prog_6.Size = new Size(150, 13);
            this.Editv_Prog_6.TabIndex = 61;
            this.Editv_Prog_6.TabStop = true;
            this.Editv_Prog_6.Enter += new EventHandler(this.Editv_Prog_6_Enter);
            this.Editv_Prog_6.Validated += new EventHandler(this.Editv_Prog_6_Validated);
            // 
            // Editv_Pref_6
            // 
            this.Editv_Pref_6.AcceptsReturn = false;
            this.Editv_Pref_6.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_6.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_6.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_6.Location = new Point(225, 338);
            this.Editv_Pref_6.Name = "Editv_Pref_6";
            this.Editv_Pref_6.Size = new Size(125, 26);
            this.Editv_Pref_6.TabIndex = 62;
            this.Editv_Pref_6.TabStop = true;
            this.Editv_Pref_6.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_6.Enter += new EventHandler(this.Editv_Pref_6_Enter);
            this.Editv_Pref_6.Validated += new EventHandler(this.Editv_Pref_6_Validated);
            // 
            // Label_7_
            // 
            this.Label_7_.AllowBreak = true;
            this.Label_7_.BackColor = SystemColors.ButtonFace;
            this.Label_7_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_7_.ForeColor = SystemColors.WindowText;
            this.Label_7_.Location = new Point(45, 364);
            this.Label_7_.Name = "Label_7_";
            this.Label_7_.Size = new Size(15, 13);
            this.Label_7_.TabIndex = 0;
            this.Label_7_.TabStop = false;
            this.Label_7_.Text = " 7.";
            // 
            // Editv_Prog_7
            // 
            this.Editv_Prog_7.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_7.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_7.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_7.Location = new Point(65, 364);
            this.Editv_Prog_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_7.Name = "Editv_Prog_7";
            this.Editv_Prog_7.Size = new Size(150, 13);
            this.Editv_Prog_7.TabIndex = 63;
            this.Editv_Prog_7.TabStop = true;
            this.Editv_Prog_7.Enter += new EventHandler(this.Editv_Prog_7_Enter);
            this.Editv_Prog_7.Validated += new EventHandler(this.Editv_Prog_7_Validated);
            // 
            // Editv_Pref_7
            // 
            this.Editv_Pref_7.AcceptsReturn = false;
            this.Editv_Pref_7.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_7.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_7.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_7.Location = new Point(225, 364);
            this.Editv_Pref_7.Name = "Editv_Pref_7";
            this.Editv_Pref_7.Size = new Size(125, 26);
            this.Editv_Pref_7.TabIndex = 64;
            this.Editv_Pref_7.TabStop = true;
            this.Editv_Pref_7.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_7.Enter += new EventHandler(this.Editv_Pref_7_Enter);
            this.Editv_Pref_7.Validated += new EventHandler(this.Editv_Pref_7_Validated);
            // 
            // Label_8_
            // 
            this.Label_8_.AllowBreak = true;
            this.Label_8_.BackColor = SystemColors.ButtonFace;
            this.Label_8_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_8_.ForeColor = SystemColors.WindowText;
            this.Label_8_.Location = new Point(45, 390);
            this.Label_8_.Name = "Label_8_";
            this.Label_8_.Size = new Size(15, 13);
            this.Label_8_.TabIndex = 0;
            this.Label_8_.TabStop = false;
            this.Label_8_.Text = " 8.";
            // 
            // Editv_Prog_8
            // 
            this.Editv_Prog_8.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_8.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_8.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_8.Location = new Point(65, 390);
            this.Editv_Prog_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_8.Name = "Editv_Prog_8";
            this.Editv_Prog_8.Size = new Size(150, 13);
            this.Editv_Prog_8.TabIndex = 65;
            this.Editv_Prog_8.TabStop = true;
            this.Editv_Prog_8.Enter += new EventHandler(this.Editv_Prog_8_Enter);
            this.Editv_Prog_8.Validated += new EventHandler(this.Editv_Prog_8_Validated);
            // 
            // Editv_Pref_8
            // 
            this.Editv_Pref_8.AcceptsReturn = false;
            this.Editv_Pref_8.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_8.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_8.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_8.Location = new Point(225, 390);
            this.Editv_Pref_8.Name = "Editv_Pref_8";
            this.Editv_Pref_8.Size = new Size(125, 26);
            this.Editv_Pref_8.TabIndex = 66;
            this.Editv_Pref_8.TabStop = true;
            this.Editv_Pref_8.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_8.Enter += new EventHandler(this.Editv_Pref_8_Enter);
            this.Editv_Pref_8.Validated += new EventHandler(this.Editv_Pref_8_Validated);
            // 
            // Label_9_
            // 
            this.Label_9_.AllowBreak = true;
            this.Label_9_.BackColor = SystemColors.ButtonFace;
            this.Label_9_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_9_.ForeColor = SystemColors.WindowText;
            this.Label_9_.Location = new Point(45, 416);
            this.Label_9_.Name = "Label_9_";
            this.Label_9_.Size = new Size(15, 13);
            this.Label_9_.TabIndex = 0;
            this.Label_9_.TabStop = false;
            this.Label_9_.Text = " 9.";
            // 
            // Editv_Prog_9
            // 
            this.Editv_Prog_9.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_9.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_9.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_9.Location = new Point(65, 416);
            this.Editv_Prog_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_9.Name = "Editv_Prog_9";
            this.Editv_Prog_9.Size = new Size(150, 13);
            this.Editv_Prog_9.TabIndex = 67;
            this.Editv_Prog_9.TabStop = true;
            this.Editv_Prog_9.Enter += new EventHandler(this.Editv_Prog_9_Enter);
            this.Editv_Prog_9.Validated += new EventHandler(this.Editv_Prog_9_Validated);
            // 
            // Editv_Pref_9
            // 
            this.Editv_Pref_9.AcceptsReturn = false;
            this.Editv_Pref_9.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_9.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_9.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_9.Location = new Point(225, 416);
            this.Editv_Pref_9.Name = "Editv_Pref_9";
            this.Editv_Pref_9.Size = new Size(125, 26);
            this.Editv_Pref_9.TabIndex = 68;
            this.Editv_Pref_9.TabStop = true;
            this.Editv_Pref_9.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_9.Enter += new EventHandler(this.Editv_Pref_9_Enter);
            this.Editv_Pref_9.Validated += new EventHandler(this.Editv_Pref_9_Validated);
            // 
            // Label_10_
            // 
            this.Label_10_.AllowBreak = true;
            this.Label_10_.BackColor = SystemColors.ButtonFace;
            this.Label_10_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_10_.ForeColor = SystemColors.WindowText;
            this.Label_10_.Location = new Point(45, 442);
            this.Label_10_.Name = "Label_10_";
            this.Label_10_.Size = new Size(15, 13);
            this.Label_10_.TabIndex = 0;
            this.Label_10_.TabStop = false;
            this.Label_10_.Text = "10.";
            // 
            // Editv_Prog_10
            // 
            this.Editv_Prog_10.BackColor = SystemColors.ButtonFace;
            this.Editv_Prog_10.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Prog_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Prog_10.ForeColor = SystemColors.WindowText;
            this.Editv_Prog_10.Location = new Point(65, 442);
            this.Editv_Prog_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Prog_10.Name = "Editv_Prog_10";
            this.Editv_Prog_10.Size = new Size(150, 13);
            this.Editv_Prog_10.TabIndex = 69;
            this.Editv_Prog_10.TabStop = true;
            this.Editv_Prog_10.Enter += new EventHandler(this.Editv_Prog_10_Enter);
            this.Editv_Prog_10.Validated += new EventHandler(this.Editv_Prog_10_Validated);
            // 
            // Editv_Pref_10
            // 
            this.Editv_Pref_10.AcceptsReturn = false;
            this.Editv_Pref_10.BackColor = SystemColors.ButtonFace;
            this.Editv_Pref_10.BorderStyle = BorderStyle.FixedSingle;
            this.Editv_Pref_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Pref_10.ForeColor = SystemColors.WindowText;
            this.Editv_Pref_10.Location = new Point(225, 442);
            this.Editv_Pref_10.Name = "Editv_Pref_10";
            this.Editv_Pref_10.Size = new Size(125, 26);
            this.Editv_Pref_10.TabIndex = 70;
            this.Editv_Pref_10.TabStop = true;
            this.Editv_Pref_10.TextAlign = HorizontalAlignment.Left;
            this.Editv_Pref_10.Enter += new EventHandler(this.Editv_Pref_10_Enter);
            this.Editv_Pref_10.Validated += new EventHandler(this.Editv_Pref_10_Validated);
            // 
            // Label_Program_startowy
            // 
            this.Label_Program_startowy.AllowBreak = true;
            this.Label_Program_startowy.BackColor = SystemColors.ButtonFace;
            this.Label_Program_startowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Label_Program_startowy.ForeColor = SystemColors.WindowText;
            this.Label_Program_startowy.Location = new Point(5, 481);
            this.Label_Program_startowy.Name = "Label_Program_startowy";
            this.Label_Program_startowy.Size = new Size(85, 13);
            this.Label_Program_startowy.TabIndex = 0;
            this.Label_Program_startowy.TabStop = false;
            this.Label_Program_startowy.Text = " Program startowy";
            // 
            // Editv_Startowy
            // 
            this.Editv_Startowy.BackColor = SystemColors.ButtonFace;
            this.Editv_Startowy.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Startowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Startowy.ForeColor = SystemColors.WindowText;
            this.Editv_Startowy.Location = new Point(95, 481);
            this.Editv_Startowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Startowy.Name = "Editv_Startowy";
            this.Editv_Startowy.Size = new Size(250, 13);
            this.Editv_Startowy.TabIndex = 71;
            this.Editv_Startowy.TabStop = true;
            this.Editv_Startowy.Enter += new EventHandler(this.Editv_Startowy_Enter);
            this.Editv_Startowy.Validated += new EventHandler(this.Editv_Startowy_Validated);
            // 
            // LabelProgram_koncowy
            // 
            this.LabelProgram_koncowy.AllowBreak = true;
            this.LabelProgram_koncowy.BackColor = SystemColors.ButtonFace;
            this.LabelProgram_koncowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelProgram_koncowy.ForeColor = SystemColors.WindowText;
            this.LabelProgram_koncowy.Location = new Point(10, 494);
            this.LabelProgram_koncowy.Name = "LabelProgram_koncowy";
            this.LabelProgram_koncowy.Size = new Size(75, 13);
            this.LabelProgram_koncowy.TabIndex = 0;
            this.LabelProgram_koncowy.TabStop = false;
            this.LabelProgram_koncowy.Text = "Program końcowy";
            // 
            // Editv_Koncowy
            // 
            this.Editv_Koncowy.BackColor = SystemColors.ButtonFace;
            this.Editv_Koncowy.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_Koncowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Editv_Koncowy.ForeColor = SystemColors.WindowText;
            this.Editv_Koncowy.Location = new Point(95, 494);
            this.Editv_Koncowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Koncowy.Name = "Editv_Koncowy";
            this.Editv_Koncowy.Size = new Size(250, 13);
            this.Editv_Koncowy.TabIndex = 72;
            this.Editv_Koncowy.TabStop = true;
            this.Editv_Koncowy.Enter += new EventHandler(this.Editv_Koncowy_Enter);
            this.Editv_Koncowy.Validated += new EventHandler(this.Editv_Koncowy_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 78;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F4F5
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(370, 286);
            this.Controls.Add(this.Editv_Koncowy);
            this.Controls.Add(this.LabelProgram_koncowy);
            this.Controls.Add(this.Editv_Startowy);
            this.Controls.Add(this.Label_Program_startowy);
            this.Controls.Add(this.Editv_Pref_10);
            this.Controls.Add(this.Editv_Prog_10);
            this.Controls.Add(this.Label_10_);
            this.Controls.Add(this.Editv_Pref_9);
            this.Controls.Add(this.Editv_Prog_9);
            this.Controls.Add(this.Label_9_);
            this.Controls.Add(this.Editv_Pref_8);
            this.Controls.Add(this.Editv_Prog_8);
            this.Controls.Add(this.Label_8_);
            this.Controls.Add(this.Editv_Pref_7);
            this.Controls.Add(this.Editv_Prog_7);
            this.Controls.Add(this.Label_7_);
            this.Controls.Add(this.Editv_Pref_6);
            this.Controls.Add(this.Editv_Prog_6);
            this.Controls.Add(this.Label_6_);
            this.Controls.Add(this.Editv_Pref_5);
            this.Controls.Add(this.Editv_Prog_5);
            this.Controls.Add(this.Label_5_);
            this.Controls.Add(this.Editv_Pref_4);
            this.Controls.Add(this.Editv_Prog_4);
            this.Controls.Add(this.Label_4_);
            this.Controls.Add(this.Editv_Pref_3);
            this.Controls.Add(this.Editv_Prog_3);
            this.Controls.Add(this.Label_3_);
            this.Controls.Add(this.Editv_Pref_2);
            this.Controls.Add(this.Editv_Prog_2);
            this.Controls.Add(this.Label_2_);
            this.Controls.Add(this.Editv_Pref_1);
            this.Controls.Add(this.Editv_Prog_1);
            this.Controls.Add(this.Label_1_);
            this.Controls.Add(this.LabelPrefix);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelPROGRAMY);
            this.Controls.Add(this.Editv_DR_ilosc_linii);
            this.Controls.Add(this.LabelIlosc_linii_na_stronie);
            this.Controls.Add(this.Editv_DR_translacja);
            this.Controls.Add(this.LabelTranslacja);
            this.Controls.Add(this.Editv_DR_atrybuty);
            this.Controls.Add(this.LabelAtrybuty);
            this.Controls.Add(this.Editv_DR_polecenie);
            this.Controls.Add(this.LabelPolecenie);
            this.Controls.Add(this.Editv_Czy_attr_druk_Tak_Nie_P);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAtrybuty_drukarki_w);
            this.Controls.Add(this.LabelDRUKARKA);
            this.Controls.Add(this.Labelgeneracja_przy_zamknieciu_roku);
            this.Controls.Add(this.Editv_Czy_ARCHIWUM_Tak_Nie_P);
            this.Controls.Add(this.LabelCzy_archiwum);
            this.Controls.Add(this.Editv_Kolory);
            this.Controls.Add(this.LabelKolory);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Terminal);
            this.Controls.Add(this.Label_Terminal);
            this.Controls.Add(this.Editv_Opis);
            this.Controls.Add(this.Label_Opis);
            this.Controls.Add(this.Editv_nazwa_programu_Krotki_plik);
            this.Controls.Add(this.LabelProgram);
            this.Controls.Add(this.Editv_Nazwa);
            this.Controls.Add(this.Label_Nazwa_uzytkownika);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(15, 26);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "F4F5";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new EventHandler(this.F4F5_Click);
            this.Shown += new EventHandler(this.F4F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
