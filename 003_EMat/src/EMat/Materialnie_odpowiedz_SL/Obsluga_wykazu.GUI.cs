/*
 * Builds the list window: a grid on the left, read-only detail editors on the right, a button row
 * below and two off-screen parking controls, each hooked to its handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Materialnie_odpowiedz_SL
{
    public partial class Obsluga_wykazu
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid showing the rows; the constructors and ResetData point its parentTask back at this
        /// form.
        /// </summary>
        private EMat.Materialnie_odpowiedz_SL.Obsluga_wykazuTable_10 TableObsluga_wykazu;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            // Initialize variables.
            this.TableObsluga_wykazu = new EMat.Materialnie_odpowiedz_SL.Obsluga_wykazuTable_10();
            this.LabelZak = new KMPRuntime.UI.WideLabel();
            this.LabelStanow_ = new KMPRuntime.UI.WideLabel();
            this.LabelMat_odp = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_materialnie_odpowiedzialnego = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklLink11_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSZaklLink11_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.EdittableStanKoszLink5_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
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
            this.TableObsluga_wykazu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new global::System.Drawing.Point(8, 13);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new global::System.Drawing.Size(482, 442);
            // 
            // LabelZak
            // 
            this.LabelZak.AllowBreak = true;
            this.LabelZak.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelZak.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZak.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelZak.Location = new global::System.Drawing.Point(11, 16);
            this.LabelZak.Name = "LabelZak";
            this.LabelZak.Size = new global::System.Drawing.Size(28, 21);
            this.LabelZak.TabIndex = 0;
            this.LabelZak.TabStop = false;
            this.LabelZak.Text = "Zak";
            // 
            // LabelStanow_
            // 
            this.LabelStanow_.AllowBreak = true;
            this.LabelStanow_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelStanow_.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanow_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelStanow_.Location = new global::System.Drawing.Point(51, 16);
            this.LabelStanow_.Name = "LabelStanow_";
            this.LabelStanow_.Size = new global::System.Drawing.Size(52, 21);
            this.LabelStanow_.TabIndex = 0;
            this.LabelStanow_.TabStop = false;
            this.LabelStanow_.Text = "Stanow.";
            // 
            // LabelMat_odp
            // 
            this.LabelMat_odp.AllowBreak = true;
            this.LabelMat_odp.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelMat_odp.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMat_odp.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelMat_odp.Location = new global::System.Drawing.Point(126, 16);
            this.LabelMat_odp.Name = "LabelMat_odp";
            this.LabelMat_odp.Size = new global::System.Drawing.Size(52, 21);
            this.LabelMat_odp.TabIndex = 0;
            this.LabelMat_odp.TabStop = false;
            this.LabelMat_odp.Text = "Mat.odp";
            // 
            // LabelNazwa_materialnie_odpowiedzialnego
            // 
            this.LabelNazwa_materialnie_odpowiedzialnego.AllowBreak = true;
            this.LabelNazwa_materialnie_odpowiedzialnego.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_materialnie_odpowiedzialnego.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_materialnie_odpowiedzialnego.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_materialnie_odpowiedzialnego.Location = new global::System.Drawing.Point(201, 16);
            this.LabelNazwa_materialnie_odpowiedzialnego.Name = "LabelNazwa_materialnie_odpowiedzialnego";
            this.LabelNazwa_materialnie_odpowiedzialnego.Size = new global::System.Drawing.Size(264, 21);
            this.LabelNazwa_materialnie_odpowiedzialnego.TabIndex = 0;
            this.LabelNazwa_materialnie_odpowiedzialnego.TabStop = false;
            this.LabelNazwa_materialnie_odpowiedzialnego.Text = "Nazwa materialnie odpowiedzialnego";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new global::System.Drawing.Point(490, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new global::System.Drawing.Size(265, 442);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new global::System.Drawing.Point(504, 36);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new global::System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableSZaklLink11_NaZak_nazwa
            // 
            this.EdittableSZaklLink11_NaZak_nazwa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink11_NaZak_nazwa.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink11_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink11_NaZak_nazwa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink11_NaZak_nazwa.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink11_NaZak_nazwa.Location = new global::System.Drawing.Point(504, 58);
            this.EdittableSZaklLink11_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink11_NaZak_nazwa.Name = "EdittableSZaklLink11_NaZak_nazwa";
            this.EdittableSZaklLink11_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink11_NaZak_nazwa.Size = new global::System.Drawing.Size(236, 21);
            this.EdittableSZaklLink11_NaZak_nazwa.TabIndex = 14;
            this.EdittableSZaklLink11_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink11_NaZak_nazwa.Enter += new global::System.EventHandler(this.EdittableSZaklLink11_NaZak_nazwa_Enter);
            this.EdittableSZaklLink11_NaZak_nazwa.Validated += new global::System.EventHandler(this.EdittableSZaklLink11_NaZak_nazwa_Validated);
            // 
            // EdittableSZaklLink11_AdZak_Ulica
            // 
            this.EdittableSZaklLink11_AdZak_Ulica.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink11_AdZak_Ulica.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink11_AdZak_Ulica.Enabled = false;
            this.EdittableSZaklLink11_AdZak_Ulica.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink11_AdZak_Ulica.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink11_AdZak_Ulica.Location = new global::System.Drawing.Point(504, 81);
            this.EdittableSZaklLink11_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink11_AdZak_Ulica.Name = "EdittableSZaklLink11_AdZak_Ulica";
            this.EdittableSZaklLink11_AdZak_Ulica.ReadOnly = true;
            this.EdittableSZaklLink11_AdZak_Ulica.Size = new global::System.Drawing.Size(236, 21);
            this.EdittableSZaklLink11_AdZak_Ulica.TabIndex = 15;
            this.EdittableSZaklLink11_AdZak_Ulica.TabStop = false;
            this.EdittableSZaklLink11_AdZak_Ulica.Enter += new global::System.EventHandler(this.EdittableSZaklLink11_AdZak_Ulica_Enter);
            this.EdittableSZaklLink11_AdZak_Ulica.Validated += new global::System.EventHandler(this.EdittableSZaklLink11_AdZak_Ulica_Validated);
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko_kosztow.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new global::System.Drawing.Point(504, 127);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new global::System.Drawing.Size(125, 21);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // EdittableStanKoszLink5_NaStan_nazwa
            // 
            this.EdittableStanKoszLink5_NaStan_nazwa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink5_NaStan_nazwa.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink5_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink5_NaStan_nazwa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink5_NaStan_nazwa.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink5_NaStan_nazwa.Location = new global::System.Drawing.Point(504, 150);
            this.EdittableStanKoszLink5_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink5_NaStan_nazwa.Name = "EdittableStanKoszLink5_NaStan_nazwa";
            this.EdittableStanKoszLink5_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink5_NaStan_nazwa.Size = new global::System.Drawing.Size(236, 21);
            this.EdittableStanKoszLink5_NaStan_nazwa.TabIndex = 9;
            this.EdittableStanKoszLink5_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink5_NaStan_nazwa.Enter += new global::System.EventHandler(this.EdittableStanKoszLink5_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink5_NaStan_nazwa.Validated += new global::System.EventHandler(this.EdittableStanKoszLink5_NaStan_nazwa_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new global::System.Drawing.Point(8, 458);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new global::System.Drawing.Size(748, 46);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new global::System.Drawing.Point(28, 468);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new global::System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new global::System.Drawing.Point(122, 468);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new global::System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new global::System.Drawing.Point(218, 468);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new global::System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new global::System.Drawing.Point(312, 468);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new global::System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new global::System.Drawing.Point(408, 468);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new global::System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new global::System.Drawing.Point(562, 468);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new global::System.EventHandler(this.ButtonKoniec_Click);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new global::System.Drawing.Point(650, 468);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new global::System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new global::System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(762, 520);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableStanKoszLink5_NaStan_nazwa);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittableSZaklLink11_AdZak_Ulica);
            this.Controls.Add(this.EdittableSZaklLink11_NaZak_nazwa);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.LabelNazwa_materialnie_odpowiedzialnego);
            this.Controls.Add(this.LabelMat_odp);
            this.Controls.Add(this.LabelStanow_);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SŁOWNIK OSÓB MATERIALNIE ODPOW";
            this.Activated += new global::System.EventHandler(this.Obsluga_wykazu_Activated);
            this.Click += new global::System.EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new global::System.EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
