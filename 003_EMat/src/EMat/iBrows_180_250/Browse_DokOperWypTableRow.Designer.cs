namespace EMat.iBrows_180_250 {
	public partial class Browse_DokOperWypTableRow : System.Windows.Forms.UserControl {
		private void InitializeComponent() {
			EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_DzSyst = new KMPRuntime.UI.DateEditor();
			EdittableDokOperWyp_DzWyst = new KMPRuntime.UI.DateEditor();
			EdittableDokOperWyp_DzReal = new KMPRuntime.UI.DateEditor();
			EdittableDokOperWyp_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_RD_Analityki = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_PartSyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_PartSyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Mies = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Data = new KMPRuntime.UI.DateEditor();
			EdittableDokOperWyp_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Num1_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Num2_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Num3_Cena = new KMPRuntime.UI.NumberEditor();
			EdittableDokOperWyp_Opis1 = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			EdittableDokOperWyp_SyBranz_1_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
			EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
			EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 2;
			EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_SyStan_Konto_anal__Enter);
			EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_SyStan_Konto_anal__Validated);
			EdittableDokOperWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyMOd_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
			EdittableDokOperWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_SyMOd_Konto_anal_.Name = "EdittableDokOperWyp_SyMOd_Konto_anal_";
			EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_SyMOd_Konto_anal_.TabIndex = 3;
			EdittableDokOperWyp_SyMOd_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_SyMOd_Konto_anal__Enter);
			EdittableDokOperWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_SyMOd_Konto_anal__Validated);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(179, 3);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 4;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
			EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 3);
			EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
			EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = true;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 5;
			EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
			EdittableDokOperWyp_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
			EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
			EdittableDokOperWyp_DzSyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_DzSyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_DzSyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_DzSyst.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_DzSyst.Location = new System.Drawing.Point(284, 3);
			EdittableDokOperWyp_DzSyst.Name = "EdittableDokOperWyp_DzSyst";
			EdittableDokOperWyp_DzSyst.ReadOnly = true;
			EdittableDokOperWyp_DzSyst.Size = new System.Drawing.Size(78, 13);
			EdittableDokOperWyp_DzSyst.TabIndex = 6;
			EdittableDokOperWyp_DzSyst.TabStop = true;
			EdittableDokOperWyp_DzSyst.Enter += new System.EventHandler(EdittableDokOperWyp_DzSyst_Enter);
			EdittableDokOperWyp_DzSyst.Validated += new System.EventHandler(EdittableDokOperWyp_DzSyst_Validated);
			EdittableDokOperWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_DzWyst.Location = new System.Drawing.Point(371, 3);
			EdittableDokOperWyp_DzWyst.Name = "EdittableDokOperWyp_DzWyst";
			EdittableDokOperWyp_DzWyst.ReadOnly = true;
			EdittableDokOperWyp_DzWyst.Size = new System.Drawing.Size(78, 13);
			EdittableDokOperWyp_DzWyst.TabIndex = 7;
			EdittableDokOperWyp_DzWyst.TabStop = true;
			EdittableDokOperWyp_DzWyst.Enter += new System.EventHandler(EdittableDokOperWyp_DzWyst_Enter);
			EdittableDokOperWyp_DzWyst.Validated += new System.EventHandler(EdittableDokOperWyp_DzWyst_Validated);
			EdittableDokOperWyp_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_DzReal.Location = new System.Drawing.Point(459, 3);
			EdittableDokOperWyp_DzReal.Name = "EdittableDokOperWyp_DzReal";
			EdittableDokOperWyp_DzReal.ReadOnly = true;
			EdittableDokOperWyp_DzReal.Size = new System.Drawing.Size(78, 13);
			EdittableDokOperWyp_DzReal.TabIndex = 8;
			EdittableDokOperWyp_DzReal.TabStop = true;
			EdittableDokOperWyp_DzReal.Enter += new System.EventHandler(EdittableDokOperWyp_DzReal_Enter);
			EdittableDokOperWyp_DzReal.Validated += new System.EventHandler(EdittableDokOperWyp_DzReal_Validated);
			EdittableDokOperWyp_Potw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Potw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Potw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Potw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Potw_Tak_Nie_P.Location = new System.Drawing.Point(546, 3);
			EdittableDokOperWyp_Potw_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Potw_Tak_Nie_P.Name = "EdittableDokOperWyp_Potw_Tak_Nie_P";
			EdittableDokOperWyp_Potw_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Potw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Potw_Tak_Nie_P.TabIndex = 9;
			EdittableDokOperWyp_Potw_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Potw_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Potw_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Potw_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Potw_Tak_Nie_P_Validated);
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(585, 3);
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Name = "EdittableDokOperWyp_PrzeTran_Tak_Nie_P";
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.TabIndex = 10;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_PrzeTran_Tak_Nie_P_Enter);
			EdittableDokOperWyp_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_PrzeTran_Tak_Nie_P_Validated);
			EdittableDokOperWyp_Akcept_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Akcept_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Location = new System.Drawing.Point(642, 3);
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Name = "EdittableDokOperWyp_Akcept_Tak_Nie_P";
			EdittableDokOperWyp_Akcept_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Akcept_Tak_Nie_P.TabIndex = 11;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Akcept_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Akcept_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Akcept_Tak_Nie_P_Validated);
			EdittableDokOperWyp_DowodFk_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_DowodFk_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_DowodFk_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_DowodFk_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_DowodFk_Dowod.Location = new System.Drawing.Point(691, 3);
			EdittableDokOperWyp_DowodFk_Dowod.Mask = "UUUUUUUUUU";
			EdittableDokOperWyp_DowodFk_Dowod.Name = "EdittableDokOperWyp_DowodFk_Dowod";
			EdittableDokOperWyp_DowodFk_Dowod.ReadOnly = true;
			EdittableDokOperWyp_DowodFk_Dowod.Size = new System.Drawing.Size(85, 13);
			EdittableDokOperWyp_DowodFk_Dowod.TabIndex = 12;
			EdittableDokOperWyp_DowodFk_Dowod.TabStop = true;
			EdittableDokOperWyp_DowodFk_Dowod.Enter += new System.EventHandler(EdittableDokOperWyp_DowodFk_Dowod_Enter);
			EdittableDokOperWyp_DowodFk_Dowod.Validated += new System.EventHandler(EdittableDokOperWyp_DowodFk_Dowod_Validated);
			EdittableDokOperWyp_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Konto1_Konto_synt_.HasPadding = true;
			EdittableDokOperWyp_Konto1_Konto_synt_.Location = new System.Drawing.Point(786, 3);
			EdittableDokOperWyp_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto1_Konto_synt_.Name = "EdittableDokOperWyp_Konto1_Konto_synt_";
			EdittableDokOperWyp_Konto1_Konto_synt_.ReadOnly = true;
			EdittableDokOperWyp_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			EdittableDokOperWyp_Konto1_Konto_synt_.TabIndex = 13;
			EdittableDokOperWyp_Konto1_Konto_synt_.TabStop = true;
			EdittableDokOperWyp_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Konto1_Konto_synt_.Enter += new System.EventHandler(EdittableDokOperWyp_Konto1_Konto_synt__Enter);
			EdittableDokOperWyp_Konto1_Konto_synt_.Validated += new System.EventHandler(EdittableDokOperWyp_Konto1_Konto_synt__Validated);
			EdittableDokOperWyp_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Konto2_Konto_subs_.HasPadding = true;
			EdittableDokOperWyp_Konto2_Konto_subs_.Location = new System.Drawing.Point(835, 3);
			EdittableDokOperWyp_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto2_Konto_subs_.Name = "EdittableDokOperWyp_Konto2_Konto_subs_";
			EdittableDokOperWyp_Konto2_Konto_subs_.ReadOnly = true;
			EdittableDokOperWyp_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			EdittableDokOperWyp_Konto2_Konto_subs_.TabIndex = 14;
			EdittableDokOperWyp_Konto2_Konto_subs_.TabStop = true;
			EdittableDokOperWyp_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Konto2_Konto_subs_.Enter += new System.EventHandler(EdittableDokOperWyp_Konto2_Konto_subs__Enter);
			EdittableDokOperWyp_Konto2_Konto_subs_.Validated += new System.EventHandler(EdittableDokOperWyp_Konto2_Konto_subs__Validated);
			EdittableDokOperWyp_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Konto3_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_Konto3_Konto_anal_.Location = new System.Drawing.Point(884, 3);
			EdittableDokOperWyp_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Konto3_Konto_anal_.Name = "EdittableDokOperWyp_Konto3_Konto_anal_";
			EdittableDokOperWyp_Konto3_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_Konto3_Konto_anal_.TabIndex = 15;
			EdittableDokOperWyp_Konto3_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Konto3_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_Konto3_Konto_anal__Enter);
			EdittableDokOperWyp_Konto3_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_Konto3_Konto_anal__Validated);
			EdittableDokOperWyp_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_GRZ_Symb_GRZ.Location = new System.Drawing.Point(948, 3);
			EdittableDokOperWyp_GRZ_Symb_GRZ.Mask = "UUU";
			EdittableDokOperWyp_GRZ_Symb_GRZ.Name = "EdittableDokOperWyp_GRZ_Symb_GRZ";
			EdittableDokOperWyp_GRZ_Symb_GRZ.ReadOnly = true;
			EdittableDokOperWyp_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			EdittableDokOperWyp_GRZ_Symb_GRZ.TabIndex = 16;
			EdittableDokOperWyp_GRZ_Symb_GRZ.TabStop = true;
			EdittableDokOperWyp_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableDokOperWyp_GRZ_Symb_GRZ_Enter);
			EdittableDokOperWyp_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableDokOperWyp_GRZ_Symb_GRZ_Validated);
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(986, 3);
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Name = "EdittableDokOperWyp_ZD_SYMB_Zdarzenia";
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.ReadOnly = true;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.TabIndex = 17;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.TabStop = true;
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableDokOperWyp_ZD_SYMB_Zdarzenia_Enter);
			EdittableDokOperWyp_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableDokOperWyp_ZD_SYMB_Zdarzenia_Validated);
			EdittableDokOperWyp_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_MPK1_Konto_synt_.HasPadding = true;
			EdittableDokOperWyp_MPK1_Konto_synt_.Location = new System.Drawing.Point(1121, 3);
			EdittableDokOperWyp_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK1_Konto_synt_.Name = "EdittableDokOperWyp_MPK1_Konto_synt_";
			EdittableDokOperWyp_MPK1_Konto_synt_.ReadOnly = true;
			EdittableDokOperWyp_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			EdittableDokOperWyp_MPK1_Konto_synt_.TabIndex = 18;
			EdittableDokOperWyp_MPK1_Konto_synt_.TabStop = true;
			EdittableDokOperWyp_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableDokOperWyp_MPK1_Konto_synt__Enter);
			EdittableDokOperWyp_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableDokOperWyp_MPK1_Konto_synt__Validated);
			EdittableDokOperWyp_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_MPK2_Konto_subs_.HasPadding = true;
			EdittableDokOperWyp_MPK2_Konto_subs_.Location = new System.Drawing.Point(1165, 3);
			EdittableDokOperWyp_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK2_Konto_subs_.Name = "EdittableDokOperWyp_MPK2_Konto_subs_";
			EdittableDokOperWyp_MPK2_Konto_subs_.ReadOnly = true;
			EdittableDokOperWyp_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			EdittableDokOperWyp_MPK2_Konto_subs_.TabIndex = 19;
			EdittableDokOperWyp_MPK2_Konto_subs_.TabStop = true;
			EdittableDokOperWyp_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableDokOperWyp_MPK2_Konto_subs__Enter);
			EdittableDokOperWyp_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableDokOperWyp_MPK2_Konto_subs__Validated);
			EdittableDokOperWyp_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_MPK3_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_MPK3_Konto_anal_.Location = new System.Drawing.Point(1209, 3);
			EdittableDokOperWyp_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_MPK3_Konto_anal_.Name = "EdittableDokOperWyp_MPK3_Konto_anal_";
			EdittableDokOperWyp_MPK3_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_MPK3_Konto_anal_.TabIndex = 20;
			EdittableDokOperWyp_MPK3_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_MPK3_Konto_anal__Enter);
			EdittableDokOperWyp_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_MPK3_Konto_anal__Validated);
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(1272, 3);
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Name = "EdittableDokOperWyp_GRZ_MPK_Symb_GRZ";
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.ReadOnly = true;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.TabIndex = 21;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.TabStop = true;
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(EdittableDokOperWyp_GRZ_MPK_Symb_GRZ_Enter);
			EdittableDokOperWyp_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(EdittableDokOperWyp_GRZ_MPK_Symb_GRZ_Validated);
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(1336, 3);
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Name = "EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia";
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.ReadOnly = true;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.TabIndex = 22;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.TabStop = true;
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia_Enter);
			EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia_Validated);
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(1471, 3);
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Name = "EdittableDokOperWyp_SyZlec_Zlecenie_Z";
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.ReadOnly = true;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.TabIndex = 23;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.TabStop = true;
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EdittableDokOperWyp_SyZlec_Zlecenie_Z_Enter);
			EdittableDokOperWyp_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EdittableDokOperWyp_SyZlec_Zlecenie_Z_Validated);
			EdittableDokOperWyp_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Tresc_Tresc.Location = new System.Drawing.Point(1606, 3);
			EdittableDokOperWyp_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDokOperWyp_Tresc_Tresc.Name = "EdittableDokOperWyp_Tresc_Tresc";
			EdittableDokOperWyp_Tresc_Tresc.ReadOnly = true;
			EdittableDokOperWyp_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			EdittableDokOperWyp_Tresc_Tresc.TabIndex = 24;
			EdittableDokOperWyp_Tresc_Tresc.TabStop = true;
			EdittableDokOperWyp_Tresc_Tresc.Enter += new System.EventHandler(EdittableDokOperWyp_Tresc_Tresc_Enter);
			EdittableDokOperWyp_Tresc_Tresc.Validated += new System.EventHandler(EdittableDokOperWyp_Tresc_Tresc_Validated);
			EdittableDokOperWyp_RD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_RD_Analityki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_RD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_RD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_RD_Analityki.Location = new System.Drawing.Point(1831, 3);
			EdittableDokOperWyp_RD_Analityki.Mask = "U";
			EdittableDokOperWyp_RD_Analityki.Name = "EdittableDokOperWyp_RD_Analityki";
			EdittableDokOperWyp_RD_Analityki.ReadOnly = true;
			EdittableDokOperWyp_RD_Analityki.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_RD_Analityki.TabIndex = 25;
			EdittableDokOperWyp_RD_Analityki.TabStop = true;
			EdittableDokOperWyp_RD_Analityki.Enter += new System.EventHandler(EdittableDokOperWyp_RD_Analityki_Enter);
			EdittableDokOperWyp_RD_Analityki.Validated += new System.EventHandler(EdittableDokOperWyp_RD_Analityki_Validated);
			EdittableDokOperWyp_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Partner_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_Partner_Konto_anal_.Location = new System.Drawing.Point(1904, 3);
			EdittableDokOperWyp_Partner_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_Partner_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Partner_Konto_anal_.Name = "EdittableDokOperWyp_Partner_Konto_anal_";
			EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_Partner_Konto_anal_.TabIndex = 26;
			EdittableDokOperWyp_Partner_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_Partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_Partner_Konto_anal__Enter);
			EdittableDokOperWyp_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_Partner_Konto_anal__Validated);
			EdittableDokOperWyp_PartSyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_PartSyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Location = new System.Drawing.Point(1968, 3);
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Name = "EdittableDokOperWyp_PartSyStan_Konto_anal_";
			EdittableDokOperWyp_PartSyStan_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_PartSyStan_Konto_anal_.TabIndex = 27;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_PartSyStan_Konto_anal__Enter);
			EdittableDokOperWyp_PartSyStan_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_PartSyStan_Konto_anal__Validated);
			EdittableDokOperWyp_PartSyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_PartSyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Location = new System.Drawing.Point(2035, 3);
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Name = "EdittableDokOperWyp_PartSyMod_Konto_anal_";
			EdittableDokOperWyp_PartSyMod_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_PartSyMod_Konto_anal_.TabIndex = 28;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_PartSyMod_Konto_anal__Enter);
			EdittableDokOperWyp_PartSyMod_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_PartSyMod_Konto_anal__Validated);
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Location = new System.Drawing.Point(2102, 3);
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Name = "EdittableDokOperWyp_DowodKth_Nr_dokumentu_1";
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = true;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.TabIndex = 29;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.TabStop = true;
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Enter);
			EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Validated);
			EdittableDokOperWyp_Koment_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Koment_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Koment_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Koment_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Koment_Komentarz.Location = new System.Drawing.Point(2222, 3);
			EdittableDokOperWyp_Koment_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDokOperWyp_Koment_Komentarz.Name = "EdittableDokOperWyp_Koment_Komentarz";
			EdittableDokOperWyp_Koment_Komentarz.ReadOnly = true;
			EdittableDokOperWyp_Koment_Komentarz.Size = new System.Drawing.Size(495, 13);
			EdittableDokOperWyp_Koment_Komentarz.TabIndex = 30;
			EdittableDokOperWyp_Koment_Komentarz.TabStop = true;
			EdittableDokOperWyp_Koment_Komentarz.Enter += new System.EventHandler(EdittableDokOperWyp_Koment_Komentarz_Enter);
			EdittableDokOperWyp_Koment_Komentarz.Validated += new System.EventHandler(EdittableDokOperWyp_Koment_Komentarz_Validated);
			EdittableDokOperWyp_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyBranz_Operator.Location = new System.Drawing.Point(2728, 3);
			EdittableDokOperWyp_SyBranz_Operator.Mask = "UUUUUUUUUU";
			EdittableDokOperWyp_SyBranz_Operator.Name = "EdittableDokOperWyp_SyBranz_Operator";
			EdittableDokOperWyp_SyBranz_Operator.ReadOnly = true;
			EdittableDokOperWyp_SyBranz_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableDokOperWyp_SyBranz_Operator.TabIndex = 31;
			EdittableDokOperWyp_SyBranz_Operator.TabStop = true;
			EdittableDokOperWyp_SyBranz_Operator.Enter += new System.EventHandler(EdittableDokOperWyp_SyBranz_Operator_Enter);
			EdittableDokOperWyp_SyBranz_Operator.Validated += new System.EventHandler(EdittableDokOperWyp_SyBranz_Operator_Validated);
			EdittableDokOperWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Rok_Rok.Location = new System.Drawing.Point(2822, 3);
			EdittableDokOperWyp_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			EdittableDokOperWyp_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Rok_Rok.Name = "EdittableDokOperWyp_Rok_Rok";
			EdittableDokOperWyp_Rok_Rok.ReadOnly = true;
			EdittableDokOperWyp_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableDokOperWyp_Rok_Rok.TabIndex = 32;
			EdittableDokOperWyp_Rok_Rok.TabStop = true;
			EdittableDokOperWyp_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Rok_Rok.Enter += new System.EventHandler(EdittableDokOperWyp_Rok_Rok_Enter);
			EdittableDokOperWyp_Rok_Rok.Validated += new System.EventHandler(EdittableDokOperWyp_Rok_Rok_Validated);
			EdittableDokOperWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Mies.Location = new System.Drawing.Point(2865, 3);
			EdittableDokOperWyp_Mies.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			EdittableDokOperWyp_Mies.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Mies.Name = "EdittableDokOperWyp_Mies";
			EdittableDokOperWyp_Mies.ReadOnly = true;
			EdittableDokOperWyp_Mies.Size = new System.Drawing.Size(19, 13);
			EdittableDokOperWyp_Mies.TabIndex = 33;
			EdittableDokOperWyp_Mies.TabStop = true;
			EdittableDokOperWyp_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Mies.Enter += new System.EventHandler(EdittableDokOperWyp_Mies_Enter);
			EdittableDokOperWyp_Mies.Validated += new System.EventHandler(EdittableDokOperWyp_Mies_Validated);
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Location = new System.Drawing.Point(2902, 3);
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Name = "EdittableDokOperWyp_Wedycji_Tak_Nie_P";
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.TabIndex = 34;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Wedycji_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Wedycji_Tak_Nie_P_Validated);
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(2955, 3);
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Name = "EdittableDokOperWyp_Nrzam_Nr_dokumentu_1";
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.ReadOnly = true;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.TabIndex = 35;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.TabStop = true;
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableDokOperWyp_Nrzam_Nr_dokumentu_1_Enter);
			EdittableDokOperWyp_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableDokOperWyp_Nrzam_Nr_dokumentu_1_Validated);
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(3075, 3);
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z";
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.TabIndex = 36;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.TabStop = true;
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_Enter);
			EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z_Validated);
			EdittableDokOperWyp_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Data.Location = new System.Drawing.Point(3141, 3);
			EdittableDokOperWyp_Data.Name = "EdittableDokOperWyp_Data";
			EdittableDokOperWyp_Data.ReadOnly = true;
			EdittableDokOperWyp_Data.Size = new System.Drawing.Size(78, 13);
			EdittableDokOperWyp_Data.TabIndex = 37;
			EdittableDokOperWyp_Data.TabStop = true;
			EdittableDokOperWyp_Data.Enter += new System.EventHandler(EdittableDokOperWyp_Data_Enter);
			EdittableDokOperWyp_Data.Validated += new System.EventHandler(EdittableDokOperWyp_Data_Validated);
			EdittableDokOperWyp_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Log1_Tak_Nie_P.Location = new System.Drawing.Point(3229, 3);
			EdittableDokOperWyp_Log1_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Log1_Tak_Nie_P.Name = "EdittableDokOperWyp_Log1_Tak_Nie_P";
			EdittableDokOperWyp_Log1_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Log1_Tak_Nie_P.TabIndex = 38;
			EdittableDokOperWyp_Log1_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Log1_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Log1_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Log1_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Log1_Tak_Nie_P_Validated);
			EdittableDokOperWyp_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Num1_Cena.DecimalPlaces = 2;
			EdittableDokOperWyp_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Num1_Cena.Location = new System.Drawing.Point(3268, 3);
			EdittableDokOperWyp_Num1_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			EdittableDokOperWyp_Num1_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Num1_Cena.Name = "EdittableDokOperWyp_Num1_Cena";
			EdittableDokOperWyp_Num1_Cena.ReadOnly = true;
			EdittableDokOperWyp_Num1_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableDokOperWyp_Num1_Cena.TabIndex = 39;
			EdittableDokOperWyp_Num1_Cena.TabStop = true;
			EdittableDokOperWyp_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Num1_Cena.ThousandsSeparator = true;
			EdittableDokOperWyp_Num1_Cena.Enter += new System.EventHandler(EdittableDokOperWyp_Num1_Cena_Enter);
			EdittableDokOperWyp_Num1_Cena.Validated += new System.EventHandler(EdittableDokOperWyp_Num1_Cena_Validated);
			EdittableDokOperWyp_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Num2_Cena.DecimalPlaces = 2;
			EdittableDokOperWyp_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Num2_Cena.Location = new System.Drawing.Point(3369, 3);
			EdittableDokOperWyp_Num2_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			EdittableDokOperWyp_Num2_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Num2_Cena.Name = "EdittableDokOperWyp_Num2_Cena";
			EdittableDokOperWyp_Num2_Cena.ReadOnly = true;
			EdittableDokOperWyp_Num2_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableDokOperWyp_Num2_Cena.TabIndex = 40;
			EdittableDokOperWyp_Num2_Cena.TabStop = true;
			EdittableDokOperWyp_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Num2_Cena.ThousandsSeparator = true;
			EdittableDokOperWyp_Num2_Cena.Enter += new System.EventHandler(EdittableDokOperWyp_Num2_Cena_Enter);
			EdittableDokOperWyp_Num2_Cena.Validated += new System.EventHandler(EdittableDokOperWyp_Num2_Cena_Validated);
			EdittableDokOperWyp_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Num3_Cena.DecimalPlaces = 2;
			EdittableDokOperWyp_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Num3_Cena.Location = new System.Drawing.Point(3470, 3);
			EdittableDokOperWyp_Num3_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			EdittableDokOperWyp_Num3_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_Num3_Cena.Name = "EdittableDokOperWyp_Num3_Cena";
			EdittableDokOperWyp_Num3_Cena.ReadOnly = true;
			EdittableDokOperWyp_Num3_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableDokOperWyp_Num3_Cena.TabIndex = 41;
			EdittableDokOperWyp_Num3_Cena.TabStop = true;
			EdittableDokOperWyp_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_Num3_Cena.ThousandsSeparator = true;
			EdittableDokOperWyp_Num3_Cena.Enter += new System.EventHandler(EdittableDokOperWyp_Num3_Cena_Enter);
			EdittableDokOperWyp_Num3_Cena.Validated += new System.EventHandler(EdittableDokOperWyp_Num3_Cena_Validated);
			EdittableDokOperWyp_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Opis1.Location = new System.Drawing.Point(3571, 3);
			EdittableDokOperWyp_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDokOperWyp_Opis1.Name = "EdittableDokOperWyp_Opis1";
			EdittableDokOperWyp_Opis1.ReadOnly = true;
			EdittableDokOperWyp_Opis1.Size = new System.Drawing.Size(215, 13);
			EdittableDokOperWyp_Opis1.TabIndex = 42;
			EdittableDokOperWyp_Opis1.TabStop = true;
			EdittableDokOperWyp_Opis1.Enter += new System.EventHandler(EdittableDokOperWyp_Opis1_Enter);
			EdittableDokOperWyp_Opis1.Validated += new System.EventHandler(EdittableDokOperWyp_Opis1_Validated);
			EdittableDokOperWyp_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Log2_Tak_Nie_P.Location = new System.Drawing.Point(3796, 3);
			EdittableDokOperWyp_Log2_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Log2_Tak_Nie_P.Name = "EdittableDokOperWyp_Log2_Tak_Nie_P";
			EdittableDokOperWyp_Log2_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Log2_Tak_Nie_P.TabIndex = 43;
			EdittableDokOperWyp_Log2_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Log2_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Log2_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Log2_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Log2_Tak_Nie_P_Validated);
			EdittableDokOperWyp_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_Log3_Tak_Nie_P.Location = new System.Drawing.Point(3835, 3);
			EdittableDokOperWyp_Log3_Tak_Nie_P.Mask = "X";
			EdittableDokOperWyp_Log3_Tak_Nie_P.Name = "EdittableDokOperWyp_Log3_Tak_Nie_P";
			EdittableDokOperWyp_Log3_Tak_Nie_P.ReadOnly = true;
			EdittableDokOperWyp_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDokOperWyp_Log3_Tak_Nie_P.TabIndex = 44;
			EdittableDokOperWyp_Log3_Tak_Nie_P.TabStop = true;
			EdittableDokOperWyp_Log3_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokOperWyp_Log3_Tak_Nie_P_Enter);
			EdittableDokOperWyp_Log3_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokOperWyp_Log3_Tak_Nie_P_Validated);
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.HasPadding = true;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Location = new System.Drawing.Point(3874, 3);
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Name = "EdittableDokOperWyp_SyBranz_1_Konto_anal_";
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.ReadOnly = true;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.TabIndex = 45;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.TabStop = true;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Enter += new System.EventHandler(EdittableDokOperWyp_SyBranz_1_Konto_anal__Enter);
			EdittableDokOperWyp_SyBranz_1_Konto_anal_.Validated += new System.EventHandler(EdittableDokOperWyp_SyBranz_1_Konto_anal__Validated);
			{
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(3954, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);

				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				this.borderLabelBottom.Size = new System.Drawing.Size(3954, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);

				this.borderLabel91 = new System.Windows.Forms.Label();
				this.borderLabel91.Name = "borderLabel91";
				this.borderLabel91.AutoSize = false;
				this.borderLabel91.Text = "";
				this.borderLabel91.Location = new System.Drawing.Point(0, 0);
				this.borderLabel91.Size = new System.Drawing.Size(2, 20);
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel91);

				this.borderLabel92 = new System.Windows.Forms.Label();
				this.borderLabel92.Name = "borderLabel92";
				this.borderLabel92.AutoSize = false;
				this.borderLabel92.Text = "";
				this.borderLabel92.Location = new System.Drawing.Point(46, 0);
				this.borderLabel92.Size = new System.Drawing.Size(2, 20);
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel92);

				this.borderLabel93 = new System.Windows.Forms.Label();
				this.borderLabel93.Name = "borderLabel93";
				this.borderLabel93.AutoSize = false;
				this.borderLabel93.Text = "";
				this.borderLabel93.Location = new System.Drawing.Point(110, 0);
				this.borderLabel93.Size = new System.Drawing.Size(2, 20);
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel93);

				this.borderLabel94 = new System.Windows.Forms.Label();
				this.borderLabel94.Name = "borderLabel94";
				this.borderLabel94.AutoSize = false;
				this.borderLabel94.Text = "";
				this.borderLabel94.Location = new System.Drawing.Point(174, 0);
				this.borderLabel94.Size = new System.Drawing.Size(2, 20);
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel94);

				this.borderLabel95 = new System.Windows.Forms.Label();
				this.borderLabel95.Name = "borderLabel95";
				this.borderLabel95.AutoSize = false;
				this.borderLabel95.Text = "";
				this.borderLabel95.Location = new System.Drawing.Point(221, 0);
				this.borderLabel95.Size = new System.Drawing.Size(2, 20);
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel95);

				this.borderLabel96 = new System.Windows.Forms.Label();
				this.borderLabel96.Name = "borderLabel96";
				this.borderLabel96.AutoSize = false;
				this.borderLabel96.Text = "";
				this.borderLabel96.Location = new System.Drawing.Point(279, 0);
				this.borderLabel96.Size = new System.Drawing.Size(2, 20);
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel96);

				this.borderLabel97 = new System.Windows.Forms.Label();
				this.borderLabel97.Name = "borderLabel97";
				this.borderLabel97.AutoSize = false;
				this.borderLabel97.Text = "";
				this.borderLabel97.Location = new System.Drawing.Point(366, 0);
				this.borderLabel97.Size = new System.Drawing.Size(2, 20);
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel97);

				this.borderLabel98 = new System.Windows.Forms.Label();
				this.borderLabel98.Name = "borderLabel98";
				this.borderLabel98.AutoSize = false;
				this.borderLabel98.Text = "";
				this.borderLabel98.Location = new System.Drawing.Point(454, 0);
				this.borderLabel98.Size = new System.Drawing.Size(2, 20);
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel98);

				this.borderLabel99 = new System.Windows.Forms.Label();
				this.borderLabel99.Name = "borderLabel99";
				this.borderLabel99.AutoSize = false;
				this.borderLabel99.Text = "";
				this.borderLabel99.Location = new System.Drawing.Point(541, 0);
				this.borderLabel99.Size = new System.Drawing.Size(2, 20);
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel99);

				this.borderLabel100 = new System.Windows.Forms.Label();
				this.borderLabel100.Name = "borderLabel100";
				this.borderLabel100.AutoSize = false;
				this.borderLabel100.Text = "";
				this.borderLabel100.Location = new System.Drawing.Point(580, 0);
				this.borderLabel100.Size = new System.Drawing.Size(2, 20);
				this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel100);

				this.borderLabel101 = new System.Windows.Forms.Label();
				this.borderLabel101.Name = "borderLabel101";
				this.borderLabel101.AutoSize = false;
				this.borderLabel101.Text = "";
				this.borderLabel101.Location = new System.Drawing.Point(638, 0);
				this.borderLabel101.Size = new System.Drawing.Size(2, 20);
				this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel101);

				this.borderLabel102 = new System.Windows.Forms.Label();
				this.borderLabel102.Name = "borderLabel102";
				this.borderLabel102.AutoSize = false;
				this.borderLabel102.Text = "";
				this.borderLabel102.Location = new System.Drawing.Point(686, 0);
				this.borderLabel102.Size = new System.Drawing.Size(2, 20);
				this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel102);

				this.borderLabel103 = new System.Windows.Forms.Label();
				this.borderLabel103.Name = "borderLabel103";
				this.borderLabel103.AutoSize = false;
				this.borderLabel103.Text = "";
				this.borderLabel103.Location = new System.Drawing.Point(781, 0);
				this.borderLabel103.Size = new System.Drawing.Size(2, 20);
				this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel103);

				this.borderLabel104 = new System.Windows.Forms.Label();
				this.borderLabel104.Name = "borderLabel104";
				this.borderLabel104.AutoSize = false;
				this.borderLabel104.Text = "";
				this.borderLabel104.Location = new System.Drawing.Point(830, 0);
				this.borderLabel104.Size = new System.Drawing.Size(2, 20);
				this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel104);

				this.borderLabel105 = new System.Windows.Forms.Label();
				this.borderLabel105.Name = "borderLabel105";
				this.borderLabel105.AutoSize = false;
				this.borderLabel105.Text = "";
				this.borderLabel105.Location = new System.Drawing.Point(879, 0);
				this.borderLabel105.Size = new System.Drawing.Size(2, 20);
				this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel105);

				this.borderLabel106 = new System.Windows.Forms.Label();
				this.borderLabel106.Name = "borderLabel106";
				this.borderLabel106.AutoSize = false;
				this.borderLabel106.Text = "";
				this.borderLabel106.Location = new System.Drawing.Point(942, 0);
				this.borderLabel106.Size = new System.Drawing.Size(2, 20);
				this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel106);

				this.borderLabel107 = new System.Windows.Forms.Label();
				this.borderLabel107.Name = "borderLabel107";
				this.borderLabel107.AutoSize = false;
				this.borderLabel107.Text = "";
				this.borderLabel107.Location = new System.Drawing.Point(981, 0);
				this.borderLabel107.Size = new System.Drawing.Size(2, 20);
				this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel107);

				this.borderLabel108 = new System.Windows.Forms.Label();
				this.borderLabel108.Name = "borderLabel108";
				this.borderLabel108.AutoSize = false;
				this.borderLabel108.Text = "";
				this.borderLabel108.Location = new System.Drawing.Point(1116, 0);
				this.borderLabel108.Size = new System.Drawing.Size(2, 20);
				this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel108);

				this.borderLabel109 = new System.Windows.Forms.Label();
				this.borderLabel109.Name = "borderLabel109";
				this.borderLabel109.AutoSize = false;
				this.borderLabel109.Text = "";
				this.borderLabel109.Location = new System.Drawing.Point(1160, 0);
				this.borderLabel109.Size = new System.Drawing.Size(2, 20);
				this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel109);

				this.borderLabel110 = new System.Windows.Forms.Label();
				this.borderLabel110.Name = "borderLabel110";
				this.borderLabel110.AutoSize = false;
				this.borderLabel110.Text = "";
				this.borderLabel110.Location = new System.Drawing.Point(1204, 0);
				this.borderLabel110.Size = new System.Drawing.Size(2, 20);
				this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel110);

				this.borderLabel111 = new System.Windows.Forms.Label();
				this.borderLabel111.Name = "borderLabel111";
				this.borderLabel111.AutoSize = false;
				this.borderLabel111.Text = "";
				this.borderLabel111.Location = new System.Drawing.Point(1268, 0);
				this.borderLabel111.Size = new System.Drawing.Size(2, 20);
				this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel111);

				this.borderLabel112 = new System.Windows.Forms.Label();
				this.borderLabel112.Name = "borderLabel112";
				this.borderLabel112.AutoSize = false;
				this.borderLabel112.Text = "";
				this.borderLabel112.Location = new System.Drawing.Point(1331, 0);
				this.borderLabel112.Size = new System.Drawing.Size(2, 20);
				this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel112);

				this.borderLabel113 = new System.Windows.Forms.Label();
				this.borderLabel113.Name = "borderLabel113";
				this.borderLabel113.AutoSize = false;
				this.borderLabel113.Text = "";
				this.borderLabel113.Location = new System.Drawing.Point(1466, 0);
				this.borderLabel113.Size = new System.Drawing.Size(2, 20);
				this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel113);

				this.borderLabel114 = new System.Windows.Forms.Label();
				this.borderLabel114.Name = "borderLabel114";
				this.borderLabel114.AutoSize = false;
				this.borderLabel114.Text = "";
				this.borderLabel114.Location = new System.Drawing.Point(1601, 0);
				this.borderLabel114.Size = new System.Drawing.Size(2, 20);
				this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel114);

				this.borderLabel115 = new System.Windows.Forms.Label();
				this.borderLabel115.Name = "borderLabel115";
				this.borderLabel115.AutoSize = false;
				this.borderLabel115.Text = "";
				this.borderLabel115.Location = new System.Drawing.Point(1826, 0);
				this.borderLabel115.Size = new System.Drawing.Size(2, 20);
				this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel115);

				this.borderLabel116 = new System.Windows.Forms.Label();
				this.borderLabel116.Name = "borderLabel116";
				this.borderLabel116.AutoSize = false;
				this.borderLabel116.Text = "";
				this.borderLabel116.Location = new System.Drawing.Point(1899, 0);
				this.borderLabel116.Size = new System.Drawing.Size(2, 20);
				this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel116);

				this.borderLabel117 = new System.Windows.Forms.Label();
				this.borderLabel117.Name = "borderLabel117";
				this.borderLabel117.AutoSize = false;
				this.borderLabel117.Text = "";
				this.borderLabel117.Location = new System.Drawing.Point(1962, 0);
				this.borderLabel117.Size = new System.Drawing.Size(2, 20);
				this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel117);

				this.borderLabel118 = new System.Windows.Forms.Label();
				this.borderLabel118.Name = "borderLabel118";
				this.borderLabel118.AutoSize = false;
				this.borderLabel118.Text = "";
				this.borderLabel118.Location = new System.Drawing.Point(2030, 0);
				this.borderLabel118.Size = new System.Drawing.Size(2, 20);
				this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel118);

				this.borderLabel119 = new System.Windows.Forms.Label();
				this.borderLabel119.Name = "borderLabel119";
				this.borderLabel119.AutoSize = false;
				this.borderLabel119.Text = "";
				this.borderLabel119.Location = new System.Drawing.Point(2098, 0);
				this.borderLabel119.Size = new System.Drawing.Size(2, 20);
				this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel119);

				this.borderLabel120 = new System.Windows.Forms.Label();
				this.borderLabel120.Name = "borderLabel120";
				this.borderLabel120.AutoSize = false;
				this.borderLabel120.Text = "";
				this.borderLabel120.Location = new System.Drawing.Point(2218, 0);
				this.borderLabel120.Size = new System.Drawing.Size(2, 20);
				this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel120);

				this.borderLabel121 = new System.Windows.Forms.Label();
				this.borderLabel121.Name = "borderLabel121";
				this.borderLabel121.AutoSize = false;
				this.borderLabel121.Text = "";
				this.borderLabel121.Location = new System.Drawing.Point(2722, 0);
				this.borderLabel121.Size = new System.Drawing.Size(2, 20);
				this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel121);

				this.borderLabel122 = new System.Windows.Forms.Label();
				this.borderLabel122.Name = "borderLabel122";
				this.borderLabel122.AutoSize = false;
				this.borderLabel122.Text = "";
				this.borderLabel122.Location = new System.Drawing.Point(2818, 0);
				this.borderLabel122.Size = new System.Drawing.Size(2, 20);
				this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel122);

				this.borderLabel123 = new System.Windows.Forms.Label();
				this.borderLabel123.Name = "borderLabel123";
				this.borderLabel123.AutoSize = false;
				this.borderLabel123.Text = "";
				this.borderLabel123.Location = new System.Drawing.Point(2860, 0);
				this.borderLabel123.Size = new System.Drawing.Size(2, 20);
				this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel123);

				this.borderLabel124 = new System.Windows.Forms.Label();
				this.borderLabel124.Name = "borderLabel124";
				this.borderLabel124.AutoSize = false;
				this.borderLabel124.Text = "";
				this.borderLabel124.Location = new System.Drawing.Point(2898, 0);
				this.borderLabel124.Size = new System.Drawing.Size(2, 20);
				this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel124);

				this.borderLabel125 = new System.Windows.Forms.Label();
				this.borderLabel125.Name = "borderLabel125";
				this.borderLabel125.AutoSize = false;
				this.borderLabel125.Text = "";
				this.borderLabel125.Location = new System.Drawing.Point(2950, 0);
				this.borderLabel125.Size = new System.Drawing.Size(2, 20);
				this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel125);

				this.borderLabel126 = new System.Windows.Forms.Label();
				this.borderLabel126.Name = "borderLabel126";
				this.borderLabel126.AutoSize = false;
				this.borderLabel126.Text = "";
				this.borderLabel126.Location = new System.Drawing.Point(3070, 0);
				this.borderLabel126.Size = new System.Drawing.Size(2, 20);
				this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel126);

				this.borderLabel127 = new System.Windows.Forms.Label();
				this.borderLabel127.Name = "borderLabel127";
				this.borderLabel127.AutoSize = false;
				this.borderLabel127.Text = "";
				this.borderLabel127.Location = new System.Drawing.Point(3136, 0);
				this.borderLabel127.Size = new System.Drawing.Size(2, 20);
				this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel127);

				this.borderLabel128 = new System.Windows.Forms.Label();
				this.borderLabel128.Name = "borderLabel128";
				this.borderLabel128.AutoSize = false;
				this.borderLabel128.Text = "";
				this.borderLabel128.Location = new System.Drawing.Point(3224, 0);
				this.borderLabel128.Size = new System.Drawing.Size(2, 20);
				this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel128);

				this.borderLabel129 = new System.Windows.Forms.Label();
				this.borderLabel129.Name = "borderLabel129";
				this.borderLabel129.AutoSize = false;
				this.borderLabel129.Text = "";
				this.borderLabel129.Location = new System.Drawing.Point(3262, 0);
				this.borderLabel129.Size = new System.Drawing.Size(2, 20);
				this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel129);

				this.borderLabel130 = new System.Windows.Forms.Label();
				this.borderLabel130.Name = "borderLabel130";
				this.borderLabel130.AutoSize = false;
				this.borderLabel130.Text = "";
				this.borderLabel130.Location = new System.Drawing.Point(3364, 0);
				this.borderLabel130.Size = new System.Drawing.Size(2, 20);
				this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel130);

				this.borderLabel131 = new System.Windows.Forms.Label();
				this.borderLabel131.Name = "borderLabel131";
				this.borderLabel131.AutoSize = false;
				this.borderLabel131.Text = "";
				this.borderLabel131.Location = new System.Drawing.Point(3465, 0);
				this.borderLabel131.Size = new System.Drawing.Size(2, 20);
				this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel131);

				this.borderLabel132 = new System.Windows.Forms.Label();
				this.borderLabel132.Name = "borderLabel132";
				this.borderLabel132.AutoSize = false;
				this.borderLabel132.Text = "";
				this.borderLabel132.Location = new System.Drawing.Point(3566, 0);
				this.borderLabel132.Size = new System.Drawing.Size(2, 20);
				this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel132);

				this.borderLabel133 = new System.Windows.Forms.Label();
				this.borderLabel133.Name = "borderLabel133";
				this.borderLabel133.AutoSize = false;
				this.borderLabel133.Text = "";
				this.borderLabel133.Location = new System.Drawing.Point(3791, 0);
				this.borderLabel133.Size = new System.Drawing.Size(2, 20);
				this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel133);

				this.borderLabel134 = new System.Windows.Forms.Label();
				this.borderLabel134.Name = "borderLabel134";
				this.borderLabel134.AutoSize = false;
				this.borderLabel134.Text = "";
				this.borderLabel134.Location = new System.Drawing.Point(3830, 0);
				this.borderLabel134.Size = new System.Drawing.Size(2, 20);
				this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel134);

				this.borderLabel135 = new System.Windows.Forms.Label();
				this.borderLabel135.Name = "borderLabel135";
				this.borderLabel135.AutoSize = false;
				this.borderLabel135.Text = "";
				this.borderLabel135.Location = new System.Drawing.Point(3869, 0);
				this.borderLabel135.Size = new System.Drawing.Size(2, 20);
				this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel135);
			}
			this.Controls.Add(EdittableDokOperWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableDokOperWyp_SyStan_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_SyMOd_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(EdittableDokOperWyp_NrDok_NR_dokumentu);
			this.Controls.Add(EdittableDokOperWyp_DzSyst);
			this.Controls.Add(EdittableDokOperWyp_DzWyst);
			this.Controls.Add(EdittableDokOperWyp_DzReal);
			this.Controls.Add(EdittableDokOperWyp_Potw_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_PrzeTran_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_Akcept_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_DowodFk_Dowod);
			this.Controls.Add(EdittableDokOperWyp_Konto1_Konto_synt_);
			this.Controls.Add(EdittableDokOperWyp_Konto2_Konto_subs_);
			this.Controls.Add(EdittableDokOperWyp_Konto3_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_GRZ_Symb_GRZ);
			this.Controls.Add(EdittableDokOperWyp_ZD_SYMB_Zdarzenia);
			this.Controls.Add(EdittableDokOperWyp_MPK1_Konto_synt_);
			this.Controls.Add(EdittableDokOperWyp_MPK2_Konto_subs_);
			this.Controls.Add(EdittableDokOperWyp_MPK3_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(EdittableDokOperWyp_ZD_MPK_SYMB_Zdarzenia);
			this.Controls.Add(EdittableDokOperWyp_SyZlec_Zlecenie_Z);
			this.Controls.Add(EdittableDokOperWyp_Tresc_Tresc);
			this.Controls.Add(EdittableDokOperWyp_RD_Analityki);
			this.Controls.Add(EdittableDokOperWyp_Partner_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_PartSyStan_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_PartSyMod_Konto_anal_);
			this.Controls.Add(EdittableDokOperWyp_DowodKth_Nr_dokumentu_1);
			this.Controls.Add(EdittableDokOperWyp_Koment_Komentarz);
			this.Controls.Add(EdittableDokOperWyp_SyBranz_Operator);
			this.Controls.Add(EdittableDokOperWyp_Rok_Rok);
			this.Controls.Add(EdittableDokOperWyp_Mies);
			this.Controls.Add(EdittableDokOperWyp_Wedycji_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_Nrzam_Nr_dokumentu_1);
			this.Controls.Add(EdittableDokOperWyp_PartSyDok_SY_dokumentu_Z);
			this.Controls.Add(EdittableDokOperWyp_Data);
			this.Controls.Add(EdittableDokOperWyp_Log1_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_Num1_Cena);
			this.Controls.Add(EdittableDokOperWyp_Num2_Cena);
			this.Controls.Add(EdittableDokOperWyp_Num3_Cena);
			this.Controls.Add(EdittableDokOperWyp_Opis1);
			this.Controls.Add(EdittableDokOperWyp_Log2_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_Log3_Tak_Nie_P);
			this.Controls.Add(EdittableDokOperWyp_SyBranz_1_Konto_anal_);
			this.Size = new System.Drawing.Size(3954, 20);
			this.Enter += new System.EventHandler(Browse_DokOperWypTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
