using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Rodz_asort_w_mag_NEW_SL {
	partial class Obsluga_wykazuTable_5Row {
		private void InitializeComponent() {
			EdittableSRoAsM_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSRoAsM_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableSRoAsLink14_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();			
			SuspendLayout();
			EdittableSRoAsM_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Enabled = false;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSRoAsM_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Name = "EdittableSRoAsM_SyZak_SY_zakladu_Z";
			EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(41, 21);
			EdittableSRoAsM_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.TabStop = false;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableSRoAsM_SyZak_SY_zakladu_Z_Enter);
			EdittableSRoAsM_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableSRoAsM_SyZak_SY_zakladu_Z_Validated);
			EdittableSRoAsM_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Enabled = false;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSRoAsM_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Name = "EdittableSRoAsM_SyMag_SY_magazynu_Z";
			EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
			EdittableSRoAsM_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.TabStop = false;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableSRoAsM_SyMag_SY_magazynu_Z_Enter);
			EdittableSRoAsM_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableSRoAsM_SyMag_SY_magazynu_Z_Validated);
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(86, 3);
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z";
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(39, 21);
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.TabIndex = 3;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Validated);
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Enabled = false;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(138, 3);
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink14_NaRoAs_Nazwa_1";
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.ReadOnly = true;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(262, 21);
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.TabIndex = 17;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.TabStop = false;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Enter += new System.EventHandler(EdittableSRoAsLink14_NaRoAs_Nazwa_1_Enter);
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.Validated += new System.EventHandler(EdittableSRoAsLink14_NaRoAs_Nazwa_1_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(421, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);

			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(421, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);

			borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(0, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 26);
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel39);
			borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(48, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 26);
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel40);
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(80, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 26);
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(129, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 26);
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel42);
			
			Controls.Add(EdittableSRoAsM_SyZak_SY_zakladu_Z);
			Controls.Add(EdittableSRoAsM_SyMag_SY_magazynu_Z);
			Controls.Add(EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z);
			Controls.Add(EdittableSRoAsLink14_NaRoAs_Nazwa_1);
			Size = new System.Drawing.Size(421, 26);
			Enter += new System.EventHandler(Obsluga_wykazuTable_5Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
		
		public KMPRuntime.UI.NumberEditor EdittableSRoAsM_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableSRoAsM_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSRoAsLink14_NaRoAs_Nazwa_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
	}
}
