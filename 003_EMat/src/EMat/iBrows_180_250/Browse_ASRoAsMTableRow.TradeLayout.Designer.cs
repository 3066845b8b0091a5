namespace EMat.iBrows_180_250
{
    public partial class Browse_ASRoAsMTableRow
    {
        private void InitializeComponentPart2()
        {
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz09_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WRoz09_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WRoz09_wartosc_Enter);
            this.EdittableASRoAsM_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WRoz09_wartosc_Validated);
            // 
            // EdittableASRoAsM_WRoz10_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WRoz10_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WRoz10_wartosc.Location = new System.Drawing.Point(2860, 3);
            this.EdittableASRoAsM_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WRoz10_wartosc.Name = "EdittableASRoAsM_WRoz10_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WRoz10_wartosc.TabIndex = 26;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz10_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WRoz10_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WRoz10_wartosc_Enter);
            this.EdittableASRoAsM_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WRoz10_wartosc_Validated);
            // 
            // EdittableASRoAsM_WRoz11_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WRoz11_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WRoz11_wartosc.Location = new System.Drawing.Point(2988, 3);
            this.EdittableASRoAsM_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WRoz11_wartosc.Name = "EdittableASRoAsM_WRoz11_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WRoz11_wartosc.TabIndex = 27;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz11_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WRoz11_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WRoz11_wartosc_Enter);
            this.EdittableASRoAsM_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WRoz11_wartosc_Validated);
            // 
            // EdittableASRoAsM_WRoz12_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WRoz12_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WRoz12_wartosc.Location = new System.Drawing.Point(3115, 3);
            this.EdittableASRoAsM_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WRoz12_wartosc.Name = "EdittableASRoAsM_WRoz12_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WRoz12_wartosc.TabIndex = 28;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WRoz12_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WRoz12_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WRoz12_wartosc_Enter);
            this.EdittableASRoAsM_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WRoz12_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak01_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak01_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak01_wartosc.Location = new System.Drawing.Point(3242, 3);
            this.EdittableASRoAsM_WZak01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak01_wartosc.Name = "EdittableASRoAsM_WZak01_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak01_wartosc.TabIndex = 29;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak01_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak01_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak01_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak01_wartosc_Enter);
            this.EdittableASRoAsM_WZak01_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak01_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak02_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak02_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak02_wartosc.Location = new System.Drawing.Point(3370, 3);
            this.EdittableASRoAsM_WZak02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak02_wartosc.Name = "EdittableASRoAsM_WZak02_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak02_wartosc.TabIndex = 30;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak02_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak02_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak02_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak02_wartosc_Enter);
            this.EdittableASRoAsM_WZak02_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak02_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak03_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak03_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak03_wartosc.Location = new System.Drawing.Point(3498, 3);
            this.EdittableASRoAsM_WZak03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak03_wartosc.Name = "EdittableASRoAsM_WZak03_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak03_wartosc.TabIndex = 31;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak03_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak03_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak03_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak03_wartosc_Enter);
            this.EdittableASRoAsM_WZak03_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak03_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak04_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak04_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak04_wartosc.Location = new System.Drawing.Point(3625, 3);
            this.EdittableASRoAsM_WZak04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak04_wartosc.Name = "EdittableASRoAsM_WZak04_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak04_wartosc.TabIndex = 32;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak04_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak04_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak04_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak04_wartosc_Enter);
            this.EdittableASRoAsM_WZak04_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak04_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak05_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak05_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak05_wartosc.Location = new System.Drawing.Point(3752, 3);
            this.EdittableASRoAsM_WZak05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak05_wartosc.Name = "EdittableASRoAsM_WZak05_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak05_wartosc.TabIndex = 33;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak05_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak05_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak05_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak05_wartosc_Enter);
            this.EdittableASRoAsM_WZak05_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak05_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak06_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak06_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak06_wartosc.Location = new System.Drawing.Point(3880, 3);
            this.EdittableASRoAsM_WZak06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak06_wartosc.Name = "EdittableASRoAsM_WZak06_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak06_wartosc.TabIndex = 34;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak06_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak06_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak06_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak06_wartosc_Enter);
            this.EdittableASRoAsM_WZak06_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak06_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak07_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak07_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak07_wartosc.Location = new System.Drawing.Point(4008, 3);
            this.EdittableASRoAsM_WZak07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak07_wartosc.Name = "EdittableASRoAsM_WZak07_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak07_wartosc.TabIndex = 35;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak07_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak07_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak07_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak07_wartosc_Enter);
            this.EdittableASRoAsM_WZak07_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak07_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak08_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak08_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak08_wartosc.Location = new System.Drawing.Point(4135, 3);
            this.EdittableASRoAsM_WZak08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak08_wartosc.Name = "EdittableASRoAsM_WZak08_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak08_wartosc.TabIndex = 36;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak08_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak08_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak08_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak08_wartosc_Enter);
            this.EdittableASRoAsM_WZak08_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak08_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak09_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak09_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak09_wartosc.Location = new System.Drawing.Point(4262, 3);
            this.EdittableASRoAsM_WZak09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak09_wartosc.Name = "EdittableASRoAsM_WZak09_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak09_wartosc.TabIndex = 37;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak09_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak09_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak09_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak09_wartosc_Enter);
            this.EdittableASRoAsM_WZak09_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak09_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak10_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak10_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak10_wartosc.Location = new System.Drawing.Point(4390, 3);
            this.EdittableASRoAsM_WZak10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak10_wartosc.Name = "EdittableASRoAsM_WZak10_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak10_wartosc.TabIndex = 38;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak10_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak10_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak10_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak10_wartosc_Enter);
            this.EdittableASRoAsM_WZak10_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak10_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak11_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak11_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak11_wartosc.Location = new System.Drawing.Point(4518, 3);
            this.EdittableASRoAsM_WZak11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak11_wartosc.Name = "EdittableASRoAsM_WZak11_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak11_wartosc.TabIndex = 39;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak11_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak11_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak11_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak11_wartosc_Enter);
            this.EdittableASRoAsM_WZak11_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak11_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZak12_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZak12_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WZak12_wartosc.Location = new System.Drawing.Point(4645, 3);
            this.EdittableASRoAsM_WZak12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WZak12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WZak12_wartosc.Name = "EdittableASRoAsM_WZak12_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WZak12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZak12_wartosc.TabIndex = 40;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZak12_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZak12_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZak12_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZak12_wartosc_Enter);
            this.EdittableASRoAsM_WZak12_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZak12_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz01_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz01_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz01_wartosc.Location = new System.Drawing.Point(4772, 3);
            this.EdittableASRoAsM_WSprz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz01_wartosc.Name = "EdittableASRoAsM_WSprz01_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz01_wartosc.TabIndex = 41;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz01_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz01_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz01_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz01_wartosc_Enter);
            this.EdittableASRoAsM_WSprz01_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz01_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz02_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz02_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz02_wartosc.Location = new System.Drawing.Point(4900, 3);
            this.EdittableASRoAsM_WSprz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz02_wartosc.Name = "EdittableASRoAsM_WSprz02_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz02_wartosc.TabIndex = 42;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz02_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz02_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz02_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz02_wartosc_Enter);
            this.EdittableASRoAsM_WSprz02_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz02_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz03_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz03_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz03_wartosc.Location = new System.Drawing.Point(5028, 3);
            this.EdittableASRoAsM_WSprz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz03_wartosc.Name = "EdittableASRoAsM_WSprz03_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz03_wartosc.TabIndex = 43;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz03_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz03_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz03_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz03_wartosc_Enter);
            this.EdittableASRoAsM_WSprz03_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz03_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz04_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz04_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz04_wartosc.Location = new System.Drawing.Point(5155, 3);
            this.EdittableASRoAsM_WSprz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz04_wartosc.Name = "EdittableASRoAsM_WSprz04_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz04_wartosc.TabIndex = 44;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz04_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz04_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz04_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz04_wartosc_Enter);
            this.EdittableASRoAsM_WSprz04_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz04_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz05_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz05_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz05_wartosc.Location = new System.Drawing.Point(5282, 3);
            this.EdittableASRoAsM_WSprz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz05_wartosc.Name = "EdittableASRoAsM_WSprz05_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz05_wartosc.TabIndex = 45;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz05_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz05_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz05_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz05_wartosc_Enter);
            this.EdittableASRoAsM_WSprz05_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz05_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz06_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz06_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz06_wartosc.Location = new System.Drawing.Point(5410, 3);
            this.EdittableASRoAsM_WSprz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz06_wartosc.Name = "EdittableASRoAsM_WSprz06_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz06_wartosc.TabIndex = 46;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz06_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz06_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz06_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz06_wartosc_Enter);
            this.EdittableASRoAsM_WSprz06_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz06_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz07_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz07_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz07_wartosc.Location = new System.Drawing.Point(5538, 3);
            this.EdittableASRoAsM_WSprz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz07_wartosc.Name = "EdittableASRoAsM_WSprz07_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz07_wartosc.TabIndex = 47;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz07_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz07_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz07_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz07_wartosc_Enter);
            this.EdittableASRoAsM_WSprz07_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz07_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz08_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz08_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz08_wartosc.Location = new System.Drawing.Point(5665, 3);
            this.EdittableASRoAsM_WSprz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz08_wartosc.Name = "EdittableASRoAsM_WSprz08_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz08_wartosc.TabIndex = 48;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz08_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz08_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz08_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz08_wartosc_Enter);
            this.EdittableASRoAsM_WSprz08_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz08_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz09_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz09_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz09_wartosc.Location = new System.Drawing.Point(5792, 3);
            this.EdittableASRoAsM_WSprz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz09_wartosc.Name = "EdittableASRoAsM_WSprz09_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz09_wartosc.TabIndex = 49;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz09_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz09_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz09_wartosc_Enter);
            this.EdittableASRoAsM_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz09_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz10_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz10_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz10_wartosc.Location = new System.Drawing.Point(5920, 3);
            this.EdittableASRoAsM_WSprz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz10_wartosc.Name = "EdittableASRoAsM_WSprz10_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz10_wartosc.TabIndex = 50;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz10_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz10_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz10_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz10_wartosc_Enter);
            this.EdittableASRoAsM_WSprz10_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz10_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz11_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz11_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz11_wartosc.Location = new System.Drawing.Point(6048, 3);
            this.EdittableASRoAsM_WSprz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz11_wartosc.Name = "EdittableASRoAsM_WSprz11_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz11_wartosc.TabIndex = 51;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz11_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz11_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz11_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz11_wartosc_Enter);
            this.EdittableASRoAsM_WSprz11_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz11_wartosc_Validated);
            // 
            // EdittableASRoAsM_WSprz12_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprz12_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).ForeColor = ((System.Drawing.Color)(System.Drawing.SystemColors.WindowText));
            this.EdittableASRoAsM_WSprz12_wartosc.Location = new System.Drawing.Point(6175, 3);
            this.EdittableASRoAsM_WSprz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASRoAsM_WSprz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASRoAsM_WSprz12_wartosc.Name = "EdittableASRoAsM_WSprz12_wartosc";
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).ReadOnly = true;
            this.EdittableASRoAsM_WSprz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprz12_wartosc.TabIndex = 52;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WSprz12_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprz12_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprz12_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprz12_wartosc_Enter);
            this.EdittableASRoAsM_WSprz12_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprz12_wartosc_Validated);
            // 
            // EdittableASRoAsM_WZuz01_wartosc
            // 
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZuz01_wartosc).BackColor = ((System.Drawing.Color)(System.Drawing.SystemColors.ButtonFace));
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZuz01_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz01_wartosc.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EdittableASRoAsM_WZuz01_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        }
    }
}
