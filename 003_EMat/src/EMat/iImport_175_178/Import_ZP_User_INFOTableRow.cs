/*
 * Lays out one row of 46 text, number and date editors, divided by thin border labels.
 */
namespace EMat.iImport_175_178 {
	public partial class Import_ZP_User_INFOTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Each editor gets Enter and Validated handlers, and its tab order runs left to right.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableZP_User_INFO_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_DataZapisu = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_TypZapisu = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_E_mailOdbiorcy = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_E_mailNadawcy = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_TytulKomunikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_TrescKominikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_Zakres = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_D1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_User_INFO_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_User_INFO_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// EdittableZP_User_INFO_LpZapisu
			this.EdittableZP_User_INFO_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableZP_User_INFO_LpZapisu.Maximum = new decimal(new int[] {
	1410065407,
	2,
	0,
	0});
			this.EdittableZP_User_INFO_LpZapisu.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_LpZapisu.Name = "EdittableZP_User_INFO_LpZapisu";
			this.EdittableZP_User_INFO_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableZP_User_INFO_LpZapisu.TabIndex = 1;
			this.EdittableZP_User_INFO_LpZapisu.TabStop = true;
			this.EdittableZP_User_INFO_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_LpZapisu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_LpZapisu_Enter);
			this.EdittableZP_User_INFO_LpZapisu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_LpZapisu_Validated);
			// EdittableZP_User_INFO_Operator_Operator
			this.EdittableZP_User_INFO_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_Operator_Operator.Location = new System.Drawing.Point(90, 3);
			this.EdittableZP_User_INFO_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableZP_User_INFO_Operator_Operator.Name = "EdittableZP_User_INFO_Operator_Operator";
			this.EdittableZP_User_INFO_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableZP_User_INFO_Operator_Operator.TabIndex = 2;
			this.EdittableZP_User_INFO_Operator_Operator.TabStop = true;
			this.EdittableZP_User_INFO_Operator_Operator.Enter += new System.EventHandler(this.EdittableZP_User_INFO_Operator_Operator_Enter);
			this.EdittableZP_User_INFO_Operator_Operator.Validated += new System.EventHandler(this.EdittableZP_User_INFO_Operator_Operator_Validated);
			// EdittableZP_User_INFO_DataZapisu
			this.EdittableZP_User_INFO_DataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_DataZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_DataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_DataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_DataZapisu.Location = new System.Drawing.Point(185, 3);
			this.EdittableZP_User_INFO_DataZapisu.Mask = "####/##/##";
			this.EdittableZP_User_INFO_DataZapisu.Name = "EdittableZP_User_INFO_DataZapisu";
			this.EdittableZP_User_INFO_DataZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_DataZapisu.TabIndex = 3;
			this.EdittableZP_User_INFO_DataZapisu.TabStop = true;
			this.EdittableZP_User_INFO_DataZapisu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_DataZapisu_Enter);
			this.EdittableZP_User_INFO_DataZapisu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_DataZapisu_Validated);
			// EdittableZP_User_INFO_TypZapisu
			this.EdittableZP_User_INFO_TypZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_TypZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_TypZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_TypZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_TypZapisu.Location = new System.Drawing.Point(266, 3);
			this.EdittableZP_User_INFO_TypZapisu.Mask = "XX";
			this.EdittableZP_User_INFO_TypZapisu.Name = "EdittableZP_User_INFO_TypZapisu";
			this.EdittableZP_User_INFO_TypZapisu.Size = new System.Drawing.Size(19, 13);
			this.EdittableZP_User_INFO_TypZapisu.TabIndex = 4;
			this.EdittableZP_User_INFO_TypZapisu.TabStop = true;
			this.EdittableZP_User_INFO_TypZapisu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_TypZapisu_Enter);
			this.EdittableZP_User_INFO_TypZapisu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_TypZapisu_Validated);
			// EdittableZP_User_INFO_E_mailOdbiorcy
			this.EdittableZP_User_INFO_E_mailOdbiorcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_E_mailOdbiorcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Location = new System.Drawing.Point(331, 3);
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Name = "EdittableZP_User_INFO_E_mailOdbiorcy";
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Size = new System.Drawing.Size(425, 13);
			this.EdittableZP_User_INFO_E_mailOdbiorcy.TabIndex = 5;
			this.EdittableZP_User_INFO_E_mailOdbiorcy.TabStop = true;
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Enter += new System.EventHandler(this.EdittableZP_User_INFO_E_mailOdbiorcy_Enter);
			this.EdittableZP_User_INFO_E_mailOdbiorcy.Validated += new System.EventHandler(this.EdittableZP_User_INFO_E_mailOdbiorcy_Validated);
			// EdittableZP_User_INFO_E_mailNadawcy
			this.EdittableZP_User_INFO_E_mailNadawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_E_mailNadawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_E_mailNadawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_E_mailNadawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_E_mailNadawcy.Location = new System.Drawing.Point(766, 3);
			this.EdittableZP_User_INFO_E_mailNadawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_E_mailNadawcy.Name = "EdittableZP_User_INFO_E_mailNadawcy";
			this.EdittableZP_User_INFO_E_mailNadawcy.Size = new System.Drawing.Size(425, 13);
			this.EdittableZP_User_INFO_E_mailNadawcy.TabIndex = 6;
			this.EdittableZP_User_INFO_E_mailNadawcy.TabStop = true;
			this.EdittableZP_User_INFO_E_mailNadawcy.Enter += new System.EventHandler(this.EdittableZP_User_INFO_E_mailNadawcy_Enter);
			this.EdittableZP_User_INFO_E_mailNadawcy.Validated += new System.EventHandler(this.EdittableZP_User_INFO_E_mailNadawcy_Validated);
			// EdittableZP_User_INFO_TytulKomunikatu
			this.EdittableZP_User_INFO_TytulKomunikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_TytulKomunikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_TytulKomunikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_TytulKomunikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_TytulKomunikatu.Location = new System.Drawing.Point(1201, 3);
			this.EdittableZP_User_INFO_TytulKomunikatu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_TytulKomunikatu.Name = "EdittableZP_User_INFO_TytulKomunikatu";
			this.EdittableZP_User_INFO_TytulKomunikatu.Size = new System.Drawing.Size(425, 13);
			this.EdittableZP_User_INFO_TytulKomunikatu.TabIndex = 7;
			this.EdittableZP_User_INFO_TytulKomunikatu.TabStop = true;
			this.EdittableZP_User_INFO_TytulKomunikatu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_TytulKomunikatu_Enter);
			this.EdittableZP_User_INFO_TytulKomunikatu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_TytulKomunikatu_Validated);
			// EdittableZP_User_INFO_TrescKominikatu
			this.EdittableZP_User_INFO_TrescKominikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_TrescKominikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_TrescKominikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_TrescKominikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_TrescKominikatu.Location = new System.Drawing.Point(1636, 3);
			this.EdittableZP_User_INFO_TrescKominikatu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_TrescKominikatu.Name = "EdittableZP_User_INFO_TrescKominikatu";
			this.EdittableZP_User_INFO_TrescKominikatu.Size = new System.Drawing.Size(705, 13);
			this.EdittableZP_User_INFO_TrescKominikatu.TabIndex = 8;
			this.EdittableZP_User_INFO_TrescKominikatu.TabStop = true;
			this.EdittableZP_User_INFO_TrescKominikatu.Enter += new System.EventHandler(this.EdittableZP_User_INFO_TrescKominikatu_Enter);
			this.EdittableZP_User_INFO_TrescKominikatu.Validated += new System.EventHandler(this.EdittableZP_User_INFO_TrescKominikatu_Validated);
			// EdittableZP_User_INFO_RokZap_Rok
			this.EdittableZP_User_INFO_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_RokZap_Rok.Location = new System.Drawing.Point(2351, 3);
			this.EdittableZP_User_INFO_RokZap_Rok.Maximum = new decimal(new int[] {
	9999,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_RokZap_Rok.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_RokZap_Rok.Name = "EdittableZP_User_INFO_RokZap_Rok";
			this.EdittableZP_User_INFO_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZP_User_INFO_RokZap_Rok.TabIndex = 9;
			this.EdittableZP_User_INFO_RokZap_Rok.TabStop = true;
			this.EdittableZP_User_INFO_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_RokZap_Rok.Enter += new System.EventHandler(this.EdittableZP_User_INFO_RokZap_Rok_Enter);
			this.EdittableZP_User_INFO_RokZap_Rok.Validated += new System.EventHandler(this.EdittableZP_User_INFO_RokZap_Rok_Validated);
			// EdittableZP_User_INFO_NrZap
			this.EdittableZP_User_INFO_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_NrZap.Location = new System.Drawing.Point(2405, 3);
			this.EdittableZP_User_INFO_NrZap.Maximum = new decimal(new int[] {
	99999999,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_NrZap.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_NrZap.Name = "EdittableZP_User_INFO_NrZap";
			this.EdittableZP_User_INFO_NrZap.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_User_INFO_NrZap.TabIndex = 10;
			this.EdittableZP_User_INFO_NrZap.TabStop = true;
			this.EdittableZP_User_INFO_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_NrZap.Enter += new System.EventHandler(this.EdittableZP_User_INFO_NrZap_Enter);
			this.EdittableZP_User_INFO_NrZap.Validated += new System.EventHandler(this.EdittableZP_User_INFO_NrZap_Validated);
			// EdittableZP_User_INFO_RokZam_Rok
			this.EdittableZP_User_INFO_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_RokZam_Rok.Location = new System.Drawing.Point(2476, 3);
			this.EdittableZP_User_INFO_RokZam_Rok.Maximum = new decimal(new int[] {
	9999,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_RokZam_Rok.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_RokZam_Rok.Name = "EdittableZP_User_INFO_RokZam_Rok";
			this.EdittableZP_User_INFO_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZP_User_INFO_RokZam_Rok.TabIndex = 11;
			this.EdittableZP_User_INFO_RokZam_Rok.TabStop = true;
			this.EdittableZP_User_INFO_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_RokZam_Rok.Enter += new System.EventHandler(this.EdittableZP_User_INFO_RokZam_Rok_Enter);
			this.EdittableZP_User_INFO_RokZam_Rok.Validated += new System.EventHandler(this.EdittableZP_User_INFO_RokZam_Rok_Validated);
			// EdittableZP_User_INFO_NrZam
			this.EdittableZP_User_INFO_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_NrZam.Location = new System.Drawing.Point(2532, 3);
			this.EdittableZP_User_INFO_NrZam.Maximum = new decimal(new int[] {
	99999999,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_NrZam.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			this.EdittableZP_User_INFO_NrZam.Name = "EdittableZP_User_INFO_NrZam";
			this.EdittableZP_User_INFO_NrZam.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_User_INFO_NrZam.TabIndex = 12;
			this.EdittableZP_User_INFO_NrZam.TabStop = true;
			this.EdittableZP_User_INFO_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_NrZam.Enter += new System.EventHandler(this.EdittableZP_User_INFO_NrZam_Enter);
			this.EdittableZP_User_INFO_NrZam.Validated += new System.EventHandler(this.EdittableZP_User_INFO_NrZam_Validated);
			// EdittableZP_User_INFO_Zakres
			this.EdittableZP_User_INFO_Zakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_Zakres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_Zakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_Zakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_Zakres.Location = new System.Drawing.Point(2604, 3);
			this.EdittableZP_User_INFO_Zakres.Mask = "X";
			this.EdittableZP_User_INFO_Zakres.Name = "EdittableZP_User_INFO_Zakres";
			this.EdittableZP_User_INFO_Zakres.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_Zakres.TabIndex = 13;
			this.EdittableZP_User_INFO_Zakres.TabStop = true;
			this.EdittableZP_User_INFO_Zakres.Enter += new System.EventHandler(this.EdittableZP_User_INFO_Zakres_Enter);
			this.EdittableZP_User_INFO_Zakres.Validated += new System.EventHandler(this.EdittableZP_User_INFO_Zakres_Validated);
			// EdittableZP_User_INFO_A1
			this.EdittableZP_User_INFO_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A1.Location = new System.Drawing.Point(2651, 3);
			this.EdittableZP_User_INFO_A1.Mask = "X";
			this.EdittableZP_User_INFO_A1.Name = "EdittableZP_User_INFO_A1";
			this.EdittableZP_User_INFO_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_A1.TabIndex = 14;
			this.EdittableZP_User_INFO_A1.TabStop = true;
			this.EdittableZP_User_INFO_A1.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A1_Enter);
			this.EdittableZP_User_INFO_A1.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A1_Validated);
			// EdittableZP_User_INFO_A2
			this.EdittableZP_User_INFO_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A2.Location = new System.Drawing.Point(2679, 3);
			this.EdittableZP_User_INFO_A2.Mask = "X";
			this.EdittableZP_User_INFO_A2.Name = "EdittableZP_User_INFO_A2";
			this.EdittableZP_User_INFO_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_A2.TabIndex = 15;
			this.EdittableZP_User_INFO_A2.TabStop = true;
			this.EdittableZP_User_INFO_A2.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A2_Enter);
			this.EdittableZP_User_INFO_A2.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A2_Validated);
			// EdittableZP_User_INFO_A3
			this.EdittableZP_User_INFO_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A3.Location = new System.Drawing.Point(2706, 3);
			this.EdittableZP_User_INFO_A3.Mask = "X";
			this.EdittableZP_User_INFO_A3.Name = "EdittableZP_User_INFO_A3";
			this.EdittableZP_User_INFO_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_A3.TabIndex = 16;
			this.EdittableZP_User_INFO_A3.TabStop = true;
			this.EdittableZP_User_INFO_A3.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A3_Enter);
			this.EdittableZP_User_INFO_A3.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A3_Validated);
			// EdittableZP_User_INFO_A4
			this.EdittableZP_User_INFO_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A4.Location = new System.Drawing.Point(2734, 3);
			this.EdittableZP_User_INFO_A4.Mask = "X";
			this.EdittableZP_User_INFO_A4.Name = "EdittableZP_User_INFO_A4";
			this.EdittableZP_User_INFO_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_A4.TabIndex = 17;
			this.EdittableZP_User_INFO_A4.TabStop = true;
			this.EdittableZP_User_INFO_A4.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A4_Enter);
			this.EdittableZP_User_INFO_A4.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A4_Validated);
			// EdittableZP_User_INFO_A5
			this.EdittableZP_User_INFO_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5.Location = new System.Drawing.Point(2761, 3);
			this.EdittableZP_User_INFO_A5.Mask = "X";
			this.EdittableZP_User_INFO_A5.Name = "EdittableZP_User_INFO_A5";
			this.EdittableZP_User_INFO_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_A5.TabIndex = 18;
			this.EdittableZP_User_INFO_A5.TabStop = true;
			this.EdittableZP_User_INFO_A5.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_Enter);
			this.EdittableZP_User_INFO_A5.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_Validated);
			// EdittableZP_User_INFO_A5_1
			this.EdittableZP_User_INFO_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5_1.Location = new System.Drawing.Point(2789, 3);
			this.EdittableZP_User_INFO_A5_1.Mask = "XXXXX";
			this.EdittableZP_User_INFO_A5_1.Name = "EdittableZP_User_INFO_A5_1";
			this.EdittableZP_User_INFO_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_User_INFO_A5_1.TabIndex = 19;
			this.EdittableZP_User_INFO_A5_1.TabStop = true;
			this.EdittableZP_User_INFO_A5_1.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_1_Enter);
			this.EdittableZP_User_INFO_A5_1.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_1_Validated);
			// EdittableZP_User_INFO_A5_2
			this.EdittableZP_User_INFO_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5_2.Location = new System.Drawing.Point(2839, 3);
			this.EdittableZP_User_INFO_A5_2.Mask = "XXXXX";
			this.EdittableZP_User_INFO_A5_2.Name = "EdittableZP_User_INFO_A5_2";
			this.EdittableZP_User_INFO_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_User_INFO_A5_2.TabIndex = 20;
			this.EdittableZP_User_INFO_A5_2.TabStop = true;
			this.EdittableZP_User_INFO_A5_2.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_2_Enter);
			this.EdittableZP_User_INFO_A5_2.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_2_Validated);
			// EdittableZP_User_INFO_A5_3
			this.EdittableZP_User_INFO_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5_3.Location = new System.Drawing.Point(2889, 3);
			this.EdittableZP_User_INFO_A5_3.Mask = "XXXXX";
			this.EdittableZP_User_INFO_A5_3.Name = "EdittableZP_User_INFO_A5_3";
			this.EdittableZP_User_INFO_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_User_INFO_A5_3.TabIndex = 21;
			this.EdittableZP_User_INFO_A5_3.TabStop = true;
			this.EdittableZP_User_INFO_A5_3.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_3_Enter);
			this.EdittableZP_User_INFO_A5_3.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_3_Validated);
			// EdittableZP_User_INFO_A5_4
			this.EdittableZP_User_INFO_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5_4.Location = new System.Drawing.Point(2939, 3);
			this.EdittableZP_User_INFO_A5_4.Mask = "XXXXX";
			this.EdittableZP_User_INFO_A5_4.Name = "EdittableZP_User_INFO_A5_4";
			this.EdittableZP_User_INFO_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_User_INFO_A5_4.TabIndex = 22;
			this.EdittableZP_User_INFO_A5_4.TabStop = true;
			this.EdittableZP_User_INFO_A5_4.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_4_Enter);
			this.EdittableZP_User_INFO_A5_4.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_4_Validated);
			// EdittableZP_User_INFO_A5_5
			this.EdittableZP_User_INFO_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A5_5.Location = new System.Drawing.Point(2989, 3);
			this.EdittableZP_User_INFO_A5_5.Mask = "XXXXX";
			this.EdittableZP_User_INFO_A5_5.Name = "EdittableZP_User_INFO_A5_5";
			this.EdittableZP_User_INFO_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableZP_User_INFO_A5_5.TabIndex = 23;
			this.EdittableZP_User_INFO_A5_5.TabStop = true;
			this.EdittableZP_User_INFO_A5_5.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A5_5_Enter);
			this.EdittableZP_User_INFO_A5_5.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A5_5_Validated);
			// EdittableZP_User_INFO_K1
			this.EdittableZP_User_INFO_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_K1.Location = new System.Drawing.Point(3039, 3);
			this.EdittableZP_User_INFO_K1.Mask = "UUUUUUU";
			this.EdittableZP_User_INFO_K1.Name = "EdittableZP_User_INFO_K1";
			this.EdittableZP_User_INFO_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_User_INFO_K1.TabIndex = 24;
			this.EdittableZP_User_INFO_K1.TabStop = true;
			this.EdittableZP_User_INFO_K1.Enter += new System.EventHandler(this.EdittableZP_User_INFO_K1_Enter);
			this.EdittableZP_User_INFO_K1.Validated += new System.EventHandler(this.EdittableZP_User_INFO_K1_Validated);
			// EdittableZP_User_INFO_K2
			this.EdittableZP_User_INFO_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_K2.Location = new System.Drawing.Point(3110, 3);
			this.EdittableZP_User_INFO_K2.Mask = "UUUUUUU";
			this.EdittableZP_User_INFO_K2.Name = "EdittableZP_User_INFO_K2";
			this.EdittableZP_User_INFO_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_User_INFO_K2.TabIndex = 25;
			this.EdittableZP_User_INFO_K2.TabStop = true;
			this.EdittableZP_User_INFO_K2.Enter += new System.EventHandler(this.EdittableZP_User_INFO_K2_Enter);
			this.EdittableZP_User_INFO_K2.Validated += new System.EventHandler(this.EdittableZP_User_INFO_K2_Validated);
			// EdittableZP_User_INFO_K3
			this.EdittableZP_User_INFO_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_K3.Location = new System.Drawing.Point(3181, 3);
			this.EdittableZP_User_INFO_K3.Mask = "UUUUUUU";
			this.EdittableZP_User_INFO_K3.Name = "EdittableZP_User_INFO_K3";
			this.EdittableZP_User_INFO_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableZP_User_INFO_K3.TabIndex = 26;
			this.EdittableZP_User_INFO_K3.TabStop = true;
			this.EdittableZP_User_INFO_K3.Enter += new System.EventHandler(this.EdittableZP_User_INFO_K3_Enter);
			this.EdittableZP_User_INFO_K3.Validated += new System.EventHandler(this.EdittableZP_User_INFO_K3_Validated);
			// EdittableZP_User_INFO_L1_Tak_Nie_P
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Location = new System.Drawing.Point(3252, 3);
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Mask = "X";
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Name = "EdittableZP_User_INFO_L1_Tak_Nie_P";
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.TabIndex = 27;
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.TabStop = true;
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_User_INFO_L1_Tak_Nie_P_Enter);
			this.EdittableZP_User_INFO_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_User_INFO_L1_Tak_Nie_P_Validated);
			// EdittableZP_User_INFO_L2_Tak_Nie_P
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Location = new System.Drawing.Point(3280, 3);
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Mask = "X";
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Name = "EdittableZP_User_INFO_L2_Tak_Nie_P";
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.TabIndex = 28;
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.TabStop = true;
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_User_INFO_L2_Tak_Nie_P_Enter);
			this.EdittableZP_User_INFO_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_User_INFO_L2_Tak_Nie_P_Validated);
			// EdittableZP_User_INFO_L3_Tak_Nie_P
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Location = new System.Drawing.Point(3308, 3);
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Mask = "X";
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Name = "EdittableZP_User_INFO_L3_Tak_Nie_P";
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.TabIndex = 29;
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.TabStop = true;
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_User_INFO_L3_Tak_Nie_P_Enter);
			this.EdittableZP_User_INFO_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_User_INFO_L3_Tak_Nie_P_Validated);
			// EdittableZP_User_INFO_L4_Tak_Nie_P
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Location = new System.Drawing.Point(3335, 3);
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Mask = "X";
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Name = "EdittableZP_User_INFO_L4_Tak_Nie_P";
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.TabIndex = 30;
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.TabStop = true;
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_User_INFO_L4_Tak_Nie_P_Enter);
			this.EdittableZP_User_INFO_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_User_INFO_L4_Tak_Nie_P_Validated);
			// EdittableZP_User_INFO_L5_Tak_Nie_P
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Location = new System.Drawing.Point(3362, 3);
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Mask = "X";
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Name = "EdittableZP_User_INFO_L5_Tak_Nie_P";
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.TabIndex = 31;
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.TabStop = true;
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZP_User_INFO_L5_Tak_Nie_P_Enter);
			this.EdittableZP_User_INFO_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZP_User_INFO_L5_Tak_Nie_P_Validated);
			// EdittableZP_User_INFO_D1
			this.EdittableZP_User_INFO_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_D1.Location = new System.Drawing.Point(3390, 3);
			this.EdittableZP_User_INFO_D1.Mask = "####/##/##";
			this.EdittableZP_User_INFO_D1.Name = "EdittableZP_User_INFO_D1";
			this.EdittableZP_User_INFO_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_D1.TabIndex = 32;
			this.EdittableZP_User_INFO_D1.TabStop = true;
			this.EdittableZP_User_INFO_D1.Enter += new System.EventHandler(this.EdittableZP_User_INFO_D1_Enter);
			this.EdittableZP_User_INFO_D1.Validated += new System.EventHandler(this.EdittableZP_User_INFO_D1_Validated);
			// EdittableZP_User_INFO_D2
			this.EdittableZP_User_INFO_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_D2.Location = new System.Drawing.Point(3471, 3);
			this.EdittableZP_User_INFO_D2.Mask = "####/##/##";
			this.EdittableZP_User_INFO_D2.Name = "EdittableZP_User_INFO_D2";
			this.EdittableZP_User_INFO_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_D2.TabIndex = 33;
			this.EdittableZP_User_INFO_D2.TabStop = true;
			this.EdittableZP_User_INFO_D2.Enter += new System.EventHandler(this.EdittableZP_User_INFO_D2_Enter);
			this.EdittableZP_User_INFO_D2.Validated += new System.EventHandler(this.EdittableZP_User_INFO_D2_Validated);
			// EdittableZP_User_INFO_D3
			this.EdittableZP_User_INFO_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_D3.Location = new System.Drawing.Point(3552, 3);
			this.EdittableZP_User_INFO_D3.Mask = "####/##/##";
			this.EdittableZP_User_INFO_D3.Name = "EdittableZP_User_INFO_D3";
			this.EdittableZP_User_INFO_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_D3.TabIndex = 34;
			this.EdittableZP_User_INFO_D3.TabStop = true;
			this.EdittableZP_User_INFO_D3.Enter += new System.EventHandler(this.EdittableZP_User_INFO_D3_Enter);
			this.EdittableZP_User_INFO_D3.Validated += new System.EventHandler(this.EdittableZP_User_INFO_D3_Validated);
			// EdittableZP_User_INFO_D4
			this.EdittableZP_User_INFO_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_D4.Location = new System.Drawing.Point(3634, 3);
			this.EdittableZP_User_INFO_D4.Mask = "####/##/##";
			this.EdittableZP_User_INFO_D4.Name = "EdittableZP_User_INFO_D4";
			this.EdittableZP_User_INFO_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_D4.TabIndex = 35;
			this.EdittableZP_User_INFO_D4.TabStop = true;
			this.EdittableZP_User_INFO_D4.Enter += new System.EventHandler(this.EdittableZP_User_INFO_D4_Enter);
			this.EdittableZP_User_INFO_D4.Validated += new System.EventHandler(this.EdittableZP_User_INFO_D4_Validated);
			// EdittableZP_User_INFO_D5
			this.EdittableZP_User_INFO_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_D5.Location = new System.Drawing.Point(3715, 3);
			this.EdittableZP_User_INFO_D5.Mask = "####/##/##";
			this.EdittableZP_User_INFO_D5.Name = "EdittableZP_User_INFO_D5";
			this.EdittableZP_User_INFO_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableZP_User_INFO_D5.TabIndex = 36;
			this.EdittableZP_User_INFO_D5.TabStop = true;
			this.EdittableZP_User_INFO_D5.Enter += new System.EventHandler(this.EdittableZP_User_INFO_D5_Enter);
			this.EdittableZP_User_INFO_D5.Validated += new System.EventHandler(this.EdittableZP_User_INFO_D5_Validated);
			// EdittableZP_User_INFO_N1_wartosc
			this.EdittableZP_User_INFO_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_N1_wartosc.DecimalPlaces = 2;
			this.EdittableZP_User_INFO_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_N1_wartosc.Location = new System.Drawing.Point(3796, 3);
			this.EdittableZP_User_INFO_N1_wartosc.Maximum = new decimal(new int[] {
	276447231,
	23283,
	0,
	131072});
			this.EdittableZP_User_INFO_N1_wartosc.Minimum = new decimal(new int[] {
	276447231,
	23283,
	0,
	-2147352576});
			this.EdittableZP_User_INFO_N1_wartosc.Name = "EdittableZP_User_INFO_N1_wartosc";
			this.EdittableZP_User_INFO_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_User_INFO_N1_wartosc.TabIndex = 37;
			this.EdittableZP_User_INFO_N1_wartosc.TabStop = true;
			this.EdittableZP_User_INFO_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_N1_wartosc.ThousandsSeparator = true;
			this.EdittableZP_User_INFO_N1_wartosc.Enter += new System.EventHandler(this.EdittableZP_User_INFO_N1_wartosc_Enter);
			this.EdittableZP_User_INFO_N1_wartosc.Validated += new System.EventHandler(this.EdittableZP_User_INFO_N1_wartosc_Validated);
			// EdittableZP_User_INFO_N2_wartosc
			this.EdittableZP_User_INFO_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_N2_wartosc.DecimalPlaces = 2;
			this.EdittableZP_User_INFO_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_N2_wartosc.Location = new System.Drawing.Point(3924, 3);
			this.EdittableZP_User_INFO_N2_wartosc.Maximum = new decimal(new int[] {
	276447231,
	23283,
	0,
	131072});
			this.EdittableZP_User_INFO_N2_wartosc.Minimum = new decimal(new int[] {
	276447231,
	23283,
	0,
	-2147352576});
			this.EdittableZP_User_INFO_N2_wartosc.Name = "EdittableZP_User_INFO_N2_wartosc";
			this.EdittableZP_User_INFO_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_User_INFO_N2_wartosc.TabIndex = 38;
			this.EdittableZP_User_INFO_N2_wartosc.TabStop = true;
			this.EdittableZP_User_INFO_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_N2_wartosc.ThousandsSeparator = true;
			this.EdittableZP_User_INFO_N2_wartosc.Enter += new System.EventHandler(this.EdittableZP_User_INFO_N2_wartosc_Enter);
			this.EdittableZP_User_INFO_N2_wartosc.Validated += new System.EventHandler(this.EdittableZP_User_INFO_N2_wartosc_Validated);
			// EdittableZP_User_INFO_N3_wartosc
			this.EdittableZP_User_INFO_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_N3_wartosc.DecimalPlaces = 2;
			this.EdittableZP_User_INFO_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_N3_wartosc.Location = new System.Drawing.Point(4051, 3);
			this.EdittableZP_User_INFO_N3_wartosc.Maximum = new decimal(new int[] {
	276447231,
	23283,
	0,
	131072});
			this.EdittableZP_User_INFO_N3_wartosc.Minimum = new decimal(new int[] {
	276447231,
	23283,
	0,
	-2147352576});
			this.EdittableZP_User_INFO_N3_wartosc.Name = "EdittableZP_User_INFO_N3_wartosc";
			this.EdittableZP_User_INFO_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_User_INFO_N3_wartosc.TabIndex = 39;
			this.EdittableZP_User_INFO_N3_wartosc.TabStop = true;
			this.EdittableZP_User_INFO_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_N3_wartosc.ThousandsSeparator = true;
			this.EdittableZP_User_INFO_N3_wartosc.Enter += new System.EventHandler(this.EdittableZP_User_INFO_N3_wartosc_Enter);
			this.EdittableZP_User_INFO_N3_wartosc.Validated += new System.EventHandler(this.EdittableZP_User_INFO_N3_wartosc_Validated);
			// EdittableZP_User_INFO_N4_wartosc
			this.EdittableZP_User_INFO_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_N4_wartosc.DecimalPlaces = 2;
			this.EdittableZP_User_INFO_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_N4_wartosc.Location = new System.Drawing.Point(4179, 3);
			this.EdittableZP_User_INFO_N4_wartosc.Maximum = new decimal(new int[] {
	276447231,
	23283,
	0,
	131072});
			this.EdittableZP_User_INFO_N4_wartosc.Minimum = new decimal(new int[] {
	276447231,
	23283,
	0,
	-2147352576});
			this.EdittableZP_User_INFO_N4_wartosc.Name = "EdittableZP_User_INFO_N4_wartosc";
			this.EdittableZP_User_INFO_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_User_INFO_N4_wartosc.TabIndex = 40;
			this.EdittableZP_User_INFO_N4_wartosc.TabStop = true;
			this.EdittableZP_User_INFO_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_N4_wartosc.ThousandsSeparator = true;
			this.EdittableZP_User_INFO_N4_wartosc.Enter += new System.EventHandler(this.EdittableZP_User_INFO_N4_wartosc_Enter);
			this.EdittableZP_User_INFO_N4_wartosc.Validated += new System.EventHandler(this.EdittableZP_User_INFO_N4_wartosc_Validated);
			// EdittableZP_User_INFO_N5_wartosc
			this.EdittableZP_User_INFO_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_N5_wartosc.DecimalPlaces = 2;
			this.EdittableZP_User_INFO_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_N5_wartosc.Location = new System.Drawing.Point(4306, 3);
			this.EdittableZP_User_INFO_N5_wartosc.Maximum = new decimal(new int[] {
	276447231,
	23283,
	0,
	131072});
			this.EdittableZP_User_INFO_N5_wartosc.Minimum = new decimal(new int[] {
	276447231,
	23283,
	0,
	-2147352576});
			this.EdittableZP_User_INFO_N5_wartosc.Name = "EdittableZP_User_INFO_N5_wartosc";
			this.EdittableZP_User_INFO_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableZP_User_INFO_N5_wartosc.TabIndex = 41;
			this.EdittableZP_User_INFO_N5_wartosc.TabStop = true;
			this.EdittableZP_User_INFO_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_User_INFO_N5_wartosc.ThousandsSeparator = true;
			this.EdittableZP_User_INFO_N5_wartosc.Enter += new System.EventHandler(this.EdittableZP_User_INFO_N5_wartosc_Enter);
			this.EdittableZP_User_INFO_N5_wartosc.Validated += new System.EventHandler(this.EdittableZP_User_INFO_N5_wartosc_Validated);
			// EdittableZP_User_INFO_A30_1
			this.EdittableZP_User_INFO_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A30_1.Location = new System.Drawing.Point(4434, 3);
			this.EdittableZP_User_INFO_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_A30_1.Name = "EdittableZP_User_INFO_A30_1";
			this.EdittableZP_User_INFO_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_User_INFO_A30_1.TabIndex = 42;
			this.EdittableZP_User_INFO_A30_1.TabStop = true;
			this.EdittableZP_User_INFO_A30_1.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A30_1_Enter);
			this.EdittableZP_User_INFO_A30_1.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A30_1_Validated);
			// EdittableZP_User_INFO_A30_2
			this.EdittableZP_User_INFO_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A30_2.Location = new System.Drawing.Point(4659, 3);
			this.EdittableZP_User_INFO_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_A30_2.Name = "EdittableZP_User_INFO_A30_2";
			this.EdittableZP_User_INFO_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_User_INFO_A30_2.TabIndex = 43;
			this.EdittableZP_User_INFO_A30_2.TabStop = true;
			this.EdittableZP_User_INFO_A30_2.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A30_2_Enter);
			this.EdittableZP_User_INFO_A30_2.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A30_2_Validated);
			// EdittableZP_User_INFO_A50
			this.EdittableZP_User_INFO_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_A50.Location = new System.Drawing.Point(4884, 3);
			this.EdittableZP_User_INFO_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_User_INFO_A50.Name = "EdittableZP_User_INFO_A50";
			this.EdittableZP_User_INFO_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableZP_User_INFO_A50.TabIndex = 44;
			this.EdittableZP_User_INFO_A50.TabStop = true;
			this.EdittableZP_User_INFO_A50.Enter += new System.EventHandler(this.EdittableZP_User_INFO_A50_Enter);
			this.EdittableZP_User_INFO_A50.Validated += new System.EventHandler(this.EdittableZP_User_INFO_A50_Validated);
			// EdittableZP_User_INFO_Oper_Operator
			this.EdittableZP_User_INFO_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_Oper_Operator.Location = new System.Drawing.Point(5249, 3);
			this.EdittableZP_User_INFO_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableZP_User_INFO_Oper_Operator.Name = "EdittableZP_User_INFO_Oper_Operator";
			this.EdittableZP_User_INFO_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableZP_User_INFO_Oper_Operator.TabIndex = 45;
			this.EdittableZP_User_INFO_Oper_Operator.TabStop = true;
			this.EdittableZP_User_INFO_Oper_Operator.Enter += new System.EventHandler(this.EdittableZP_User_INFO_Oper_Operator_Enter);
			this.EdittableZP_User_INFO_Oper_Operator.Validated += new System.EventHandler(this.EdittableZP_User_INFO_Oper_Operator_Validated);
			// EdittableZP_User_INFO_DataCzas_Data
			this.EdittableZP_User_INFO_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_User_INFO_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_User_INFO_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZP_User_INFO_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_User_INFO_DataCzas_Data.Location = new System.Drawing.Point(5344, 3);
			this.EdittableZP_User_INFO_DataCzas_Data.Name = "EdittableZP_User_INFO_DataCzas_Data";
			this.EdittableZP_User_INFO_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZP_User_INFO_DataCzas_Data.TabIndex = 46;
			this.EdittableZP_User_INFO_DataCzas_Data.TabStop = true;
			this.EdittableZP_User_INFO_DataCzas_Data.Enter += new System.EventHandler(this.EdittableZP_User_INFO_DataCzas_Data_Enter);
			this.EdittableZP_User_INFO_DataCzas_Data.Validated += new System.EventHandler(this.EdittableZP_User_INFO_DataCzas_Data_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5449, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5449, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel95
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(0, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// borderLabel96
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(85, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// borderLabel97
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(180, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// borderLabel98
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(261, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// borderLabel99
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(326, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// borderLabel100
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(761, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// borderLabel101
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1196, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// borderLabel102
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1631, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// borderLabel103
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2346, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// borderLabel104
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2400, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// borderLabel105
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2471, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// borderLabel106
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2528, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// borderLabel107
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2599, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// borderLabel108
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2646, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// borderLabel109
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2674, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// borderLabel110
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2701, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// borderLabel111
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2729, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// borderLabel112
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2756, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// borderLabel113
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2784, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// borderLabel114
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2834, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// borderLabel115
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2884, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// borderLabel116
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2934, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// borderLabel117
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2984, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// borderLabel118
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3034, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// borderLabel119
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3105, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// borderLabel120
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3176, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// borderLabel121
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(3248, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// borderLabel122
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(3275, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// borderLabel123
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3302, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// borderLabel124
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(3330, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// borderLabel125
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3358, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// borderLabel126
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3385, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// borderLabel127
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3466, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// borderLabel128
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3548, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// borderLabel129
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3629, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// borderLabel130
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3710, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// borderLabel131
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3791, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// borderLabel132
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3919, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// borderLabel133
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(4046, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// borderLabel134
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(4174, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// borderLabel135
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(4301, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// borderLabel136
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(4429, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// borderLabel137
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4654, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// borderLabel138
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4879, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// borderLabel139
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(5244, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// borderLabel140
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(5339, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			this.Controls.Add(this.EdittableZP_User_INFO_LpZapisu);
			this.Controls.Add(this.EdittableZP_User_INFO_Operator_Operator);
			this.Controls.Add(this.EdittableZP_User_INFO_DataZapisu);
			this.Controls.Add(this.EdittableZP_User_INFO_TypZapisu);
			this.Controls.Add(this.EdittableZP_User_INFO_E_mailOdbiorcy);
			this.Controls.Add(this.EdittableZP_User_INFO_E_mailNadawcy);
			this.Controls.Add(this.EdittableZP_User_INFO_TytulKomunikatu);
			this.Controls.Add(this.EdittableZP_User_INFO_TrescKominikatu);
			this.Controls.Add(this.EdittableZP_User_INFO_RokZap_Rok);
			this.Controls.Add(this.EdittableZP_User_INFO_NrZap);
			this.Controls.Add(this.EdittableZP_User_INFO_RokZam_Rok);
			this.Controls.Add(this.EdittableZP_User_INFO_NrZam);
			this.Controls.Add(this.EdittableZP_User_INFO_Zakres);
			this.Controls.Add(this.EdittableZP_User_INFO_A1);
			this.Controls.Add(this.EdittableZP_User_INFO_A2);
			this.Controls.Add(this.EdittableZP_User_INFO_A3);
			this.Controls.Add(this.EdittableZP_User_INFO_A4);
			this.Controls.Add(this.EdittableZP_User_INFO_A5);
			this.Controls.Add(this.EdittableZP_User_INFO_A5_1);
			this.Controls.Add(this.EdittableZP_User_INFO_A5_2);
			this.Controls.Add(this.EdittableZP_User_INFO_A5_3);
			this.Controls.Add(this.EdittableZP_User_INFO_A5_4);
			this.Controls.Add(this.EdittableZP_User_INFO_A5_5);
			this.Controls.Add(this.EdittableZP_User_INFO_K1);
			this.Controls.Add(this.EdittableZP_User_INFO_K2);
			this.Controls.Add(this.EdittableZP_User_INFO_K3);
			this.Controls.Add(this.EdittableZP_User_INFO_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_User_INFO_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_User_INFO_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_User_INFO_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_User_INFO_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableZP_User_INFO_D1);
			this.Controls.Add(this.EdittableZP_User_INFO_D2);
			this.Controls.Add(this.EdittableZP_User_INFO_D3);
			this.Controls.Add(this.EdittableZP_User_INFO_D4);
			this.Controls.Add(this.EdittableZP_User_INFO_D5);
			this.Controls.Add(this.EdittableZP_User_INFO_N1_wartosc);
			this.Controls.Add(this.EdittableZP_User_INFO_N2_wartosc);
			this.Controls.Add(this.EdittableZP_User_INFO_N3_wartosc);
			this.Controls.Add(this.EdittableZP_User_INFO_N4_wartosc);
			this.Controls.Add(this.EdittableZP_User_INFO_N5_wartosc);
			this.Controls.Add(this.EdittableZP_User_INFO_A30_1);
			this.Controls.Add(this.EdittableZP_User_INFO_A30_2);
			this.Controls.Add(this.EdittableZP_User_INFO_A50);
			this.Controls.Add(this.EdittableZP_User_INFO_Oper_Operator);
			this.Controls.Add(this.EdittableZP_User_INFO_DataCzas_Data);
			this.Size = new System.Drawing.Size(5449, 20);
			this.Enter += new System.EventHandler(this.Import_ZP_User_INFOTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
