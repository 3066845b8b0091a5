namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_Fenrarix_2004TableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            // EdittableROB_Fenrarix_2004_WPrz07_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz07_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.TabIndex = 51;
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz07_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz07_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WPrz08_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Location = new System.Drawing.Point(6061, 3);
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz08_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.TabIndex = 52;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz08_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz08_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WPrz09_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Location = new System.Drawing.Point(6189, 3);
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz09_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.TabIndex = 53;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz09_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz09_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WPrz10_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Location = new System.Drawing.Point(6316, 3);
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz10_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.TabIndex = 54;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz10_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz10_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WPrz11_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Location = new System.Drawing.Point(6444, 3);
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz11_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.TabIndex = 55;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz11_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz11_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WPrz12_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Location = new System.Drawing.Point(6571, 3);
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Name = "EdittableROB_Fenrarix_2004_WPrz12_wartosc";
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.TabIndex = 56;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz12_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WPrz12_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz01_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Location = new System.Drawing.Point(6699, 3);
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz01_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.TabIndex = 57;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz01_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz01_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz02_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Location = new System.Drawing.Point(6826, 3);
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz02_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.TabIndex = 58;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz02_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz02_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz03_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Location = new System.Drawing.Point(6954, 3);
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz03_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.TabIndex = 59;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz03_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz03_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz04_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Location = new System.Drawing.Point(7081, 3);
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz04_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.TabIndex = 60;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz04_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz04_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz05_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Location = new System.Drawing.Point(7209, 3);
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz05_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.TabIndex = 61;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz05_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz05_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz06_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Location = new System.Drawing.Point(7336, 3);
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz06_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.TabIndex = 62;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz06_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz06_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz07_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Location = new System.Drawing.Point(7464, 3);
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz07_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.TabIndex = 63;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz07_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz07_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz08_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Location = new System.Drawing.Point(7591, 3);
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz08_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.TabIndex = 64;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz08_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz08_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz09_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Location = new System.Drawing.Point(7719, 3);
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz09_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.TabIndex = 65;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz09_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz09_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz10_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Location = new System.Drawing.Point(7846, 3);
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz10_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.TabIndex = 66;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz10_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz10_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz11_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Location = new System.Drawing.Point(7974, 3);
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz11_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.TabIndex = 67;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz11_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz11_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WRoz12_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Location = new System.Drawing.Point(8101, 3);
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Name = "EdittableROB_Fenrarix_2004_WRoz12_wartosc";
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.TabIndex = 68;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz12_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WRoz12_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_WOdch_wartosc
            // 
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Location = new System.Drawing.Point(8229, 3);
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Name = "EdittableROB_Fenrarix_2004_WOdch_wartosc";
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.TabIndex = 69;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WOdch_wartosc_Enter);
            this.EdittableROB_Fenrarix_2004_WOdch_wartosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_WOdch_wartosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_IxvaRaP_ilosc
            // 
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Location = new System.Drawing.Point(8356, 3);
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Name = "EdittableROB_Fenrarix_2004_IxvaRaP_ilosc";
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.TabIndex = 70;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc_Enter);
            this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_IxvaRaR_ilosc
            // 
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Location = new System.Drawing.Point(8478, 3);
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Name = "EdittableROB_Fenrarix_2004_IxvaRaR_ilosc";
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.TabIndex = 71;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc_Enter);
            this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_Rezerwa_ilosc
            // 
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Location = new System.Drawing.Point(8599, 3);
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Name = "EdittableROB_Fenrarix_2004_Rezerwa_ilosc";
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.TabIndex = 72;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc_Enter);
            this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc
            // 
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Location = new System.Drawing.Point(8720, 3);
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Name = "EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc";
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.TabIndex = 73;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc_Enter);
            this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc
            // 
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(8841, 3);
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Name = "EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc";
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.TabIndex = 74;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.TabStop = true;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc_Enter);
            this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc_Validated);
            // 
            // EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P
            // 
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(8962, 3);
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Name = "EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P";
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.TabIndex = 75;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenrarix_2004_KRST
            // 
            this.EdittableROB_Fenrarix_2004_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_KRST.Location = new System.Drawing.Point(9019, 3);
            this.EdittableROB_Fenrarix_2004_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Fenrarix_2004_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenrarix_2004_KRST.Name = "EdittableROB_Fenrarix_2004_KRST";
            this.EdittableROB_Fenrarix_2004_KRST.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Fenrarix_2004_KRST.TabIndex = 76;
            this.EdittableROB_Fenrarix_2004_KRST.TabStop = true;
            this.EdittableROB_Fenrarix_2004_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenrarix_2004_KRST.Enter += new System.EventHandler(this.EdittableROB_Fenrarix_2004_KRST_Enter);
            this.EdittableROB_Fenrarix_2004_KRST.Validated += new System.EventHandler(this.EdittableROB_Fenrarix_2004_KRST_Validated);
            // 
            // EdittableROB_Fenrarix_2004_DSP
            // 
            this.EdittableROB_Fenrarix_2004_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenrarix_2004_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenrarix_2004_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenrarix_2004_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenrarix_2004_DSP.Location = new System.Drawing.Point(9062, 3);
            this.EdittableROB_Fenrarix_2004_DSP.Mask = "UUUU";
            this.EdittableROB_Fenrarix_2004_DSP.Name = "EdittableROB_Fenrarix_2004_DSP";
            this.EdittableROB_Fenrarix_2004_DSP.ReadOnly = true;
            this.EdittableROB_Fenrarix_2004_DSP.Size = new System.Drawing.Size(38, 13);
        }
    }
}
