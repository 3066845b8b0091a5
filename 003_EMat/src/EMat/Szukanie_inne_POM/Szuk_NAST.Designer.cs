namespace EMat.Szukanie_inne_POM
{
    partial class Szuk_NAST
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
            this.EditviewMagicSlowKth_Anal = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditviewMagicSlowKth_Anal
            // 
            this.EditviewMagicSlowKth_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKth_Anal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKth_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicSlowKth_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKth_Anal.HasPadding = true;
            this.EditviewMagicSlowKth_Anal.Location = new System.Drawing.Point(19, 6);
            this.EditviewMagicSlowKth_Anal.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
            this.EditviewMagicSlowKth_Anal.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.EditviewMagicSlowKth_Anal.Name = "EditviewMagicSlowKth_Anal";
            this.EditviewMagicSlowKth_Anal.ReadOnly = true;
            this.EditviewMagicSlowKth_Anal.Size = new System.Drawing.Size(68, 21);
            this.EditviewMagicSlowKth_Anal.TabIndex = 2;
            this.EditviewMagicSlowKth_Anal.TabStop = true;
            this.EditviewMagicSlowKth_Anal.Enter += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Enter);
            this.EditviewMagicSlowKth_Anal.Validated += new System.EventHandler(this.EditviewMagicSlowKth_Anal_Validated);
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
            // Szuk_NAST
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(104, 54);
            this.Controls.Add(this.EditviewMagicSlowKth_Anal);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(349, 549);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szuk_NAST";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Activated += new System.EventHandler(this.Szuk_NAST_Activated);
            this.Click += new System.EventHandler(this.Szuk_NAST_Click);
            this.Shown += new System.EventHandler(this.Szuk_NAST_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public KMPRuntime.UI.NumberEditor EditviewMagicSlowKth_Anal;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
