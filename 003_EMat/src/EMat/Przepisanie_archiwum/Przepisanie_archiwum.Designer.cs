namespace EMat.Przepisanie_archiwum
{
    partial class Przepisanie_archiwum
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr = new KMPRuntime.UI.WideLabel();
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow = new KMPRuntime.UI.WideLabel();
            this.LabelFENRARIX_i_FENTEREN_ = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac = new KMPRuntime.UI.WideLabel();
            this.Labelzgodne = new KMPRuntime.UI.WideLabel();
            this.LabelPrzepisz_dane_z_roku = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem = new KMPRuntime.UI.WideLabel();
            this.Labelze_sciezki = new KMPRuntime.UI.WideLabel();
            this.Editv_sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(552, 198);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr
            // 
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.AllowBreak = true;
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.Location = new System.Drawing.Point(22, 20);
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.Name = "LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr";
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.Size = new System.Drawing.Size(468, 21);
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.TabIndex = 0;
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.TabStop = false;
            this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr.Text = "Program przepisuje archiwalne dokumenty z lat poprzednich do roku bieżącego.";
            // 
            // LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow
            // 
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.AllowBreak = true;
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.Location = new System.Drawing.Point(22, 42);
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.Name = "LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow";
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.Size = new System.Drawing.Size(462, 21);
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.TabIndex = 0;
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.TabStop = false;
            this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow.Text = "Przepisywane są TRAN i DOKOPER. W przypadku braków uzupełniane są też";
            // 
            // LabelFENRARIX_i_FENTEREN_
            // 
            this.LabelFENRARIX_i_FENTEREN_.AllowBreak = true;
            this.LabelFENRARIX_i_FENTEREN_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFENRARIX_i_FENTEREN_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFENRARIX_i_FENTEREN_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFENRARIX_i_FENTEREN_.Location = new System.Drawing.Point(22, 65);
            this.LabelFENRARIX_i_FENTEREN_.Name = "LabelFENRARIX_i_FENTEREN_";
            this.LabelFENRARIX_i_FENTEREN_.Size = new System.Drawing.Size(91, 21);
            this.LabelFENRARIX_i_FENTEREN_.TabIndex = 0;
            this.LabelFENRARIX_i_FENTEREN_.TabStop = false;
            this.LabelFENRARIX_i_FENTEREN_.Text = "FENRARIX i FENTEREN.";
            // 
            // LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac
            // 
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.AllowBreak = true;
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Location = new System.Drawing.Point(22, 88);
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Name = "LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac";
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Size = new System.Drawing.Size(405, 21);
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.TabIndex = 0;
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.TabStop = false;
            this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac.Text = "Program działa tylko jeśli struktury w roku bieżącym i poprzednim są";
            // 
            // Labelzgodne
            // 
            this.Labelzgodne.AllowBreak = true;
            this.Labelzgodne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzgodne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzgodne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzgodne.Location = new System.Drawing.Point(428, 88);
            this.Labelzgodne.Name = "Labelzgodne";
            this.Labelzgodne.Size = new System.Drawing.Size(51, 21);
            this.Labelzgodne.TabIndex = 0;
            this.Labelzgodne.TabStop = false;
            this.Labelzgodne.Text = "zgodne!";
            // 
            // LabelPrzepisz_dane_z_roku
            // 
            this.LabelPrzepisz_dane_z_roku.AllowBreak = true;
            this.LabelPrzepisz_dane_z_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzepisz_dane_z_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzepisz_dane_z_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzepisz_dane_z_roku.Location = new System.Drawing.Point(22, 117);
            this.LabelPrzepisz_dane_z_roku.Name = "LabelPrzepisz_dane_z_roku";
            this.LabelPrzepisz_dane_z_roku.Size = new System.Drawing.Size(129, 21);
            this.LabelPrzepisz_dane_z_roku.TabIndex = 0;
            this.LabelPrzepisz_dane_z_roku.TabStop = false;
            this.LabelPrzepisz_dane_z_roku.Text = "Przepisz dane z roku";
            // 
            // Editv_rok_Rok
            // 
            this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_Rok.Location = new System.Drawing.Point(160, 117);
            this.Editv_rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editv_rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_rok_Rok.Name = "Editv_rok_Rok";
            this.Editv_rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editv_rok_Rok.TabIndex = 1;
            this.Editv_rok_Rok.TabStop = true;
            this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
            this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
            // 
            // LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem
            // 
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.AllowBreak = true;
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Location = new System.Drawing.Point(218, 136);
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Name = "LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem";
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Size = new System.Drawing.Size(332, 21);
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.TabIndex = 0;
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.TabStop = false;
            this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem.Text = "Wykonaj kopię bieżących danych przed uruchomieniem.";
            // 
            // Labelze_sciezki
            // 
            this.Labelze_sciezki.AllowBreak = true;
            this.Labelze_sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelze_sciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelze_sciezki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelze_sciezki.Location = new System.Drawing.Point(22, 140);
            this.Labelze_sciezki.Name = "Labelze_sciezki";
            this.Labelze_sciezki.Size = new System.Drawing.Size(65, 21);
            this.Labelze_sciezki.TabIndex = 0;
            this.Labelze_sciezki.TabStop = false;
            this.Labelze_sciezki.Text = "ze ścieżki";
            // 
            // Editv_sciezka_Pelny_plik
            // 
            this.Editv_sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_sciezka_Pelny_plik.Location = new System.Drawing.Point(22, 162);
            this.Editv_sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_sciezka_Pelny_plik.Name = "Editv_sciezka_Pelny_plik";
            this.Editv_sciezka_Pelny_plik.Size = new System.Drawing.Size(522, 21);
            this.Editv_sciezka_Pelny_plik.TabIndex = 3;
            this.Editv_sciezka_Pelny_plik.TabStop = true;
            this.Editv_sciezka_Pelny_plik.Enter += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Enter);
            this.Editv_sciezka_Pelny_plik.Validated += new System.EventHandler(this.Editv_sciezka_Pelny_plik_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(398, 224);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 12;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(492, 224);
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
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Przepisanie_archiwum
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(580, 263);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_sciezka_Pelny_plik);
            this.Controls.Add(this.Labelze_sciezki);
            this.Controls.Add(this.LabelWykonaj_kopie_biezacych_danych_przed_uruchomieniem);
            this.Controls.Add(this.Editv_rok_Rok);
            this.Controls.Add(this.LabelPrzepisz_dane_z_roku);
            this.Controls.Add(this.Labelzgodne);
            this.Controls.Add(this.LabelProgram_dziala_tylko_jesli_struktury_w_roku_biezac);
            this.Controls.Add(this.LabelFENRARIX_i_FENTEREN_);
            this.Controls.Add(this.LabelPrzepisywane_sa_TRAN_i_DOKOPER_W_przypadku_brakow);
            this.Controls.Add(this.LabelProgram_przepisuje_archiwalne_dokumenty_z_lat_popr);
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
            this.Name = "Przepisanie_archiwum";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Przepisanie archiwum";
            this.Click += new System.EventHandler(this.Przepisanie_archiwum_Click);
            this.Shown += new System.EventHandler(this.Przepisanie_archiwum_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
