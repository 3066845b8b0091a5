namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_FENRARIXTableRow : global::System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Name = "EdittableROB_FENRARIX_IPrz06_ilosc";
            this.EdittableROB_FENRARIX_IPrz06_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz06_ilosc.TabIndex = 26;
            this.EdittableROB_FENRARIX_IPrz06_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz06_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz06_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz06_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz06_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz06_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz07_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz07_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz07_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Location = new global::System.Drawing.Point(2986, 3);
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Name = "EdittableROB_FENRARIX_IPrz07_ilosc";
            this.EdittableROB_FENRARIX_IPrz07_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz07_ilosc.TabIndex = 27;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz07_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz07_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz07_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz08_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz08_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz08_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Location = new global::System.Drawing.Point(3108, 3);
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Name = "EdittableROB_FENRARIX_IPrz08_ilosc";
            this.EdittableROB_FENRARIX_IPrz08_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz08_ilosc.TabIndex = 28;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz08_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz08_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz08_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz09_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz09_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz09_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Location = new global::System.Drawing.Point(3229, 3);
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Name = "EdittableROB_FENRARIX_IPrz09_ilosc";
            this.EdittableROB_FENRARIX_IPrz09_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz09_ilosc.TabIndex = 29;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz09_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz09_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz09_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz10_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz10_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz10_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Location = new global::System.Drawing.Point(3350, 3);
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Name = "EdittableROB_FENRARIX_IPrz10_ilosc";
            this.EdittableROB_FENRARIX_IPrz10_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz10_ilosc.TabIndex = 30;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz10_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz10_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz10_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz11_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz11_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz11_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Location = new global::System.Drawing.Point(3471, 3);
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Name = "EdittableROB_FENRARIX_IPrz11_ilosc";
            this.EdittableROB_FENRARIX_IPrz11_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz11_ilosc.TabIndex = 31;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz11_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz11_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz11_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IPrz12_ilosc
            // 
            this.EdittableROB_FENRARIX_IPrz12_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IPrz12_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Location = new global::System.Drawing.Point(3592, 3);
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Name = "EdittableROB_FENRARIX_IPrz12_ilosc";
            this.EdittableROB_FENRARIX_IPrz12_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IPrz12_ilosc.TabIndex = 32;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz12_ilosc_Enter);
            this.EdittableROB_FENRARIX_IPrz12_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IPrz12_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz01_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz01_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz01_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Location = new global::System.Drawing.Point(3714, 3);
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Name = "EdittableROB_FENRARIX_IRoz01_ilosc";
            this.EdittableROB_FENRARIX_IRoz01_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz01_ilosc.TabIndex = 33;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz01_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz01_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz01_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz02_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz02_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz02_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Location = new global::System.Drawing.Point(3835, 3);
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Name = "EdittableROB_FENRARIX_IRoz02_ilosc";
            this.EdittableROB_FENRARIX_IRoz02_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz02_ilosc.TabIndex = 34;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz02_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz02_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz02_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz03_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz03_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz03_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Location = new global::System.Drawing.Point(3956, 3);
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Name = "EdittableROB_FENRARIX_IRoz03_ilosc";
            this.EdittableROB_FENRARIX_IRoz03_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz03_ilosc.TabIndex = 35;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz03_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz03_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz03_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz04_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz04_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz04_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Location = new global::System.Drawing.Point(4078, 3);
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Name = "EdittableROB_FENRARIX_IRoz04_ilosc";
            this.EdittableROB_FENRARIX_IRoz04_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz04_ilosc.TabIndex = 36;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz04_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz04_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz04_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz05_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz05_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz05_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Location = new global::System.Drawing.Point(4199, 3);
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Name = "EdittableROB_FENRARIX_IRoz05_ilosc";
            this.EdittableROB_FENRARIX_IRoz05_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz05_ilosc.TabIndex = 37;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz05_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz05_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz05_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz06_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz06_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz06_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Location = new global::System.Drawing.Point(4320, 3);
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Name = "EdittableROB_FENRARIX_IRoz06_ilosc";
            this.EdittableROB_FENRARIX_IRoz06_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz06_ilosc.TabIndex = 38;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz06_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz06_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz06_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz07_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz07_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz07_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Location = new global::System.Drawing.Point(4441, 3);
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Name = "EdittableROB_FENRARIX_IRoz07_ilosc";
            this.EdittableROB_FENRARIX_IRoz07_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz07_ilosc.TabIndex = 39;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz07_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz07_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz07_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz08_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz08_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz08_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Location = new global::System.Drawing.Point(4562, 3);
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Name = "EdittableROB_FENRARIX_IRoz08_ilosc";
            this.EdittableROB_FENRARIX_IRoz08_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz08_ilosc.TabIndex = 40;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz08_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz08_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz08_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz09_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz09_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz09_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Location = new global::System.Drawing.Point(4684, 3);
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Name = "EdittableROB_FENRARIX_IRoz09_ilosc";
            this.EdittableROB_FENRARIX_IRoz09_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz09_ilosc.TabIndex = 41;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz09_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz09_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz09_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz10_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz10_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz10_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Location = new global::System.Drawing.Point(4805, 3);
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Name = "EdittableROB_FENRARIX_IRoz10_ilosc";
            this.EdittableROB_FENRARIX_IRoz10_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz10_ilosc.TabIndex = 42;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz10_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz10_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz10_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz11_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz11_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz11_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Location = new global::System.Drawing.Point(4926, 3);
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Name = "EdittableROB_FENRARIX_IRoz11_ilosc";
            this.EdittableROB_FENRARIX_IRoz11_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz11_ilosc.TabIndex = 43;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz11_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz11_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz11_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_IRoz12_ilosc
            // 
            this.EdittableROB_FENRARIX_IRoz12_ilosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.DecimalPlaces = 3;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_IRoz12_ilosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Location = new global::System.Drawing.Point(5048, 3);
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Maximum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Minimum = new decimal(new int[]{
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Name = "EdittableROB_FENRARIX_IRoz12_ilosc";
            this.EdittableROB_FENRARIX_IRoz12_ilosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Size = new global::System.Drawing.Size(111, 13);
            this.EdittableROB_FENRARIX_IRoz12_ilosc.TabIndex = 44;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.TabStop = true;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz12_ilosc_Enter);
            this.EdittableROB_FENRARIX_IRoz12_ilosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_IRoz12_ilosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz01_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz01_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz01_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Location = new global::System.Drawing.Point(5169, 3);
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Name = "EdittableROB_FENRARIX_WPrz01_wartosc";
            this.EdittableROB_FENRARIX_WPrz01_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz01_wartosc.TabIndex = 45;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz01_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz01_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz01_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz02_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz02_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz02_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Location = new global::System.Drawing.Point(5296, 3);
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Name = "EdittableROB_FENRARIX_WPrz02_wartosc";
            this.EdittableROB_FENRARIX_WPrz02_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz02_wartosc.TabIndex = 46;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz02_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz02_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz02_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz03_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz03_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz03_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Location = new global::System.Drawing.Point(5424, 3);
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Name = "EdittableROB_FENRARIX_WPrz03_wartosc";
            this.EdittableROB_FENRARIX_WPrz03_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz03_wartosc.TabIndex = 47;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz03_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz03_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz03_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz04_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz04_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz04_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Location = new global::System.Drawing.Point(5551, 3);
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Name = "EdittableROB_FENRARIX_WPrz04_wartosc";
            this.EdittableROB_FENRARIX_WPrz04_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz04_wartosc.TabIndex = 48;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz04_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz04_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz04_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz05_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz05_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz05_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Location = new global::System.Drawing.Point(5679, 3);
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Name = "EdittableROB_FENRARIX_WPrz05_wartosc";
            this.EdittableROB_FENRARIX_WPrz05_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz05_wartosc.TabIndex = 49;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz05_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz05_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz05_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz06_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz06_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz06_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Location = new global::System.Drawing.Point(5806, 3);
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Name = "EdittableROB_FENRARIX_WPrz06_wartosc";
            this.EdittableROB_FENRARIX_WPrz06_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz06_wartosc.TabIndex = 50;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz06_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz06_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz06_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz07_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz07_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz07_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Location = new global::System.Drawing.Point(5934, 3);
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Name = "EdittableROB_FENRARIX_WPrz07_wartosc";
            this.EdittableROB_FENRARIX_WPrz07_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz07_wartosc.TabIndex = 51;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz07_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz07_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz07_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz08_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz08_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz08_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Location = new global::System.Drawing.Point(6061, 3);
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Name = "EdittableROB_FENRARIX_WPrz08_wartosc";
            this.EdittableROB_FENRARIX_WPrz08_wartosc.ReadOnly = true;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_FENRARIX_WPrz08_wartosc.TabIndex = 52;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.TabStop = true;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.ThousandsSeparator = true;
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz08_wartosc_Enter);
            this.EdittableROB_FENRARIX_WPrz08_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_FENRARIX_WPrz08_wartosc_Validated);
            // 
            // EdittableROB_FENRARIX_WPrz09_wartosc
            // 
            this.EdittableROB_FENRARIX_WPrz09_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_FENRARIX_WPrz09_wartosc.DecimalPlaces = 2;
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_FENRARIX_WPrz09_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Location = new global::System.Drawing.Point(6189, 3);
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Maximum = new decimal(new int[]{
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Minimum = new decimal(new int[]{
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_FENRARIX_WPrz09_wartosc.Name = "EdittableROB_FENRARIX_WPrz09_wartosc";
        }
    }
}
