namespace EMat.Generuj_z_TestFENRARIX
{
	partial class Generuj_z_TestFENRARIX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		public KMPRuntime.UI.WideLabel LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki;
		public KMPRuntime.UI.WideLabel LabelDokument_do_mieiaca;
		public KMPRuntime.UI.NumberEditor EditvMies;
		public KMPRuntime.UI.WideLabel Labelroku;
		public KMPRuntime.UI.NumberEditor EditvRok;
		public KMPRuntime.UI.WideLabel LabelNr_dok_ZZ_;
		public KMPRuntime.UI.NumberEditor EditvNrDok;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxvOK;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki = new KMPRuntime.UI.WideLabel();
			this.LabelDokument_do_mieiaca = new KMPRuntime.UI.WideLabel();
			this.EditvMies = new KMPRuntime.UI.NumberEditor();
			this.Labelroku = new KMPRuntime.UI.WideLabel();
			this.EditvRok = new KMPRuntime.UI.NumberEditor();
			this.LabelNr_dok_ZZ_ = new KMPRuntime.UI.WideLabel();
			this.EditvNrDok = new KMPRuntime.UI.NumberEditor();
			this.CheckBoxvOK = new KMPRuntime.UI.ExtendedCheckBox();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki
			//
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.AllowBreak = true;
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.Location = new System.Drawing.Point(20, 13);
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.Name = "LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki";
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.Size = new System.Drawing.Size(360, 39);
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.TabIndex = 0;
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.TabStop = false;
			this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki.Text = "Program wygeneruje 2021 dokumenty ZZ- dla wszystkich kartotek w których ilość=0 i" +
			" wartość <> 0";
			// 
			// LabelDokument_do_mieiaca
			//
			this.LabelDokument_do_mieiaca.AllowBreak = true;
			this.LabelDokument_do_mieiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_do_mieiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDokument_do_mieiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_do_mieiaca.Location = new System.Drawing.Point(24, 65);
			this.LabelDokument_do_mieiaca.Name = "LabelDokument_do_mieiaca";
			this.LabelDokument_do_mieiaca.Size = new System.Drawing.Size(111, 13);
			this.LabelDokument_do_mieiaca.TabIndex = 0;
			this.LabelDokument_do_mieiaca.TabStop = false;
			this.LabelDokument_do_mieiaca.Text = "Dokument do mieiąca:";
			// 
			// EditvMies
			//
			this.EditvMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvMies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditvMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvMies.Location = new System.Drawing.Point(158, 65);
			this.EditvMies.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EditvMies.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditvMies.Name = "EditvMies";
			this.EditvMies.Size = new System.Drawing.Size(22, 16);
			this.EditvMies.TabIndex = 1;
			this.EditvMies.TabStop = true;
			this.EditvMies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditvMies.Enter += new System.EventHandler(this.EditvMies_Enter);
			this.EditvMies.Validated += new System.EventHandler(this.EditvMies_Validated);
			// 
			// Labelroku
			//
			this.Labelroku.AllowBreak = true;
			this.Labelroku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelroku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelroku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelroku.Location = new System.Drawing.Point(106, 91);
			this.Labelroku.Name = "Labelroku";
			this.Labelroku.Size = new System.Drawing.Size(29, 13);
			this.Labelroku.TabIndex = 0;
			this.Labelroku.TabStop = false;
			this.Labelroku.Text = "roku:";
			// 
			// EditvRok
			//
			this.EditvRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvRok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditvRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvRok.Location = new System.Drawing.Point(142, 91);
			this.EditvRok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditvRok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditvRok.Name = "EditvRok";
			this.EditvRok.Size = new System.Drawing.Size(38, 16);
			this.EditvRok.TabIndex = 2;
			this.EditvRok.TabStop = true;
			this.EditvRok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditvRok.Enter += new System.EventHandler(this.EditvRok_Enter);
			this.EditvRok.Validated += new System.EventHandler(this.EditvRok_Validated);
			// 
			// LabelNr_dok_ZZ_
			//
			this.LabelNr_dok_ZZ_.AllowBreak = true;
			this.LabelNr_dok_ZZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dok_ZZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_dok_ZZ_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dok_ZZ_.Location = new System.Drawing.Point(75, 117);
			this.LabelNr_dok_ZZ_.Name = "LabelNr_dok_ZZ_";
			this.LabelNr_dok_ZZ_.Size = new System.Drawing.Size(60, 13);
			this.LabelNr_dok_ZZ_.TabIndex = 0;
			this.LabelNr_dok_ZZ_.TabStop = false;
			this.LabelNr_dok_ZZ_.Text = "Nr dok. ZZ-";
			// 
			// EditvNrDok
			//
			this.EditvNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditvNrDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditvNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditvNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditvNrDok.Location = new System.Drawing.Point(142, 117);
			this.EditvNrDok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EditvNrDok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditvNrDok.Name = "EditvNrDok";
			this.EditvNrDok.Size = new System.Drawing.Size(38, 16);
			this.EditvNrDok.TabIndex = 3;
			this.EditvNrDok.TabStop = true;
			this.EditvNrDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditvNrDok.Enter += new System.EventHandler(this.EditvNrDok_Enter);
			this.EditvNrDok.Validated += new System.EventHandler(this.EditvNrDok_Validated);
			// 
			// CheckBoxvOK
			//
			this.CheckBoxvOK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxvOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxvOK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxvOK.Location = new System.Drawing.Point(110, 156);
			this.CheckBoxvOK.Name = "CheckBoxvOK";
			this.CheckBoxvOK.Size = new System.Drawing.Size(175, 20);
			this.CheckBoxvOK.TabIndex = 4;
			this.CheckBoxvOK.Text = "Zaznacz jeśli generować";
			this.CheckBoxvOK.CheckedChanged += new System.EventHandler(this.CheckBoxvOK_CheckedChanged);
			this.CheckBoxvOK.Enter += new System.EventHandler(this.CheckBoxvOK_Enter);
			this.CheckBoxvOK.Validated += new System.EventHandler(this.CheckBoxvOK_Validated);
			// 
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Generuj_z_TestFENRARIX
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(380, 184);
			this.Controls.Add(this.CheckBoxvOK);
			this.Controls.Add(this.EditvNrDok);
			this.Controls.Add(this.LabelNr_dok_ZZ_);
			this.Controls.Add(this.EditvRok);
			this.Controls.Add(this.Labelroku);
			this.Controls.Add(this.EditvMies);
			this.Controls.Add(this.LabelDokument_do_mieiaca);
			this.Controls.Add(this.LabelProgram_wygeneruje_2021_dokumenty_ZZ_dla_wszystki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Generuj_z_TestFENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Generuj z TestFENRARIX";
			this.Click += new System.EventHandler(this.Generuj_z_TestFENRARIX_Click);
			this.Shown += new System.EventHandler(this.Generuj_z_TestFENRARIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
