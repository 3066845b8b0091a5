/*
 * Sets up read-only, right-aligned numeric editors placed side by side in one row, each wired to
 * Enter and Validated handlers.
 */
#pragma warning disable 1591

namespace EMat.iBrows_180_250 {
    public partial class Browse_KaWypTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Every editor field must already be instantiated, since properties are set on them
        /// directly.
        /// </summary>
        private void InitializeComponentPart2() {
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz06_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz06_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz06_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz06_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz06_ilosc_Enter);
            EdittableKaWyp_IPrz06_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz06_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz07_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz07_ilosc.Location = new System.Drawing.Point(3066, 3);
            EdittableKaWyp_IPrz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz07_ilosc.Name = "EdittableKaWyp_IPrz07_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz07_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz07_ilosc.TabIndex = 28;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz07_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz07_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz07_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz07_ilosc_Enter);
            EdittableKaWyp_IPrz07_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz07_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz08_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz08_ilosc.Location = new System.Drawing.Point(3188, 3);
            EdittableKaWyp_IPrz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz08_ilosc.Name = "EdittableKaWyp_IPrz08_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz08_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz08_ilosc.TabIndex = 29;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz08_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz08_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz08_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz08_ilosc_Enter);
            EdittableKaWyp_IPrz08_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz08_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz09_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz09_ilosc.Location = new System.Drawing.Point(3309, 3);
            EdittableKaWyp_IPrz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz09_ilosc.Name = "EdittableKaWyp_IPrz09_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz09_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz09_ilosc.TabIndex = 30;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz09_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz09_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz09_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz09_ilosc_Enter);
            EdittableKaWyp_IPrz09_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz09_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz10_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz10_ilosc.Location = new System.Drawing.Point(3430, 3);
            EdittableKaWyp_IPrz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz10_ilosc.Name = "EdittableKaWyp_IPrz10_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz10_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz10_ilosc.TabIndex = 31;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz10_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz10_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz10_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz10_ilosc_Enter);
            EdittableKaWyp_IPrz10_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz10_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz11_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz11_ilosc.Location = new System.Drawing.Point(3551, 3);
            EdittableKaWyp_IPrz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz11_ilosc.Name = "EdittableKaWyp_IPrz11_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz11_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz11_ilosc.TabIndex = 32;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz11_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz11_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz11_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz11_ilosc_Enter);
            EdittableKaWyp_IPrz11_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz11_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IPrz12_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IPrz12_ilosc.Location = new System.Drawing.Point(3672, 3);
            EdittableKaWyp_IPrz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IPrz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IPrz12_ilosc.Name = "EdittableKaWyp_IPrz12_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).ReadOnly = true;
            EdittableKaWyp_IPrz12_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IPrz12_ilosc.TabIndex = 33;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IPrz12_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IPrz12_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IPrz12_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IPrz12_ilosc_Enter);
            EdittableKaWyp_IPrz12_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IPrz12_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz01_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz01_ilosc.Location = new System.Drawing.Point(3794, 3);
            EdittableKaWyp_IRoz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz01_ilosc.Name = "EdittableKaWyp_IRoz01_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz01_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz01_ilosc.TabIndex = 34;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz01_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz01_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz01_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz01_ilosc_Enter);
            EdittableKaWyp_IRoz01_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz01_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz02_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz02_ilosc.Location = new System.Drawing.Point(3915, 3);
            EdittableKaWyp_IRoz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz02_ilosc.Name = "EdittableKaWyp_IRoz02_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz02_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz02_ilosc.TabIndex = 35;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz02_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz02_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz02_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz02_ilosc_Enter);
            EdittableKaWyp_IRoz02_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz02_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz03_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz03_ilosc.Location = new System.Drawing.Point(4036, 3);
            EdittableKaWyp_IRoz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz03_ilosc.Name = "EdittableKaWyp_IRoz03_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz03_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz03_ilosc.TabIndex = 36;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz03_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz03_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz03_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz03_ilosc_Enter);
            EdittableKaWyp_IRoz03_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz03_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz04_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz04_ilosc.Location = new System.Drawing.Point(4158, 3);
            EdittableKaWyp_IRoz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz04_ilosc.Name = "EdittableKaWyp_IRoz04_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz04_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz04_ilosc.TabIndex = 37;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz04_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz04_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz04_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz04_ilosc_Enter);
            EdittableKaWyp_IRoz04_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz04_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz05_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz05_ilosc.Location = new System.Drawing.Point(4279, 3);
            EdittableKaWyp_IRoz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz05_ilosc.Name = "EdittableKaWyp_IRoz05_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz05_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz05_ilosc.TabIndex = 38;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz05_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz05_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz05_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz05_ilosc_Enter);
            EdittableKaWyp_IRoz05_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz05_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz06_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz06_ilosc.Location = new System.Drawing.Point(4400, 3);
            EdittableKaWyp_IRoz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz06_ilosc.Name = "EdittableKaWyp_IRoz06_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz06_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz06_ilosc.TabIndex = 39;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz06_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz06_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz06_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz06_ilosc_Enter);
            EdittableKaWyp_IRoz06_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz06_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz07_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz07_ilosc.Location = new System.Drawing.Point(4521, 3);
            EdittableKaWyp_IRoz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz07_ilosc.Name = "EdittableKaWyp_IRoz07_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz07_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz07_ilosc.TabIndex = 40;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz07_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz07_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz07_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz07_ilosc_Enter);
            EdittableKaWyp_IRoz07_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz07_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz08_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz08_ilosc.Location = new System.Drawing.Point(4642, 3);
            EdittableKaWyp_IRoz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz08_ilosc.Name = "EdittableKaWyp_IRoz08_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz08_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz08_ilosc.TabIndex = 41;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz08_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz08_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz08_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz08_ilosc_Enter);
            EdittableKaWyp_IRoz08_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz08_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz09_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz09_ilosc.Location = new System.Drawing.Point(4764, 3);
            EdittableKaWyp_IRoz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz09_ilosc.Name = "EdittableKaWyp_IRoz09_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz09_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz09_ilosc.TabIndex = 42;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz09_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz09_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz09_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz09_ilosc_Enter);
            EdittableKaWyp_IRoz09_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz09_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz10_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz10_ilosc.Location = new System.Drawing.Point(4885, 3);
            EdittableKaWyp_IRoz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz10_ilosc.Name = "EdittableKaWyp_IRoz10_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz10_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz10_ilosc.TabIndex = 43;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz10_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz10_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz10_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz10_ilosc_Enter);
            EdittableKaWyp_IRoz10_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz10_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz11_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz11_ilosc.Location = new System.Drawing.Point(5006, 3);
            EdittableKaWyp_IRoz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz11_ilosc.Name = "EdittableKaWyp_IRoz11_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz11_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz11_ilosc.TabIndex = 44;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz11_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz11_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz11_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz11_ilosc_Enter);
            EdittableKaWyp_IRoz11_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz11_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_IRoz12_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_IRoz12_ilosc.Location = new System.Drawing.Point(5128, 3);
            EdittableKaWyp_IRoz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            EdittableKaWyp_IRoz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            EdittableKaWyp_IRoz12_ilosc.Name = "EdittableKaWyp_IRoz12_ilosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).ReadOnly = true;
            EdittableKaWyp_IRoz12_ilosc.Size = new System.Drawing.Size(111, 13);
            EdittableKaWyp_IRoz12_ilosc.TabIndex = 45;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_IRoz12_ilosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_IRoz12_ilosc.ThousandsSeparator = true;
            EdittableKaWyp_IRoz12_ilosc.Enter += new System.EventHandler(EdittableKaWyp_IRoz12_ilosc_Enter);
            EdittableKaWyp_IRoz12_ilosc.Validated += new System.EventHandler(EdittableKaWyp_IRoz12_ilosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz01_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz01_wartosc.Location = new System.Drawing.Point(5249, 3);
            EdittableKaWyp_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz01_wartosc.Name = "EdittableKaWyp_WPrz01_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz01_wartosc.TabIndex = 46;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz01_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz01_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz01_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz01_wartosc_Enter);
            EdittableKaWyp_WPrz01_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz01_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz02_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz02_wartosc.Location = new System.Drawing.Point(5376, 3);
            EdittableKaWyp_WPrz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz02_wartosc.Name = "EdittableKaWyp_WPrz02_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz02_wartosc.TabIndex = 47;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz02_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz02_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz02_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz02_wartosc_Enter);
            EdittableKaWyp_WPrz02_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz02_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz03_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz03_wartosc.Location = new System.Drawing.Point(5504, 3);
            EdittableKaWyp_WPrz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz03_wartosc.Name = "EdittableKaWyp_WPrz03_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz03_wartosc.TabIndex = 48;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz03_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz03_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz03_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz03_wartosc_Enter);
            EdittableKaWyp_WPrz03_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz03_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz04_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz04_wartosc.Location = new System.Drawing.Point(5631, 3);
            EdittableKaWyp_WPrz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz04_wartosc.Name = "EdittableKaWyp_WPrz04_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz04_wartosc.TabIndex = 49;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz04_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz04_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz04_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz04_wartosc_Enter);
            EdittableKaWyp_WPrz04_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz04_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz05_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz05_wartosc.Location = new System.Drawing.Point(5759, 3);
            EdittableKaWyp_WPrz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz05_wartosc.Name = "EdittableKaWyp_WPrz05_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz05_wartosc.TabIndex = 50;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz05_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz05_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz05_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz05_wartosc_Enter);
            EdittableKaWyp_WPrz05_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz05_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz06_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz06_wartosc.Location = new System.Drawing.Point(5886, 3);
            EdittableKaWyp_WPrz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz06_wartosc.Name = "EdittableKaWyp_WPrz06_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz06_wartosc.TabIndex = 51;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz06_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz06_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz06_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz06_wartosc_Enter);
            EdittableKaWyp_WPrz06_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz06_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz07_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz07_wartosc.Location = new System.Drawing.Point(6014, 3);
            EdittableKaWyp_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz07_wartosc.Name = "EdittableKaWyp_WPrz07_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz07_wartosc.TabIndex = 52;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz07_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz07_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz07_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz07_wartosc_Enter);
            EdittableKaWyp_WPrz07_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz07_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz08_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz08_wartosc.Location = new System.Drawing.Point(6141, 3);
            EdittableKaWyp_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz08_wartosc.Name = "EdittableKaWyp_WPrz08_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz08_wartosc.TabIndex = 53;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz08_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz08_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz08_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz08_wartosc_Enter);
            EdittableKaWyp_WPrz08_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz08_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz09_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz09_wartosc.Location = new System.Drawing.Point(6269, 3);
            EdittableKaWyp_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz09_wartosc.Name = "EdittableKaWyp_WPrz09_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz09_wartosc.TabIndex = 54;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz09_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz09_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz09_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz09_wartosc_Enter);
            EdittableKaWyp_WPrz09_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz09_wartosc_Validated);
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKaWyp_WPrz10_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKaWyp_WPrz10_wartosc.Location = new System.Drawing.Point(6396, 3);
            EdittableKaWyp_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            EdittableKaWyp_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            EdittableKaWyp_WPrz10_wartosc.Name = "EdittableKaWyp_WPrz10_wartosc";
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).ReadOnly = true;
            EdittableKaWyp_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
            EdittableKaWyp_WPrz10_wartosc.TabIndex = 55;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(EdittableKaWyp_WPrz10_wartosc)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableKaWyp_WPrz10_wartosc.ThousandsSeparator = true;
            EdittableKaWyp_WPrz10_wartosc.Enter += new System.EventHandler(EdittableKaWyp_WPrz10_wartosc_Enter);
            EdittableKaWyp_WPrz10_wartosc.Validated += new System.EventHandler(EdittableKaWyp_WPrz10_wartosc_Validated);
        }
    }
}
#pragma warning restore 1591
