/*
 * Builds the form's header box, table, button row and two offscreen focus-park controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.ZlecA_PRZEG
{
    public partial class Bowse : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is configured and added.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            Editparent_v_naglowek_TXT = new TextEditor();
            TableBowse = new BowseTable_2();
            ButtonDefinicja = new WideButton();
            ButtonDrukuj = new WideButton();
            ButtonF8_Opis = new WideButton();
            ButtonSzukaj = new WideButton();
            ButtonF9_Klucz = new WideButton();
            ButtonKoniec = new WideButton();
            Button_ = new WideButton();
            Button__1 = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(18, 11);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(712, 520);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;

            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(21, 16);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(705, 28);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;

            Editparent_v_naglowek_TXT.BackColor = SystemColors.ButtonFace;
            Editparent_v_naglowek_TXT.Border3DStyle = Border3DStyle.SunkenOuter;
            Editparent_v_naglowek_TXT.Enabled = false;
            Editparent_v_naglowek_TXT.Font = new Font("Courier New", 10f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_v_naglowek_TXT.ForeColor = SystemColors.WindowText;
            Editparent_v_naglowek_TXT.Location = new Point(25, 20);
            Editparent_v_naglowek_TXT.Mask = new string('X', 78);
            Editparent_v_naglowek_TXT.Name = "Editparent_v_naglowek_TXT";
            Editparent_v_naglowek_TXT.ReadOnly = true;
            Editparent_v_naglowek_TXT.Size = new Size(698, 21);
            Editparent_v_naglowek_TXT.TabStop = false;
            Editparent_v_naglowek_TXT.Enter += new EventHandler(Editparent_v_naglowek_TXT_Enter);
            Editparent_v_naglowek_TXT.Validated += new EventHandler(Editparent_v_naglowek_TXT_Validated);

            TableBowse.BackColor = SystemColors.ButtonFace;
            TableBowse.BorderStyle = BorderStyle.Fixed3D;
            TableBowse.ForeColor = SystemColors.WindowText;
            TableBowse.Location = new Point(22, 44);
            TableBowse.Name = "TableBowse";
            TableBowse.Size = new Size(704, 439);

            ButtonDefinicja.BackColor = SystemColors.Control;
            ButtonDefinicja.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonDefinicja.ForeColor = SystemColors.ControlText;
            ButtonDefinicja.Location = new Point(28, 491);
            ButtonDefinicja.Name = "ButtonDefinicja";
            ButtonDefinicja.Size = new Size(85, 23);
            ButtonDefinicja.TabIndex = 0;
            ButtonDefinicja.TabStop = false;
            ButtonDefinicja.Text = "De&finicja";
            ButtonDefinicja.Click += new EventHandler(ButtonDefinicja_Click);

            ButtonDrukuj.BackColor = SystemColors.Control;
            ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonDrukuj.ForeColor = SystemColors.ControlText;
            ButtonDrukuj.Location = new Point(122, 491);
            ButtonDrukuj.Name = "ButtonDrukuj";
            ButtonDrukuj.Size = new Size(85, 23);
            ButtonDrukuj.TabIndex = 0;
            ButtonDrukuj.TabStop = false;
            ButtonDrukuj.Text = "&Drukuj";
            ButtonDrukuj.Click += new EventHandler(ButtonDrukuj_Click);

            ButtonF8_Opis.BackColor = SystemColors.Control;
            ButtonF8_Opis.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonF8_Opis.ForeColor = SystemColors.ControlText;
            ButtonF8_Opis.Location = new Point(218, 491);
            ButtonF8_Opis.Name = "ButtonF8_Opis";
            ButtonF8_Opis.Size = new Size(85, 23);
            ButtonF8_Opis.TabIndex = 0;
            ButtonF8_Opis.TabStop = false;
            ButtonF8_Opis.Text = "F8 &Opis";
            ButtonF8_Opis.Click += new EventHandler(ButtonF8_Opis_Click);

            ButtonSzukaj.BackColor = SystemColors.Control;
            ButtonSzukaj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonSzukaj.ForeColor = SystemColors.ControlText;
            ButtonSzukaj.Location = new Point(312, 491);
            ButtonSzukaj.Name = "ButtonSzukaj";
            ButtonSzukaj.Size = new Size(85, 23);
            ButtonSzukaj.TabIndex = 0;
            ButtonSzukaj.TabStop = false;
            ButtonSzukaj.Text = "&Szukaj";
            ButtonSzukaj.Click += new EventHandler(ButtonSzukaj_Click);

            ButtonF9_Klucz.BackColor = SystemColors.Control;
            ButtonF9_Klucz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonF9_Klucz.ForeColor = SystemColors.ControlText;
            ButtonF9_Klucz.Location = new Point(408, 491);
            ButtonF9_Klucz.Name = "ButtonF9_Klucz";
            ButtonF9_Klucz.Size = new Size(85, 23);
            ButtonF9_Klucz.TabIndex = 0;
            ButtonF9_Klucz.TabStop = false;
            ButtonF9_Klucz.Text = "F9 K&lucz";
            ButtonF9_Klucz.Click += new EventHandler(ButtonF9_Klucz_Click);

            ButtonKoniec.BackColor = SystemColors.Control;
            ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonKoniec.ForeColor = SystemColors.ControlText;
            ButtonKoniec.Location = new Point(625, 491);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size(85, 23);
            ButtonKoniec.TabIndex = 0;
            ButtonKoniec.TabStop = false;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);

            Button_.BackColor = SystemColors.Control;
            Button_.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_.ForeColor = SystemColors.ControlText;
            Button_.Location = new Point(535, 492);
            Button_.Name = "Button_";
            Button_.Size = new Size(25, 21);
            Button_.TabIndex = 0;
            Button_.TabStop = false;
            Button_.Text = "<-";
            Button_.Click += new EventHandler(Button__Click);

            Button__1.BackColor = SystemColors.Control;
            Button__1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button__1.ForeColor = SystemColors.ControlText;
            Button__1.Location = new Point(562, 492);
            Button__1.Name = "Button__1";
            Button__1.Size = new Size(25, 21);
            Button__1.TabIndex = 0;
            Button__1.TabStop = false;
            Button__1.Text = "->";
            Button__1.Click += new EventHandler(Button__1_Click);

            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 152;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(749, 554);
            this.Controls.Add(Button__1);
            this.Controls.Add(Button_);
            this.Controls.Add(ButtonKoniec);
            this.Controls.Add(ButtonF9_Klucz);
            this.Controls.Add(ButtonSzukaj);
            this.Controls.Add(ButtonF8_Opis);
            this.Controls.Add(ButtonDrukuj);
            this.Controls.Add(ButtonDefinicja);
            this.Controls.Add(TableBowse);
            this.Controls.Add(Editparent_v_naglowek_TXT);
            this.Controls.Add(PanelEmpty_Name_1);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Bowse";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Bowse";
            this.Activated += new EventHandler(Bowse_Activated);
            this.Click += new EventHandler(Bowse_Click);
            this.Shown += new EventHandler(Bowse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
