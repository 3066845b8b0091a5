#pragma warning disable 1591
namespace EMat.iBrows_251_294
{
    partial class Browse_FenrarixArchTableRow
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.EdittableFenrarixArch_IPrz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz07_ilosc.Name = "EdittableFenrarixArch_IPrz07_ilosc";
            this.EdittableFenrarixArch_IPrz07_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz07_ilosc.TabIndex = 27;
            this.EdittableFenrarixArch_IPrz07_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz07_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz07_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz07_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz08_ilosc
            // 
            this.EdittableFenrarixArch_IPrz08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz08_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz08_ilosc.Location = new System.Drawing.Point(3108, 3);
            this.EdittableFenrarixArch_IPrz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz08_ilosc.Name = "EdittableFenrarixArch_IPrz08_ilosc";
            this.EdittableFenrarixArch_IPrz08_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz08_ilosc.TabIndex = 28;
            this.EdittableFenrarixArch_IPrz08_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz08_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz08_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz08_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz09_ilosc
            // 
            this.EdittableFenrarixArch_IPrz09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz09_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz09_ilosc.Location = new System.Drawing.Point(3229, 3);
            this.EdittableFenrarixArch_IPrz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz09_ilosc.Name = "EdittableFenrarixArch_IPrz09_ilosc";
            this.EdittableFenrarixArch_IPrz09_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz09_ilosc.TabIndex = 29;
            this.EdittableFenrarixArch_IPrz09_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz09_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz09_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz09_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz10_ilosc
            // 
            this.EdittableFenrarixArch_IPrz10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz10_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz10_ilosc.Location = new System.Drawing.Point(3350, 3);
            this.EdittableFenrarixArch_IPrz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz10_ilosc.Name = "EdittableFenrarixArch_IPrz10_ilosc";
            this.EdittableFenrarixArch_IPrz10_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz10_ilosc.TabIndex = 30;
            this.EdittableFenrarixArch_IPrz10_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz10_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz10_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz10_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz11_ilosc
            // 
            this.EdittableFenrarixArch_IPrz11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz11_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz11_ilosc.Location = new System.Drawing.Point(3471, 3);
            this.EdittableFenrarixArch_IPrz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz11_ilosc.Name = "EdittableFenrarixArch_IPrz11_ilosc";
            this.EdittableFenrarixArch_IPrz11_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz11_ilosc.TabIndex = 31;
            this.EdittableFenrarixArch_IPrz11_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz11_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz11_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz11_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IPrz12_ilosc
            // 
            this.EdittableFenrarixArch_IPrz12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IPrz12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IPrz12_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IPrz12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IPrz12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IPrz12_ilosc.Location = new System.Drawing.Point(3592, 3);
            this.EdittableFenrarixArch_IPrz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IPrz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IPrz12_ilosc.Name = "EdittableFenrarixArch_IPrz12_ilosc";
            this.EdittableFenrarixArch_IPrz12_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IPrz12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IPrz12_ilosc.TabIndex = 32;
            this.EdittableFenrarixArch_IPrz12_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IPrz12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IPrz12_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IPrz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IPrz12_ilosc_Enter);
            this.EdittableFenrarixArch_IPrz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IPrz12_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz01_ilosc
            // 
            this.EdittableFenrarixArch_IRoz01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz01_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz01_ilosc.Location = new System.Drawing.Point(3714, 3);
            this.EdittableFenrarixArch_IRoz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz01_ilosc.Name = "EdittableFenrarixArch_IRoz01_ilosc";
            this.EdittableFenrarixArch_IRoz01_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz01_ilosc.TabIndex = 33;
            this.EdittableFenrarixArch_IRoz01_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz01_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz01_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz01_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz02_ilosc
            // 
            this.EdittableFenrarixArch_IRoz02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz02_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz02_ilosc.Location = new System.Drawing.Point(3835, 3);
            this.EdittableFenrarixArch_IRoz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz02_ilosc.Name = "EdittableFenrarixArch_IRoz02_ilosc";
            this.EdittableFenrarixArch_IRoz02_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz02_ilosc.TabIndex = 34;
            this.EdittableFenrarixArch_IRoz02_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz02_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz02_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz02_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz03_ilosc
            // 
            this.EdittableFenrarixArch_IRoz03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz03_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz03_ilosc.Location = new System.Drawing.Point(3956, 3);
            this.EdittableFenrarixArch_IRoz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz03_ilosc.Name = "EdittableFenrarixArch_IRoz03_ilosc";
            this.EdittableFenrarixArch_IRoz03_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz03_ilosc.TabIndex = 35;
            this.EdittableFenrarixArch_IRoz03_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz03_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz03_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz03_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz04_ilosc
            // 
            this.EdittableFenrarixArch_IRoz04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz04_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz04_ilosc.Location = new System.Drawing.Point(4078, 3);
            this.EdittableFenrarixArch_IRoz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz04_ilosc.Name = "EdittableFenrarixArch_IRoz04_ilosc";
            this.EdittableFenrarixArch_IRoz04_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz04_ilosc.TabIndex = 36;
            this.EdittableFenrarixArch_IRoz04_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz04_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz04_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz04_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz05_ilosc
            // 
            this.EdittableFenrarixArch_IRoz05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz05_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz05_ilosc.Location = new System.Drawing.Point(4199, 3);
            this.EdittableFenrarixArch_IRoz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz05_ilosc.Name = "EdittableFenrarixArch_IRoz05_ilosc";
            this.EdittableFenrarixArch_IRoz05_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz05_ilosc.TabIndex = 37;
            this.EdittableFenrarixArch_IRoz05_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz05_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz05_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz05_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz06_ilosc
            // 
            this.EdittableFenrarixArch_IRoz06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz06_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz06_ilosc.Location = new System.Drawing.Point(4320, 3);
            this.EdittableFenrarixArch_IRoz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz06_ilosc.Name = "EdittableFenrarixArch_IRoz06_ilosc";
            this.EdittableFenrarixArch_IRoz06_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz06_ilosc.TabIndex = 38;
            this.EdittableFenrarixArch_IRoz06_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz06_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz06_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz06_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz07_ilosc
            // 
            this.EdittableFenrarixArch_IRoz07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz07_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz07_ilosc.Location = new System.Drawing.Point(4441, 3);
            this.EdittableFenrarixArch_IRoz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz07_ilosc.Name = "EdittableFenrarixArch_IRoz07_ilosc";
            this.EdittableFenrarixArch_IRoz07_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz07_ilosc.TabIndex = 39;
            this.EdittableFenrarixArch_IRoz07_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz07_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz07_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz07_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz08_ilosc
            // 
            this.EdittableFenrarixArch_IRoz08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz08_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz08_ilosc.Location = new System.Drawing.Point(4562, 3);
            this.EdittableFenrarixArch_IRoz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz08_ilosc.Name = "EdittableFenrarixArch_IRoz08_ilosc";
            this.EdittableFenrarixArch_IRoz08_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz08_ilosc.TabIndex = 40;
            this.EdittableFenrarixArch_IRoz08_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz08_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz08_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz08_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz09_ilosc
            // 
            this.EdittableFenrarixArch_IRoz09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz09_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz09_ilosc.Location = new System.Drawing.Point(4684, 3);
            this.EdittableFenrarixArch_IRoz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz09_ilosc.Name = "EdittableFenrarixArch_IRoz09_ilosc";
            this.EdittableFenrarixArch_IRoz09_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz09_ilosc.TabIndex = 41;
            this.EdittableFenrarixArch_IRoz09_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz09_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz09_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz09_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz10_ilosc
            // 
            this.EdittableFenrarixArch_IRoz10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz10_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz10_ilosc.Location = new System.Drawing.Point(4805, 3);
            this.EdittableFenrarixArch_IRoz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz10_ilosc.Name = "EdittableFenrarixArch_IRoz10_ilosc";
            this.EdittableFenrarixArch_IRoz10_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz10_ilosc.TabIndex = 42;
            this.EdittableFenrarixArch_IRoz10_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz10_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz10_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz10_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz11_ilosc
            // 
            this.EdittableFenrarixArch_IRoz11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz11_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz11_ilosc.Location = new System.Drawing.Point(4926, 3);
            this.EdittableFenrarixArch_IRoz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz11_ilosc.Name = "EdittableFenrarixArch_IRoz11_ilosc";
            this.EdittableFenrarixArch_IRoz11_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz11_ilosc.TabIndex = 43;
            this.EdittableFenrarixArch_IRoz11_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz11_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz11_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz11_ilosc_Validated);
            // 
            // EdittableFenrarixArch_IRoz12_ilosc
            // 
            this.EdittableFenrarixArch_IRoz12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_IRoz12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_IRoz12_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixArch_IRoz12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_IRoz12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_IRoz12_ilosc.Location = new System.Drawing.Point(5048, 3);
            this.EdittableFenrarixArch_IRoz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarixArch_IRoz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarixArch_IRoz12_ilosc.Name = "EdittableFenrarixArch_IRoz12_ilosc";
            this.EdittableFenrarixArch_IRoz12_ilosc.ReadOnly = true;
            this.EdittableFenrarixArch_IRoz12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarixArch_IRoz12_ilosc.TabIndex = 44;
            this.EdittableFenrarixArch_IRoz12_ilosc.TabStop = true;
            this.EdittableFenrarixArch_IRoz12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_IRoz12_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_IRoz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IRoz12_ilosc_Enter);
            this.EdittableFenrarixArch_IRoz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IRoz12_ilosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz01_wartosc
            // 
            this.EdittableFenrarixArch_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz01_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz01_wartosc.Location = new System.Drawing.Point(5169, 3);
            this.EdittableFenrarixArch_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz01_wartosc.Name = "EdittableFenrarixArch_WPrz01_wartosc";
            this.EdittableFenrarixArch_WPrz01_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz01_wartosc.TabIndex = 45;
            this.EdittableFenrarixArch_WPrz01_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz01_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz01_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz01_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz02_wartosc
            // 
            this.EdittableFenrarixArch_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz02_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz02_wartosc.Location = new System.Drawing.Point(5296, 3);
            this.EdittableFenrarixArch_WPrz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz02_wartosc.Name = "EdittableFenrarixArch_WPrz02_wartosc";
            this.EdittableFenrarixArch_WPrz02_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz02_wartosc.TabIndex = 46;
            this.EdittableFenrarixArch_WPrz02_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz02_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz02_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz02_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz02_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz02_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz03_wartosc
            // 
            this.EdittableFenrarixArch_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz03_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz03_wartosc.Location = new System.Drawing.Point(5424, 3);
            this.EdittableFenrarixArch_WPrz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz03_wartosc.Name = "EdittableFenrarixArch_WPrz03_wartosc";
            this.EdittableFenrarixArch_WPrz03_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz03_wartosc.TabIndex = 47;
            this.EdittableFenrarixArch_WPrz03_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz03_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz03_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz03_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz03_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz03_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz04_wartosc
            // 
            this.EdittableFenrarixArch_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz04_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz04_wartosc.Location = new System.Drawing.Point(5551, 3);
            this.EdittableFenrarixArch_WPrz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz04_wartosc.Name = "EdittableFenrarixArch_WPrz04_wartosc";
            this.EdittableFenrarixArch_WPrz04_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz04_wartosc.TabIndex = 48;
            this.EdittableFenrarixArch_WPrz04_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz04_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz04_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz04_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz04_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz04_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz05_wartosc
            // 
            this.EdittableFenrarixArch_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz05_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz05_wartosc.Location = new System.Drawing.Point(5679, 3);
            this.EdittableFenrarixArch_WPrz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz05_wartosc.Name = "EdittableFenrarixArch_WPrz05_wartosc";
            this.EdittableFenrarixArch_WPrz05_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz05_wartosc.TabIndex = 49;
            this.EdittableFenrarixArch_WPrz05_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz05_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz05_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz05_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz05_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz05_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz06_wartosc
            // 
            this.EdittableFenrarixArch_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz06_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz06_wartosc.Location = new System.Drawing.Point(5806, 3);
            this.EdittableFenrarixArch_WPrz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz06_wartosc.Name = "EdittableFenrarixArch_WPrz06_wartosc";
            this.EdittableFenrarixArch_WPrz06_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz06_wartosc.TabIndex = 50;
            this.EdittableFenrarixArch_WPrz06_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz06_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz06_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz06_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz06_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz06_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz07_wartosc
            // 
            this.EdittableFenrarixArch_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz07_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz07_wartosc.Location = new System.Drawing.Point(5934, 3);
            this.EdittableFenrarixArch_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz07_wartosc.Name = "EdittableFenrarixArch_WPrz07_wartosc";
            this.EdittableFenrarixArch_WPrz07_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz07_wartosc.TabIndex = 51;
            this.EdittableFenrarixArch_WPrz07_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz07_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz07_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz07_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz08_wartosc
            // 
            this.EdittableFenrarixArch_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz08_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz08_wartosc.Location = new System.Drawing.Point(6061, 3);
            this.EdittableFenrarixArch_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz08_wartosc.Name = "EdittableFenrarixArch_WPrz08_wartosc";
            this.EdittableFenrarixArch_WPrz08_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz08_wartosc.TabIndex = 52;
            this.EdittableFenrarixArch_WPrz08_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz08_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz08_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz08_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz09_wartosc
            // 
            this.EdittableFenrarixArch_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz09_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz09_wartosc.Location = new System.Drawing.Point(6189, 3);
            this.EdittableFenrarixArch_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz09_wartosc.Name = "EdittableFenrarixArch_WPrz09_wartosc";
            this.EdittableFenrarixArch_WPrz09_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz09_wartosc.TabIndex = 53;
            this.EdittableFenrarixArch_WPrz09_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz09_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz09_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz09_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz10_wartosc
            // 
            this.EdittableFenrarixArch_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz10_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz10_wartosc.Location = new System.Drawing.Point(6316, 3);
            this.EdittableFenrarixArch_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarixArch_WPrz10_wartosc.Name = "EdittableFenrarixArch_WPrz10_wartosc";
            this.EdittableFenrarixArch_WPrz10_wartosc.ReadOnly = true;
            this.EdittableFenrarixArch_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarixArch_WPrz10_wartosc.TabIndex = 54;
            this.EdittableFenrarixArch_WPrz10_wartosc.TabStop = true;
            this.EdittableFenrarixArch_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenrarixArch_WPrz10_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarixArch_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz10_wartosc_Enter);
            this.EdittableFenrarixArch_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz10_wartosc_Validated);
            // 
            // EdittableFenrarixArch_WPrz11_wartosc
            // 
            this.EdittableFenrarixArch_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixArch_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenrarixArch_WPrz11_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarixArch_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarixArch_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixArch_WPrz11_wartosc.Location = new System.Drawing.Point(6444, 3);
            this.EdittableFenrarixArch_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarixArch_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
        }
    }
}
#pragma warning restore 1591
