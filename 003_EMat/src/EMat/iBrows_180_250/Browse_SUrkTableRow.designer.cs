namespace EMat.iBrows_180_250
{
    partial class Browse_SUrkTableRow
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSUrk_SyURK_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSUrk_NaURK_nazwa;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_URK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_URK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_URK3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_Numeric_6_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_Numeric_7_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSUrk_Numeric_8_Obroty;
        public KMPRuntime.UI.DateEditor EdittableSUrk_Date_9;
        public KMPRuntime.UI.DateEditor EdittableSUrk_Date_10;
        public KMPRuntime.UI.DateEditor EdittableSUrk_Date_11;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Logical_12_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Logical_13_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Logical_14_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_15;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_16;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_17;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_18;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_19;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_20;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_21;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_22;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_23;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_24;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_25;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_26;
        public KMPRuntime.UI.TextEditor EdittableSUrk_Alpha_27;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.EdittableSUrk_SyURK_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).Maximum = 9999999;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).Minimum = 0;
            this.EdittableSUrk_SyURK_Konto_anal_.Location = new System.Drawing.Point(5, 3);
            this.EdittableSUrk_SyURK_Konto_anal_.Name = "EdittableSUrk_SyURK_Konto_anal_";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).ReadOnly = true;
            this.EdittableSUrk_SyURK_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableSUrk_SyURK_Konto_anal_.TabIndex = 1;
            this.EdittableSUrk_SyURK_Konto_anal_.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_SyURK_Konto_anal_).HasPadding = true;
            this.EdittableSUrk_SyURK_Konto_anal_.Enter += new System.EventHandler(this.EdittableSUrk_SyURK_Konto_anal__Enter);
            this.EdittableSUrk_SyURK_Konto_anal_.Validated += new System.EventHandler(this.EdittableSUrk_SyURK_Konto_anal__Validated);
            // 
            // EdittableSUrk_NaURK_nazwa
            // 
            this.EdittableSUrk_NaURK_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_NaURK_nazwa.Location = new System.Drawing.Point(69, 3);
            this.EdittableSUrk_NaURK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSUrk_NaURK_nazwa.Name = "EdittableSUrk_NaURK_nazwa";
            this.EdittableSUrk_NaURK_nazwa.ReadOnly = true;
            this.EdittableSUrk_NaURK_nazwa.Size = new System.Drawing.Size(216, 13);
            this.EdittableSUrk_NaURK_nazwa.TabIndex = 2;
            this.EdittableSUrk_NaURK_nazwa.TabStop = true;
            this.EdittableSUrk_NaURK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_NaURK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_NaURK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_NaURK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_NaURK_nazwa.Enter += new System.EventHandler(this.EdittableSUrk_NaURK_nazwa_Enter);
            this.EdittableSUrk_NaURK_nazwa.Validated += new System.EventHandler(this.EdittableSUrk_NaURK_nazwa_Validated);
            // 
            // EdittableSUrk_URK1_Konto_synt_
            // 
            this.EdittableSUrk_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).Maximum = 999;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).Minimum = 0;
            this.EdittableSUrk_URK1_Konto_synt_.Location = new System.Drawing.Point(295, 3);
            this.EdittableSUrk_URK1_Konto_synt_.Name = "EdittableSUrk_URK1_Konto_synt_";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).ReadOnly = true;
            this.EdittableSUrk_URK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableSUrk_URK1_Konto_synt_.TabIndex = 3;
            this.EdittableSUrk_URK1_Konto_synt_.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK1_Konto_synt_).HasPadding = true;
            this.EdittableSUrk_URK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableSUrk_URK1_Konto_synt__Enter);
            this.EdittableSUrk_URK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableSUrk_URK1_Konto_synt__Validated);
            // 
            // EdittableSUrk_URK2_Konto_subs_
            // 
            this.EdittableSUrk_URK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).Maximum = 9999;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).Minimum = 0;
            this.EdittableSUrk_URK2_Konto_subs_.Location = new System.Drawing.Point(339, 3);
            this.EdittableSUrk_URK2_Konto_subs_.Name = "EdittableSUrk_URK2_Konto_subs_";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).ReadOnly = true;
            this.EdittableSUrk_URK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableSUrk_URK2_Konto_subs_.TabIndex = 4;
            this.EdittableSUrk_URK2_Konto_subs_.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK2_Konto_subs_).HasPadding = true;
            this.EdittableSUrk_URK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableSUrk_URK2_Konto_subs__Enter);
            this.EdittableSUrk_URK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableSUrk_URK2_Konto_subs__Validated);
            // 
            // EdittableSUrk_URK3_Konto_anal_
            // 
            this.EdittableSUrk_URK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).Maximum = 9999999;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).Minimum = 0;
            this.EdittableSUrk_URK3_Konto_anal_.Location = new System.Drawing.Point(382, 3);
            this.EdittableSUrk_URK3_Konto_anal_.Name = "EdittableSUrk_URK3_Konto_anal_";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).ReadOnly = true;
            this.EdittableSUrk_URK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableSUrk_URK3_Konto_anal_.TabIndex = 5;
            this.EdittableSUrk_URK3_Konto_anal_.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_URK3_Konto_anal_).HasPadding = true;
            this.EdittableSUrk_URK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableSUrk_URK3_Konto_anal__Enter);
            this.EdittableSUrk_URK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableSUrk_URK3_Konto_anal__Validated);
            // 
            // EdittableSUrk_Numeric_6_Obroty
            // 
            this.EdittableSUrk_Numeric_6_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSUrk_Numeric_6_Obroty.Location = new System.Drawing.Point(446, 3);
            this.EdittableSUrk_Numeric_6_Obroty.Name = "EdittableSUrk_Numeric_6_Obroty";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).ReadOnly = true;
            this.EdittableSUrk_Numeric_6_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSUrk_Numeric_6_Obroty.TabIndex = 6;
            this.EdittableSUrk_Numeric_6_Obroty.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Numeric_6_Obroty.DecimalPlaces = 2;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_6_Obroty).Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSUrk_Numeric_6_Obroty.ThousandsSeparator = true;
            this.EdittableSUrk_Numeric_6_Obroty.Enter += new System.EventHandler(this.EdittableSUrk_Numeric_6_Obroty_Enter);
            this.EdittableSUrk_Numeric_6_Obroty.Validated += new System.EventHandler(this.EdittableSUrk_Numeric_6_Obroty_Validated);
            // 
            // EdittableSUrk_Numeric_7_Obroty
            // 
            this.EdittableSUrk_Numeric_7_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSUrk_Numeric_7_Obroty.Location = new System.Drawing.Point(609, 3);
            this.EdittableSUrk_Numeric_7_Obroty.Name = "EdittableSUrk_Numeric_7_Obroty";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).ReadOnly = true;
            this.EdittableSUrk_Numeric_7_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSUrk_Numeric_7_Obroty.TabIndex = 7;
            this.EdittableSUrk_Numeric_7_Obroty.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Numeric_7_Obroty.DecimalPlaces = 2;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_7_Obroty).Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSUrk_Numeric_7_Obroty.ThousandsSeparator = true;
            this.EdittableSUrk_Numeric_7_Obroty.Enter += new System.EventHandler(this.EdittableSUrk_Numeric_7_Obroty_Enter);
            this.EdittableSUrk_Numeric_7_Obroty.Validated += new System.EventHandler(this.EdittableSUrk_Numeric_7_Obroty_Validated);
            // 
            // EdittableSUrk_Numeric_8_Obroty
            // 
            this.EdittableSUrk_Numeric_8_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSUrk_Numeric_8_Obroty.Location = new System.Drawing.Point(771, 3);
            this.EdittableSUrk_Numeric_8_Obroty.Name = "EdittableSUrk_Numeric_8_Obroty";
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).ReadOnly = true;
            this.EdittableSUrk_Numeric_8_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSUrk_Numeric_8_Obroty.TabIndex = 8;
            this.EdittableSUrk_Numeric_8_Obroty.TabStop = true;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Numeric_8_Obroty.DecimalPlaces = 2;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).ForeColor = System.Drawing.SystemColors.WindowText;
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            ((KMPRuntime.UI.NumberEditor)EdittableSUrk_Numeric_8_Obroty).Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSUrk_Numeric_8_Obroty.ThousandsSeparator = true;
            this.EdittableSUrk_Numeric_8_Obroty.Enter += new System.EventHandler(this.EdittableSUrk_Numeric_8_Obroty_Enter);
            this.EdittableSUrk_Numeric_8_Obroty.Validated += new System.EventHandler(this.EdittableSUrk_Numeric_8_Obroty_Validated);
            // 
            // EdittableSUrk_Date_9
            // 
            this.EdittableSUrk_Date_9 = new KMPRuntime.UI.DateEditor();
            this.EdittableSUrk_Date_9.Location = new System.Drawing.Point(934, 3);
            this.EdittableSUrk_Date_9.Name = "EdittableSUrk_Date_9";
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_9).ReadOnly = true;
            this.EdittableSUrk_Date_9.Size = new System.Drawing.Size(78, 13);
            this.EdittableSUrk_Date_9.TabIndex = 9;
            this.EdittableSUrk_Date_9.TabStop = true;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_9).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_9).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_9).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_9).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Date_9.Enter += new System.EventHandler(this.EdittableSUrk_Date_9_Enter);
            this.EdittableSUrk_Date_9.Validated += new System.EventHandler(this.EdittableSUrk_Date_9_Validated);
            // 
            // EdittableSUrk_Date_10
            // 
            this.EdittableSUrk_Date_10 = new KMPRuntime.UI.DateEditor();
            this.EdittableSUrk_Date_10.Location = new System.Drawing.Point(1021, 3);
            this.EdittableSUrk_Date_10.Name = "EdittableSUrk_Date_10";
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_10).ReadOnly = true;
            this.EdittableSUrk_Date_10.Size = new System.Drawing.Size(78, 13);
            this.EdittableSUrk_Date_10.TabIndex = 10;
            this.EdittableSUrk_Date_10.TabStop = true;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_10).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_10).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_10).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Date_10.Enter += new System.EventHandler(this.EdittableSUrk_Date_10_Enter);
            this.EdittableSUrk_Date_10.Validated += new System.EventHandler(this.EdittableSUrk_Date_10_Validated);
            // 
            // EdittableSUrk_Date_11
            // 
            this.EdittableSUrk_Date_11 = new KMPRuntime.UI.DateEditor();
            this.EdittableSUrk_Date_11.Location = new System.Drawing.Point(1109, 3);
            this.EdittableSUrk_Date_11.Name = "EdittableSUrk_Date_11";
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_11).ReadOnly = true;
            this.EdittableSUrk_Date_11.Size = new System.Drawing.Size(78, 13);
            this.EdittableSUrk_Date_11.TabIndex = 11;
            this.EdittableSUrk_Date_11.TabStop = true;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_11).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_11).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_11).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.DateEditor)EdittableSUrk_Date_11).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Date_11.Enter += new System.EventHandler(this.EdittableSUrk_Date_11_Enter);
            this.EdittableSUrk_Date_11.Validated += new System.EventHandler(this.EdittableSUrk_Date_11_Validated);
            // 
            // EdittableSUrk_Logical_12_Tak_Nie_P
            // 
            this.EdittableSUrk_Logical_12_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Location = new System.Drawing.Point(1196, 3);
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Mask = "X";
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Name = "EdittableSUrk_Logical_12_Tak_Nie_P";
            this.EdittableSUrk_Logical_12_Tak_Nie_P.ReadOnly = true;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Logical_12_Tak_Nie_P.TabIndex = 12;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.TabStop = true;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Logical_12_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSUrk_Logical_12_Tak_Nie_P_Enter);
            this.EdittableSUrk_Logical_12_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSUrk_Logical_12_Tak_Nie_P_Validated);
            // 
            // EdittableSUrk_Logical_13_Tak_Nie_P
            // 
            this.EdittableSUrk_Logical_13_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Location = new System.Drawing.Point(1224, 3);
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Mask = "X";
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Name = "EdittableSUrk_Logical_13_Tak_Nie_P";
            this.EdittableSUrk_Logical_13_Tak_Nie_P.ReadOnly = true;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Logical_13_Tak_Nie_P.TabIndex = 13;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.TabStop = true;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Logical_13_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSUrk_Logical_13_Tak_Nie_P_Enter);
            this.EdittableSUrk_Logical_13_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSUrk_Logical_13_Tak_Nie_P_Validated);
            // 
            // EdittableSUrk_Logical_14_Tak_Nie_P
            // 
            this.EdittableSUrk_Logical_14_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Location = new System.Drawing.Point(1251, 3);
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Mask = "X";
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Name = "EdittableSUrk_Logical_14_Tak_Nie_P";
            this.EdittableSUrk_Logical_14_Tak_Nie_P.ReadOnly = true;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Logical_14_Tak_Nie_P.TabIndex = 14;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.TabStop = true;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Logical_14_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSUrk_Logical_14_Tak_Nie_P_Enter);
            this.EdittableSUrk_Logical_14_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSUrk_Logical_14_Tak_Nie_P_Validated);
            // 
            // EdittableSUrk_Alpha_15
            // 
            this.EdittableSUrk_Alpha_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_15.Location = new System.Drawing.Point(1279, 3);
            this.EdittableSUrk_Alpha_15.Mask = "U";
            this.EdittableSUrk_Alpha_15.Name = "EdittableSUrk_Alpha_15";
            this.EdittableSUrk_Alpha_15.ReadOnly = true;
            this.EdittableSUrk_Alpha_15.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Alpha_15.TabIndex = 15;
            this.EdittableSUrk_Alpha_15.TabStop = true;
            this.EdittableSUrk_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_15.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_15_Enter);
            this.EdittableSUrk_Alpha_15.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_15_Validated);
            // 
            // EdittableSUrk_Alpha_16
            // 
            this.EdittableSUrk_Alpha_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_16.Location = new System.Drawing.Point(1306, 3);
            this.EdittableSUrk_Alpha_16.Mask = "U";
            this.EdittableSUrk_Alpha_16.Name = "EdittableSUrk_Alpha_16";
            this.EdittableSUrk_Alpha_16.ReadOnly = true;
            this.EdittableSUrk_Alpha_16.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Alpha_16.TabIndex = 16;
            this.EdittableSUrk_Alpha_16.TabStop = true;
            this.EdittableSUrk_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_16.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_16_Enter);
            this.EdittableSUrk_Alpha_16.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_16_Validated);
            // 
            // EdittableSUrk_Alpha_17
            // 
            this.EdittableSUrk_Alpha_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_17.Location = new System.Drawing.Point(1334, 3);
            this.EdittableSUrk_Alpha_17.Mask = "U";
            this.EdittableSUrk_Alpha_17.Name = "EdittableSUrk_Alpha_17";
            this.EdittableSUrk_Alpha_17.ReadOnly = true;
            this.EdittableSUrk_Alpha_17.Size = new System.Drawing.Size(12, 13);
            this.EdittableSUrk_Alpha_17.TabIndex = 17;
            this.EdittableSUrk_Alpha_17.TabStop = true;
            this.EdittableSUrk_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_17.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_17_Enter);
            this.EdittableSUrk_Alpha_17.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_17_Validated);
            // 
            // EdittableSUrk_Alpha_18
            // 
            this.EdittableSUrk_Alpha_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_18.Location = new System.Drawing.Point(1361, 3);
            this.EdittableSUrk_Alpha_18.Mask = "XXX";
            this.EdittableSUrk_Alpha_18.Name = "EdittableSUrk_Alpha_18";
            this.EdittableSUrk_Alpha_18.ReadOnly = true;
            this.EdittableSUrk_Alpha_18.Size = new System.Drawing.Size(26, 13);
            this.EdittableSUrk_Alpha_18.TabIndex = 18;
            this.EdittableSUrk_Alpha_18.TabStop = true;
            this.EdittableSUrk_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_18.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_18_Enter);
            this.EdittableSUrk_Alpha_18.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_18_Validated);
            // 
            // EdittableSUrk_Alpha_19
            // 
            this.EdittableSUrk_Alpha_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_19.Location = new System.Drawing.Point(1398, 3);
            this.EdittableSUrk_Alpha_19.Mask = "XXX";
            this.EdittableSUrk_Alpha_19.Name = "EdittableSUrk_Alpha_19";
            this.EdittableSUrk_Alpha_19.ReadOnly = true;
            this.EdittableSUrk_Alpha_19.Size = new System.Drawing.Size(26, 13);
            this.EdittableSUrk_Alpha_19.TabIndex = 19;
            this.EdittableSUrk_Alpha_19.TabStop = true;
            this.EdittableSUrk_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_19.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_19_Enter);
            this.EdittableSUrk_Alpha_19.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_19_Validated);
            // 
            // EdittableSUrk_Alpha_20
            // 
            this.EdittableSUrk_Alpha_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_20.Location = new System.Drawing.Point(1434, 3);
            this.EdittableSUrk_Alpha_20.Mask = "XXX";
            this.EdittableSUrk_Alpha_20.Name = "EdittableSUrk_Alpha_20";
            this.EdittableSUrk_Alpha_20.ReadOnly = true;
            this.EdittableSUrk_Alpha_20.Size = new System.Drawing.Size(26, 13);
            this.EdittableSUrk_Alpha_20.TabIndex = 20;
            this.EdittableSUrk_Alpha_20.TabStop = true;
            this.EdittableSUrk_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_20.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_20_Enter);
            this.EdittableSUrk_Alpha_20.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_20_Validated);
            // 
            // EdittableSUrk_Alpha_21
            // 
            this.EdittableSUrk_Alpha_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_21.Location = new System.Drawing.Point(1470, 3);
            this.EdittableSUrk_Alpha_21.Mask = "XXXXXX";
            this.EdittableSUrk_Alpha_21.Name = "EdittableSUrk_Alpha_21";
            this.EdittableSUrk_Alpha_21.ReadOnly = true;
            this.EdittableSUrk_Alpha_21.Size = new System.Drawing.Size(48, 13);
            this.EdittableSUrk_Alpha_21.TabIndex = 21;
            this.EdittableSUrk_Alpha_21.TabStop = true;
            this.EdittableSUrk_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_21.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_21_Enter);
            this.EdittableSUrk_Alpha_21.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_21_Validated);
            // 
            // EdittableSUrk_Alpha_22
            // 
            this.EdittableSUrk_Alpha_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_22.Location = new System.Drawing.Point(1528, 3);
            this.EdittableSUrk_Alpha_22.Mask = "XXXXXX";
            this.EdittableSUrk_Alpha_22.Name = "EdittableSUrk_Alpha_22";
            this.EdittableSUrk_Alpha_22.ReadOnly = true;
            this.EdittableSUrk_Alpha_22.Size = new System.Drawing.Size(48, 13);
            this.EdittableSUrk_Alpha_22.TabIndex = 22;
            this.EdittableSUrk_Alpha_22.TabStop = true;
            this.EdittableSUrk_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_22.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_22_Enter);
            this.EdittableSUrk_Alpha_22.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_22_Validated);
            // 
            // EdittableSUrk_Alpha_23
            // 
            this.EdittableSUrk_Alpha_23 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_23.Location = new System.Drawing.Point(1585, 3);
            this.EdittableSUrk_Alpha_23.Mask = "XXXXXXXXXX";
            this.EdittableSUrk_Alpha_23.Name = "EdittableSUrk_Alpha_23";
            this.EdittableSUrk_Alpha_23.ReadOnly = true;
            this.EdittableSUrk_Alpha_23.Size = new System.Drawing.Size(75, 13);
            this.EdittableSUrk_Alpha_23.TabIndex = 23;
            this.EdittableSUrk_Alpha_23.TabStop = true;
            this.EdittableSUrk_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_23.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_23_Enter);
            this.EdittableSUrk_Alpha_23.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_23_Validated);
            // 
            // EdittableSUrk_Alpha_24
            // 
            this.EdittableSUrk_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_24.Location = new System.Drawing.Point(1670, 3);
            this.EdittableSUrk_Alpha_24.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSUrk_Alpha_24.Name = "EdittableSUrk_Alpha_24";
            this.EdittableSUrk_Alpha_24.ReadOnly = true;
            this.EdittableSUrk_Alpha_24.Size = new System.Drawing.Size(110, 13);
            this.EdittableSUrk_Alpha_24.TabIndex = 24;
            this.EdittableSUrk_Alpha_24.TabStop = true;
            this.EdittableSUrk_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_24.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_24_Enter);
            this.EdittableSUrk_Alpha_24.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_24_Validated);
            // 
            // EdittableSUrk_Alpha_25
            // 
            this.EdittableSUrk_Alpha_25 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_25.Location = new System.Drawing.Point(1790, 3);
            this.EdittableSUrk_Alpha_25.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSUrk_Alpha_25.Name = "EdittableSUrk_Alpha_25";
            this.EdittableSUrk_Alpha_25.ReadOnly = true;
            this.EdittableSUrk_Alpha_25.Size = new System.Drawing.Size(110, 13);
            this.EdittableSUrk_Alpha_25.TabIndex = 25;
            this.EdittableSUrk_Alpha_25.TabStop = true;
            this.EdittableSUrk_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_25.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_25_Enter);
            this.EdittableSUrk_Alpha_25.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_25_Validated);
            // 
            // EdittableSUrk_Alpha_26
            // 
            this.EdittableSUrk_Alpha_26 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_26.Location = new System.Drawing.Point(1910, 3);
            this.EdittableSUrk_Alpha_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSUrk_Alpha_26.Name = "EdittableSUrk_Alpha_26";
            this.EdittableSUrk_Alpha_26.ReadOnly = true;
            this.EdittableSUrk_Alpha_26.Size = new System.Drawing.Size(145, 13);
            this.EdittableSUrk_Alpha_26.TabIndex = 26;
            this.EdittableSUrk_Alpha_26.TabStop = true;
            this.EdittableSUrk_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_26.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_26_Enter);
            this.EdittableSUrk_Alpha_26.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_26_Validated);
            // 
            // EdittableSUrk_Alpha_27
            // 
            this.EdittableSUrk_Alpha_27 = new KMPRuntime.UI.TextEditor();
            this.EdittableSUrk_Alpha_27.Location = new System.Drawing.Point(2065, 3);
            this.EdittableSUrk_Alpha_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSUrk_Alpha_27.Name = "EdittableSUrk_Alpha_27";
            this.EdittableSUrk_Alpha_27.ReadOnly = true;
            this.EdittableSUrk_Alpha_27.Size = new System.Drawing.Size(425, 13);
            this.EdittableSUrk_Alpha_27.TabIndex = 27;
            this.EdittableSUrk_Alpha_27.TabStop = true;
            this.EdittableSUrk_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSUrk_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSUrk_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSUrk_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSUrk_Alpha_27.Enter += new System.EventHandler(this.EdittableSUrk_Alpha_27_Enter);
            this.EdittableSUrk_Alpha_27.Validated += new System.EventHandler(this.EdittableSUrk_Alpha_27_Validated);

            #region custom initialization
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(2516, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(2516, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            borderLabel55 = new System.Windows.Forms.Label();
            borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(0, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 20);
            borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);

            borderLabel56 = new System.Windows.Forms.Label();
            borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(64, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 20);
            borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);

            borderLabel57 = new System.Windows.Forms.Label();
            borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new System.Drawing.Point(290, 0);
            borderLabel57.Size = new System.Drawing.Size(2, 20);
            borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);

            borderLabel58 = new System.Windows.Forms.Label();
            borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new System.Drawing.Point(334, 0);
            borderLabel58.Size = new System.Drawing.Size(2, 20);
            borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel58);

            borderLabel59 = new System.Windows.Forms.Label();
            borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new System.Drawing.Point(378, 0);
            borderLabel59.Size = new System.Drawing.Size(2, 20);
            borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel59);

            borderLabel60 = new System.Windows.Forms.Label();
            borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new System.Drawing.Point(441, 0);
            borderLabel60.Size = new System.Drawing.Size(2, 20);
            borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel60);

            borderLabel61 = new System.Windows.Forms.Label();
            borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new System.Drawing.Point(604, 0);
            borderLabel61.Size = new System.Drawing.Size(2, 20);
            borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel61);

            borderLabel62 = new System.Windows.Forms.Label();
            borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new System.Drawing.Point(766, 0);
            borderLabel62.Size = new System.Drawing.Size(2, 20);
            borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel62);

            borderLabel63 = new System.Windows.Forms.Label();
            borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new System.Drawing.Point(929, 0);
            borderLabel63.Size = new System.Drawing.Size(2, 20);
            borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel63);

            borderLabel64 = new System.Windows.Forms.Label();
            borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new System.Drawing.Point(1016, 0);
            borderLabel64.Size = new System.Drawing.Size(2, 20);
            borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel64);

            borderLabel65 = new System.Windows.Forms.Label();
            borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new System.Drawing.Point(1104, 0);
            borderLabel65.Size = new System.Drawing.Size(2, 20);
            borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel65);

            borderLabel66 = new System.Windows.Forms.Label();
            borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point(1191, 0);
            borderLabel66.Size = new System.Drawing.Size(2, 20);
            borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);

            borderLabel67 = new System.Windows.Forms.Label();
            borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new System.Drawing.Point(1219, 0);
            borderLabel67.Size = new System.Drawing.Size(2, 20);
            borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);

            borderLabel68 = new System.Windows.Forms.Label();
            borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new System.Drawing.Point(1246, 0);
            borderLabel68.Size = new System.Drawing.Size(2, 20);
            borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);

            borderLabel69 = new System.Windows.Forms.Label();
            borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point(1274, 0);
            borderLabel69.Size = new System.Drawing.Size(2, 20);
            borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);

            borderLabel70 = new System.Windows.Forms.Label();
            borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new System.Drawing.Point(1301, 0);
            borderLabel70.Size = new System.Drawing.Size(2, 20);
            borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);

            borderLabel71 = new System.Windows.Forms.Label();
            borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point(1329, 0);
            borderLabel71.Size = new System.Drawing.Size(2, 20);
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);

            borderLabel72 = new System.Windows.Forms.Label();
            borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point(1356, 0);
            borderLabel72.Size = new System.Drawing.Size(2, 20);
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);

            borderLabel73 = new System.Windows.Forms.Label();
            borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(1392, 0);
            borderLabel73.Size = new System.Drawing.Size(2, 20);
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);

            borderLabel74 = new System.Windows.Forms.Label();
            borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(1429, 0);
            borderLabel74.Size = new System.Drawing.Size(2, 20);
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);

            borderLabel75 = new System.Windows.Forms.Label();
            borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(1465, 0);
            borderLabel75.Size = new System.Drawing.Size(2, 20);
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);

            borderLabel76 = new System.Windows.Forms.Label();
            borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point(1522, 0);
            borderLabel76.Size = new System.Drawing.Size(2, 20);
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);

            borderLabel77 = new System.Windows.Forms.Label();
            borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(1580, 0);
            borderLabel77.Size = new System.Drawing.Size(2, 20);
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);

            borderLabel78 = new System.Windows.Forms.Label();
            borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point(1665, 0);
            borderLabel78.Size = new System.Drawing.Size(2, 20);
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);

            borderLabel79 = new System.Windows.Forms.Label();
            borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point(1785, 0);
            borderLabel79.Size = new System.Drawing.Size(2, 20);
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);

            borderLabel80 = new System.Windows.Forms.Label();
            borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point(1905, 0);
            borderLabel80.Size = new System.Drawing.Size(2, 20);
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);

            borderLabel81 = new System.Windows.Forms.Label();
            borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(2060, 0);
            borderLabel81.Size = new System.Drawing.Size(2, 20);
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            #endregion

            this.Controls.Add(EdittableSUrk_SyURK_Konto_anal_);
            this.Controls.Add(EdittableSUrk_NaURK_nazwa);
            this.Controls.Add(EdittableSUrk_URK1_Konto_synt_);
            this.Controls.Add(EdittableSUrk_URK2_Konto_subs_);
            this.Controls.Add(EdittableSUrk_URK3_Konto_anal_);
            this.Controls.Add(EdittableSUrk_Numeric_6_Obroty);
            this.Controls.Add(EdittableSUrk_Numeric_7_Obroty);
            this.Controls.Add(EdittableSUrk_Numeric_8_Obroty);
            this.Controls.Add(EdittableSUrk_Date_9);
            this.Controls.Add(EdittableSUrk_Date_10);
            this.Controls.Add(EdittableSUrk_Date_11);
            this.Controls.Add(EdittableSUrk_Logical_12_Tak_Nie_P);
            this.Controls.Add(EdittableSUrk_Logical_13_Tak_Nie_P);
            this.Controls.Add(EdittableSUrk_Logical_14_Tak_Nie_P);
            this.Controls.Add(EdittableSUrk_Alpha_15);
            this.Controls.Add(EdittableSUrk_Alpha_16);
            this.Controls.Add(EdittableSUrk_Alpha_17);
            this.Controls.Add(EdittableSUrk_Alpha_18);
            this.Controls.Add(EdittableSUrk_Alpha_19);
            this.Controls.Add(EdittableSUrk_Alpha_20);
            this.Controls.Add(EdittableSUrk_Alpha_21);
            this.Controls.Add(EdittableSUrk_Alpha_22);
            this.Controls.Add(EdittableSUrk_Alpha_23);
            this.Controls.Add(EdittableSUrk_Alpha_24);
            this.Controls.Add(EdittableSUrk_Alpha_25);
            this.Controls.Add(EdittableSUrk_Alpha_26);
            this.Controls.Add(EdittableSUrk_Alpha_27);
            this.Size = new System.Drawing.Size(2516, 20);
            this.Enter += new System.EventHandler(this.Browse_SUrkTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
