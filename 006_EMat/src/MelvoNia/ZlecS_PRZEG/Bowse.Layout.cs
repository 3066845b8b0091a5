/*
 * Lays out the form: a read-only header, a table, a row of buttons, and two focusable controls
 * placed off-screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.ZlecS_PRZEG
{
    public partial class Bowse : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is configured and added.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.Editparent_v_naglowek_TXT = new TextEditor();
            this.TableBowse = new BowseTable_1();
            this.ButtonDefinicja = new WideButton();
            this.ButtonDrukuj = new WideButton();
            this.ButtonF8_Opis = new WideButton();
            this.ButtonSzukaj = new WideButton();
            this.ButtonF9_Klucz = new WideButton();
            this.ButtonKoniec = new WideButton();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(712, 520);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(705, 28);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Editparent_v_naglowek_TXT
            // 
            this.Editparent_v_naglowek_TXT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_naglowek_TXT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_naglowek_TXT.Enabled = false;
            this.Editparent_v_naglowek_TXT.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_naglowek_TXT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_naglowek_TXT.Location = new System.Drawing.Point(28, 21);
            this.Editparent_v_naglowek_TXT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_naglowek_TXT.Name = "Editparent_v_naglowek_TXT";
            this.Editparent_v_naglowek_TXT.ReadOnly = true;
            this.Editparent_v_naglowek_TXT.Size = new System.Drawing.Size(698, 21);
            this.Editparent_v_naglowek_TXT.TabStop = false;
            this.Editparent_v_naglowek_TXT.Enter += new System.EventHandler(this.Editparent_v_naglowek_TXT_Enter);
            this.Editparent_v_naglowek_TXT.Validated += new System.EventHandler(this.Editparent_v_naglowek_TXT_Validated);
            // 
            // TableBowse
            // 
            this.TableBowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBowse.Location = new System.Drawing.Point(25, 46);
            this.TableBowse.Name = "TableBowse";
            this.TableBowse.Size = new System.Drawing.Size(704, 439);
            // 
            // ButtonDefinicja
            // 
            this.ButtonDefinicja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDefinicja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDefinicja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDefinicja.Location = new System.Drawing.Point(30, 492);
            this.ButtonDefinicja.Name = "ButtonDefinicja";
            this.ButtonDefinicja.Size = new System.Drawing.Size(85, 23);
            this.ButtonDefinicja.TabIndex = 0;
            this.ButtonDefinicja.TabStop = false;
            this.ButtonDefinicja.Text = "De&finicja";
            this.ButtonDefinicja.Click += new System.EventHandler(this.ButtonDefinicja_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(125, 492);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonF8_Opis
            // 
            this.ButtonF8_Opis.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF8_Opis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Opis.Location = new System.Drawing.Point(220, 492);
            this.ButtonF8_Opis.Name = "ButtonF8_Opis";
            this.ButtonF8_Opis.Size = new System.Drawing.Size(85, 23);
            this.ButtonF8_Opis.TabIndex = 0;
            this.ButtonF8_Opis.TabStop = false;
            this.ButtonF8_Opis.Text = "F8 &Opis";
            this.ButtonF8_Opis.Click += new System.EventHandler(this.ButtonF8_Opis_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(315, 492);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonF9_Klucz
            // 
            this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Klucz.Location = new System.Drawing.Point(410, 492);
            this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
            this.ButtonF9_Klucz.Size = new System.Drawing.Size(85, 23);
            this.ButtonF9_Klucz.TabIndex = 0;
            this.ButtonF9_Klucz.TabStop = false;
            this.ButtonF9_Klucz.Text = "F9 K&lucz";
            this.ButtonF9_Klucz.Click += new System.EventHandler(this.ButtonF9_Klucz_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(628, 492);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(538, 494);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(25, 21);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "<-";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(565, 494);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(25, 21);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "->";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 98;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Bowse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(761, 552);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF9_Klucz);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonF8_Opis);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonDefinicja);
            this.Controls.Add(this.TableBowse);
            this.Controls.Add(this.Editparent_v_naglowek_TXT);
            this.Controls.Add(this.PanelEmpty_Name_1);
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
            this.Name = "Bowse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Bowse";
            this.Activated += new System.EventHandler(this.Bowse_Activated);
            this.Click += new System.EventHandler(this.Bowse_Click);
            this.Shown += new System.EventHandler(this.Bowse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
