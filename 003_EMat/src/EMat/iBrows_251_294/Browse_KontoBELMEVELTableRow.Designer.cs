using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.iBrows_251_294
{
	public partial class Browse_KontoBELMEVELTableRow
	{
		#region Designer generated code

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_WN_1_Konto_synt_;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_WN_2_Konto_subs_;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_WN_3_Konto_anal_;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_MPK1_Konto_synt_;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_MPK2_Konto_subs_;

		public KMPRuntime.UI.NumberEditor EdittableKontoBELMEVEL_MPK3_Konto_anal_;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ;

		public KMPRuntime.UI.TextEditor EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia;

		private void InitializeComponent()
		{
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z
			//
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999,0,0,0});
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Name = "EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z";
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z
			//
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99,0,0,0});
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Name = "EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z";
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z_Enter);
			this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z_Validated);
			//
			// EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z
			//
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Name = "EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z";
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z
			//
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(146, 3);
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Name = "EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z";
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z_Validated);
			//
			// EdittableKontoBELMEVEL_WN_1_Konto_synt_
			//
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.HasPadding = true;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Location = new System.Drawing.Point(188, 3);
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Maximum = new decimal(new int[]{999,0,0,0});
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Name = "EdittableKontoBELMEVEL_WN_1_Konto_synt_";
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.TabIndex = 5;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.TabStop = true;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_1_Konto_synt__Enter);
			this.EdittableKontoBELMEVEL_WN_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_1_Konto_synt__Validated);
			//
			// EdittableKontoBELMEVEL_WN_2_Konto_subs_
			//
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.HasPadding = true;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Location = new System.Drawing.Point(230, 3);
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Maximum = new decimal(new int[]{9999,0,0,0});
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Name = "EdittableKontoBELMEVEL_WN_2_Konto_subs_";
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.TabIndex = 6;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.TabStop = true;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_2_Konto_subs__Enter);
			this.EdittableKontoBELMEVEL_WN_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_2_Konto_subs__Validated);
			//
			// EdittableKontoBELMEVEL_WN_3_Konto_anal_
			//
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.HasPadding = true;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Location = new System.Drawing.Point(272, 3);
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Maximum = new decimal(new int[]{9999999,0,0,0});
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Name = "EdittableKontoBELMEVEL_WN_3_Konto_anal_";
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.TabIndex = 7;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.TabStop = true;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_3_Konto_anal__Enter);
			this.EdittableKontoBELMEVEL_WN_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_WN_3_Konto_anal__Validated);
			//
			// EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ
			//
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Location = new System.Drawing.Point(336, 3);
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Mask = "UUU";
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Name = "EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ";
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.ReadOnly = true;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.TabIndex = 8;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.TabStop = true;
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ_Enter);
			this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ_Validated);
			//
			// EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia
			//
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Location = new System.Drawing.Point(398, 3);
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Name = "EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia";
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.TabIndex = 9;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.TabStop = true;
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia_Enter);
			this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia_Validated);
			//
			// EdittableKontoBELMEVEL_MPK1_Konto_synt_
			//
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Location = new System.Drawing.Point(532, 3);
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Maximum = new decimal(new int[]{999,0,0,0});
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Name = "EdittableKontoBELMEVEL_MPK1_Konto_synt_";
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.TabIndex = 10;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.TabStop = true;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK1_Konto_synt__Enter);
			this.EdittableKontoBELMEVEL_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK1_Konto_synt__Validated);
			//
			// EdittableKontoBELMEVEL_MPK2_Konto_subs_
			//
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Location = new System.Drawing.Point(576, 3);
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Maximum = new decimal(new int[]{9999,0,0,0});
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Name = "EdittableKontoBELMEVEL_MPK2_Konto_subs_";
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.TabIndex = 11;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.TabStop = true;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK2_Konto_subs__Enter);
			this.EdittableKontoBELMEVEL_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK2_Konto_subs__Validated);
			//
			// EdittableKontoBELMEVEL_MPK3_Konto_anal_
			//
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Location = new System.Drawing.Point(620, 3);
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Maximum = new decimal(new int[]{9999999,0,0,0});
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Name = "EdittableKontoBELMEVEL_MPK3_Konto_anal_";
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.TabIndex = 12;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.TabStop = true;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK3_Konto_anal__Enter);
			this.EdittableKontoBELMEVEL_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_MPK3_Konto_anal__Validated);
			//
			// EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ
			//
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Location = new System.Drawing.Point(684, 3);
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Name = "EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ";
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.ReadOnly = true;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.TabIndex = 13;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.TabStop = true;
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ_Enter);
			this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ_Validated);
			//
			// EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia
			//
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(749, 3);
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Name = "EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia";
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.TabIndex = 14;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.TabStop = true;
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(900, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(900, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(46, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(94, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(141, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(182, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(225, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(268, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(331, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(392, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(528, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(571, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// borderLabel40
			//
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(615, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			//
			// borderLabel41
			//
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(679, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			//
			// borderLabel42
			//
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(744, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			//
			// Controls
			//
			this.Controls.Add(this.EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableKontoBELMEVEL_WN_1_Konto_synt_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_WN_2_Konto_subs_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_WN_3_Konto_anal_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ);
			this.Controls.Add(this.EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableKontoBELMEVEL_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ);
			this.Controls.Add(this.EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia);
			this.Size = new System.Drawing.Size(900, 20);
			this.Enter += new System.EventHandler(this.Browse_KontoBELMEVELTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
