#pragma warning disable 1591

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    partial class RYS_SL_F_ {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
#pragma warning disable CS0108, CS0109, CS0162, CS0219, CS0618, CS1591, CS1572, CS1573
        public KMPRuntime.UI.WideButton Button_7;
        public KMPRuntime.UI.WideButton Button_7_1;
        public KMPRuntime.UI.WideButton Button_7_2;
        public KMPRuntime.UI.WideButton Button_8;
        public KMPRuntime.UI.WideButton Button_8_1;
        public KMPRuntime.UI.WideButton Button_9;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Button_7 = new KMPRuntime.UI.WideButton();
            Button_7_1 = new KMPRuntime.UI.WideButton();
            Button_7_2 = new KMPRuntime.UI.WideButton();
            Button_8 = new KMPRuntime.UI.WideButton();
            Button_8_1 = new KMPRuntime.UI.WideButton();
            Button_9 = new KMPRuntime.UI.WideButton();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // Button_7
            // 
            Button_7.BackColor = System.Drawing.SystemColors.Control;
            Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_7.Location = new System.Drawing.Point(0, 0);
            Button_7.Name = "Button_7";
            Button_7.Size = new System.Drawing.Size(50, 26);
            Button_7.TabIndex = 0;
            Button_7.TabStop = false;
            Button_7.Text = "";
            // 
            // Button_7_1
            // 
            Button_7_1.BackColor = System.Drawing.SystemColors.Control;
            Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_7_1.Location = new System.Drawing.Point(55, 0);
            Button_7_1.Name = "Button_7_1";
            Button_7_1.Size = new System.Drawing.Size(50, 26);
            Button_7_1.TabIndex = 0;
            Button_7_1.TabStop = false;
            Button_7_1.Text = "";
            // 
            // Button_7_2
            // 
            Button_7_2.BackColor = System.Drawing.SystemColors.Control;
            Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_7_2.Location = new System.Drawing.Point(110, 0);
            Button_7_2.Name = "Button_7_2";
            Button_7_2.Size = new System.Drawing.Size(50, 26);
            Button_7_2.TabIndex = 0;
            Button_7_2.TabStop = false;
            Button_7_2.Text = "";
            // 
            // Button_8
            // 
            Button_8.BackColor = System.Drawing.SystemColors.Control;
            Button_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_8.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_8.Location = new System.Drawing.Point(165, 0);
            Button_8.Name = "Button_8";
            Button_8.Size = new System.Drawing.Size(55, 26);
            Button_8.TabIndex = 0;
            Button_8.TabStop = false;
            Button_8.Text = "";
            // 
            // Button_8_1
            // 
            Button_8_1.BackColor = System.Drawing.SystemColors.Control;
            Button_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_8_1.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_8_1.Location = new System.Drawing.Point(225, 0);
            Button_8_1.Name = "Button_8_1";
            Button_8_1.Size = new System.Drawing.Size(55, 26);
            Button_8_1.TabIndex = 0;
            Button_8_1.TabStop = false;
            Button_8_1.Text = "";
            // 
            // Button_9
            // 
            Button_9.BackColor = System.Drawing.SystemColors.Control;
            Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
            Button_9.Location = new System.Drawing.Point(285, 0);
            Button_9.Name = "Button_9";
            Button_9.Size = new System.Drawing.Size(60, 26);
            Button_9.TabIndex = 0;
            Button_9.TabStop = false;
            Button_9.Text = "";
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 2;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // RYS_SL_F_
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(345, 26);
            Controls.Add(Button_9);
            Controls.Add(Button_8_1);
            Controls.Add(Button_8);
            Controls.Add(Button_7_2);
            Controls.Add(Button_7_1);
            Controls.Add(Button_7);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            Location = new System.Drawing.Point(5, 260);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "RYS_SL_F_";
            Text = "RYS SL=.F.";
            Click += new System.EventHandler(RYS_SL_F__Click);
            Load += new System.EventHandler(RYS_SL_F__Load);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
#pragma warning restore 1591
