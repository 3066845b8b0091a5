namespace EMat.iBrows_90_174
{
    partial class Browse_Dzienna_KP_korektyTableRow
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDzienna_KP_korekty_LpKorekty = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_LpZapisuEKP = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_RokKorekty = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_McKorekty = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_MPKKomorka = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_NrEwid = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_NrArch = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_DataPracy = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_NrUmowy = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_OldKontoMPK = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_OldZdarzMPK = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_OldZlecZaklad = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_OldNrZlecProd = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_OldIndesDU = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_NewKontoMPK = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_NewZdarzMPK = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_NewZlecZaklad = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_NewNrZlecProd = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_NewIndeksDU = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_KwalGodzPr = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw = new KMPRuntime.UI.NumberEditor();
            this.EdittableDzienna_KP_korekty_Blokada = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_Data_Blokowania = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_Typ_operacji = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_DataZapisu = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_A1_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_A1_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_A1_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_A30_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_D_1 = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_D_2 = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_D_3 = new KMPRuntime.UI.DateEditor();
            this.EdittableDzienna_KP_korekty_L_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_L_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDzienna_KP_korekty_L_3 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDzienna_KP_korekty_LpKorekty
            // 
            this.EdittableDzienna_KP_korekty_LpKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_LpKorekty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_LpKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_LpKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_LpKorekty.Location = new System.Drawing.Point(5, 3);
            this.EdittableDzienna_KP_korekty_LpKorekty.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_LpKorekty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_LpKorekty.Name = "EdittableDzienna_KP_korekty_LpKorekty";
            this.EdittableDzienna_KP_korekty_LpKorekty.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_LpKorekty.Size = new System.Drawing.Size(61, 13);
            this.EdittableDzienna_KP_korekty_LpKorekty.TabIndex = 1;
            this.EdittableDzienna_KP_korekty_LpKorekty.TabStop = true;
            this.EdittableDzienna_KP_korekty_LpKorekty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_LpKorekty.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_LpKorekty_Enter);
            this.EdittableDzienna_KP_korekty_LpKorekty.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_LpKorekty_Validated);
            // 
            // EdittableDzienna_KP_korekty_LpZapisuEKP
            // 
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Location = new System.Drawing.Point(76, 3);
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Name = "EdittableDzienna_KP_korekty_LpZapisuEKP";
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Size = new System.Drawing.Size(61, 13);
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.TabIndex = 2;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.TabStop = true;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_LpZapisuEKP_Enter);
            this.EdittableDzienna_KP_korekty_LpZapisuEKP.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_LpZapisuEKP_Validated);
            // 
            // EdittableDzienna_KP_korekty_RokKorekty
            // 
            this.EdittableDzienna_KP_korekty_RokKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_RokKorekty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_RokKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_RokKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_RokKorekty.Location = new System.Drawing.Point(156, 3);
            this.EdittableDzienna_KP_korekty_RokKorekty.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_RokKorekty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_RokKorekty.Name = "EdittableDzienna_KP_korekty_RokKorekty";
            this.EdittableDzienna_KP_korekty_RokKorekty.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_RokKorekty.Size = new System.Drawing.Size(32, 13);
            this.EdittableDzienna_KP_korekty_RokKorekty.TabIndex = 3;
            this.EdittableDzienna_KP_korekty_RokKorekty.TabStop = true;
            this.EdittableDzienna_KP_korekty_RokKorekty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_RokKorekty.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_RokKorekty_Enter);
            this.EdittableDzienna_KP_korekty_RokKorekty.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_RokKorekty_Validated);
            // 
            // EdittableDzienna_KP_korekty_McKorekty
            // 
            this.EdittableDzienna_KP_korekty_McKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_McKorekty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_McKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_McKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_McKorekty.Location = new System.Drawing.Point(228, 3);
            this.EdittableDzienna_KP_korekty_McKorekty.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_McKorekty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_McKorekty.Name = "EdittableDzienna_KP_korekty_McKorekty";
            this.EdittableDzienna_KP_korekty_McKorekty.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_McKorekty.Size = new System.Drawing.Size(19, 13);
            this.EdittableDzienna_KP_korekty_McKorekty.TabIndex = 4;
            this.EdittableDzienna_KP_korekty_McKorekty.TabStop = true;
            this.EdittableDzienna_KP_korekty_McKorekty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_McKorekty.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_McKorekty_Enter);
            this.EdittableDzienna_KP_korekty_McKorekty.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_McKorekty_Validated);
            // 
            // EdittableDzienna_KP_korekty_MPKKomorka
            // 
            this.EdittableDzienna_KP_korekty_MPKKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_MPKKomorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_MPKKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_MPKKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_MPKKomorka.Location = new System.Drawing.Point(294, 3);
            this.EdittableDzienna_KP_korekty_MPKKomorka.Mask = "UUUUUUU";
            this.EdittableDzienna_KP_korekty_MPKKomorka.Name = "EdittableDzienna_KP_korekty_MPKKomorka";
            this.EdittableDzienna_KP_korekty_MPKKomorka.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_MPKKomorka.Size = new System.Drawing.Size(61, 13);
            this.EdittableDzienna_KP_korekty_MPKKomorka.TabIndex = 5;
            this.EdittableDzienna_KP_korekty_MPKKomorka.TabStop = true;
            this.EdittableDzienna_KP_korekty_MPKKomorka.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_MPKKomorka_Enter);
            this.EdittableDzienna_KP_korekty_MPKKomorka.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_MPKKomorka_Validated);
            // 
            // EdittableDzienna_KP_korekty_NrZlecProdEKP
            // 
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Location = new System.Drawing.Point(374, 3);
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Name = "EdittableDzienna_KP_korekty_NrZlecProdEKP";
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.TabIndex = 6;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.TabStop = true;
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrZlecProdEKP_Enter);
            this.EdittableDzienna_KP_korekty_NrZlecProdEKP.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrZlecProdEKP_Validated);
            // 
            // EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany
            // 
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Location = new System.Drawing.Point(494, 3);
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Name = "EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany";
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.TabIndex = 7;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.TabStop = true;
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Enter);
            this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany_Validated);
            // 
            // EdittableDzienna_KP_korekty_NrEwid
            // 
            this.EdittableDzienna_KP_korekty_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NrEwid.HasPadding = true;
            this.EdittableDzienna_KP_korekty_NrEwid.Location = new System.Drawing.Point(619, 3);
            this.EdittableDzienna_KP_korekty_NrEwid.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrEwid.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrEwid.Name = "EdittableDzienna_KP_korekty_NrEwid";
            this.EdittableDzienna_KP_korekty_NrEwid.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NrEwid.Size = new System.Drawing.Size(54, 13);
            this.EdittableDzienna_KP_korekty_NrEwid.TabIndex = 8;
            this.EdittableDzienna_KP_korekty_NrEwid.TabStop = true;
            this.EdittableDzienna_KP_korekty_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_NrEwid.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrEwid_Enter);
            this.EdittableDzienna_KP_korekty_NrEwid.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrEwid_Validated);
            // 
            // EdittableDzienna_KP_korekty_NrArch
            // 
            this.EdittableDzienna_KP_korekty_NrArch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NrArch.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NrArch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NrArch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NrArch.Location = new System.Drawing.Point(682, 3);
            this.EdittableDzienna_KP_korekty_NrArch.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrArch.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrArch.Name = "EdittableDzienna_KP_korekty_NrArch";
            this.EdittableDzienna_KP_korekty_NrArch.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NrArch.Size = new System.Drawing.Size(68, 13);
            this.EdittableDzienna_KP_korekty_NrArch.TabIndex = 9;
            this.EdittableDzienna_KP_korekty_NrArch.TabStop = true;
            this.EdittableDzienna_KP_korekty_NrArch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_NrArch.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrArch_Enter);
            this.EdittableDzienna_KP_korekty_NrArch.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrArch_Validated);
            // 
            // EdittableDzienna_KP_korekty_DataPracy
            // 
            this.EdittableDzienna_KP_korekty_DataPracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_DataPracy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_DataPracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_DataPracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_DataPracy.Location = new System.Drawing.Point(760, 3);
            this.EdittableDzienna_KP_korekty_DataPracy.Mask = "####/##/##";
            this.EdittableDzienna_KP_korekty_DataPracy.Name = "EdittableDzienna_KP_korekty_DataPracy";
            this.EdittableDzienna_KP_korekty_DataPracy.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_DataPracy.Size = new System.Drawing.Size(71, 13);
            this.EdittableDzienna_KP_korekty_DataPracy.TabIndex = 10;
            this.EdittableDzienna_KP_korekty_DataPracy.TabStop = true;
            this.EdittableDzienna_KP_korekty_DataPracy.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_DataPracy_Enter);
            this.EdittableDzienna_KP_korekty_DataPracy.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_DataPracy_Validated);
            // 
            // EdittableDzienna_KP_korekty_NrUmowy
            // 
            this.EdittableDzienna_KP_korekty_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NrUmowy.Location = new System.Drawing.Point(841, 3);
            this.EdittableDzienna_KP_korekty_NrUmowy.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrUmowy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NrUmowy.Name = "EdittableDzienna_KP_korekty_NrUmowy";
            this.EdittableDzienna_KP_korekty_NrUmowy.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NrUmowy.Size = new System.Drawing.Size(54, 13);
            this.EdittableDzienna_KP_korekty_NrUmowy.TabIndex = 11;
            this.EdittableDzienna_KP_korekty_NrUmowy.TabStop = true;
            this.EdittableDzienna_KP_korekty_NrUmowy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_NrUmowy.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrUmowy_Enter);
            this.EdittableDzienna_KP_korekty_NrUmowy.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrUmowy_Validated);
            // 
            // EdittableDzienna_KP_korekty_OldKontoMPK
            // 
            this.EdittableDzienna_KP_korekty_OldKontoMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_OldKontoMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Location = new System.Drawing.Point(905, 3);
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Name = "EdittableDzienna_KP_korekty_OldKontoMPK";
            this.EdittableDzienna_KP_korekty_OldKontoMPK.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_OldKontoMPK.TabIndex = 12;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.TabStop = true;
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldKontoMPK_Enter);
            this.EdittableDzienna_KP_korekty_OldKontoMPK.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldKontoMPK_Validated);
            // 
            // EdittableDzienna_KP_korekty_OldZdarzMPK
            // 
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Location = new System.Drawing.Point(1025, 3);
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Name = "EdittableDzienna_KP_korekty_OldZdarzMPK";
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.TabIndex = 13;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.TabStop = true;
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldZdarzMPK_Enter);
            this.EdittableDzienna_KP_korekty_OldZdarzMPK.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldZdarzMPK_Validated);
            // 
            // EdittableDzienna_KP_korekty_OldZlecZaklad
            // 
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.HasPadding = true;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Location = new System.Drawing.Point(1145, 3);
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Name = "EdittableDzienna_KP_korekty_OldZlecZaklad";
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Size = new System.Drawing.Size(26, 13);
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.TabIndex = 14;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.TabStop = true;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldZlecZaklad_Enter);
            this.EdittableDzienna_KP_korekty_OldZlecZaklad.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldZlecZaklad_Validated);
            // 
            // EdittableDzienna_KP_korekty_OldNrZlecProd
            // 
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Location = new System.Drawing.Point(1230, 3);
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Name = "EdittableDzienna_KP_korekty_OldNrZlecProd";
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.TabIndex = 15;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.TabStop = true;
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldNrZlecProd_Enter);
            this.EdittableDzienna_KP_korekty_OldNrZlecProd.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldNrZlecProd_Validated);
            // 
            // EdittableDzienna_KP_korekty_OldIndesDU
            // 
            this.EdittableDzienna_KP_korekty_OldIndesDU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_OldIndesDU.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_OldIndesDU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_OldIndesDU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_OldIndesDU.Location = new System.Drawing.Point(1350, 3);
            this.EdittableDzienna_KP_korekty_OldIndesDU.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_OldIndesDU.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_OldIndesDU.Name = "EdittableDzienna_KP_korekty_OldIndesDU";
            this.EdittableDzienna_KP_korekty_OldIndesDU.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_OldIndesDU.Size = new System.Drawing.Size(54, 13);
            this.EdittableDzienna_KP_korekty_OldIndesDU.TabIndex = 16;
            this.EdittableDzienna_KP_korekty_OldIndesDU.TabStop = true;
            this.EdittableDzienna_KP_korekty_OldIndesDU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_OldIndesDU.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldIndesDU_Enter);
            this.EdittableDzienna_KP_korekty_OldIndesDU.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_OldIndesDU_Validated);
            // 
            // EdittableDzienna_KP_korekty_NewKontoMPK
            // 
            this.EdittableDzienna_KP_korekty_NewKontoMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NewKontoMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Location = new System.Drawing.Point(1422, 3);
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Name = "EdittableDzienna_KP_korekty_NewKontoMPK";
            this.EdittableDzienna_KP_korekty_NewKontoMPK.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_NewKontoMPK.TabIndex = 17;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.TabStop = true;
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewKontoMPK_Enter);
            this.EdittableDzienna_KP_korekty_NewKontoMPK.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewKontoMPK_Validated);
            // 
            // EdittableDzienna_KP_korekty_NewZdarzMPK
            // 
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Location = new System.Drawing.Point(1542, 3);
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Name = "EdittableDzienna_KP_korekty_NewZdarzMPK";
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.TabIndex = 18;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.TabStop = true;
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewZdarzMPK_Enter);
            this.EdittableDzienna_KP_korekty_NewZdarzMPK.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewZdarzMPK_Validated);
            // 
            // EdittableDzienna_KP_korekty_NewZlecZaklad
            // 
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.HasPadding = true;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Location = new System.Drawing.Point(1662, 3);
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Name = "EdittableDzienna_KP_korekty_NewZlecZaklad";
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Size = new System.Drawing.Size(26, 13);
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.TabIndex = 19;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.TabStop = true;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewZlecZaklad_Enter);
            this.EdittableDzienna_KP_korekty_NewZlecZaklad.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewZlecZaklad_Validated);
            // 
            // EdittableDzienna_KP_korekty_NewNrZlecProd
            // 
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Location = new System.Drawing.Point(1754, 3);
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Name = "EdittableDzienna_KP_korekty_NewNrZlecProd";
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Size = new System.Drawing.Size(110, 13);
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.TabIndex = 20;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.TabStop = true;
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewNrZlecProd_Enter);
            this.EdittableDzienna_KP_korekty_NewNrZlecProd.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewNrZlecProd_Validated);
            // 
            // EdittableDzienna_KP_korekty_NewIndeksDU
            // 
            this.EdittableDzienna_KP_korekty_NewIndeksDU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_NewIndeksDU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Location = new System.Drawing.Point(1874, 3);
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Name = "EdittableDzienna_KP_korekty_NewIndeksDU";
            this.EdittableDzienna_KP_korekty_NewIndeksDU.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Size = new System.Drawing.Size(54, 13);
            this.EdittableDzienna_KP_korekty_NewIndeksDU.TabIndex = 21;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.TabStop = true;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewIndeksDU_Enter);
            this.EdittableDzienna_KP_korekty_NewIndeksDU.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NewIndeksDU_Validated);
            // 
            // EdittableDzienna_KP_korekty_KwalGodzPr
            // 
            this.EdittableDzienna_KP_korekty_KwalGodzPr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_KwalGodzPr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Location = new System.Drawing.Point(1959, 3);
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Mask = "X";
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Name = "EdittableDzienna_KP_korekty_KwalGodzPr";
            this.EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_KwalGodzPr.TabIndex = 22;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.TabStop = true;
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_KwalGodzPr_Enter);
            this.EdittableDzienna_KP_korekty_KwalGodzPr.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_KwalGodzPr_Validated);
            // 
            // EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw
            // 
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.DecimalPlaces = 2;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Location = new System.Drawing.Point(2031, 3);
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147352576});
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Name = "EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw";
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Size = new System.Drawing.Size(46, 13);
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.TabIndex = 23;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.TabStop = true;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Enter);
            this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Validated);
            // 
            // EdittableDzienna_KP_korekty_Blokada
            // 
            this.EdittableDzienna_KP_korekty_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Blokada.Location = new System.Drawing.Point(2156, 3);
            this.EdittableDzienna_KP_korekty_Blokada.Mask = "X";
            this.EdittableDzienna_KP_korekty_Blokada.Name = "EdittableDzienna_KP_korekty_Blokada";
            this.EdittableDzienna_KP_korekty_Blokada.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Blokada.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_Blokada.TabIndex = 24;
            this.EdittableDzienna_KP_korekty_Blokada.TabStop = true;
            this.EdittableDzienna_KP_korekty_Blokada.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Blokada_Enter);
            this.EdittableDzienna_KP_korekty_Blokada.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Blokada_Validated);
            // 
            // EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba
            // 
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Location = new System.Drawing.Point(2210, 3);
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Name = "EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba";
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Size = new System.Drawing.Size(215, 13);
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.TabIndex = 25;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.TabStop = true;
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba_Enter);
            this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba_Validated);
            // 
            // EdittableDzienna_KP_korekty_Data_Blokowania
            // 
            this.EdittableDzienna_KP_korekty_Data_Blokowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Data_Blokowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Location = new System.Drawing.Point(2435, 3);
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Name = "EdittableDzienna_KP_korekty_Data_Blokowania";
            this.EdittableDzienna_KP_korekty_Data_Blokowania.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_Data_Blokowania.TabIndex = 26;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.TabStop = true;
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Data_Blokowania_Enter);
            this.EdittableDzienna_KP_korekty_Data_Blokowania.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Data_Blokowania_Validated);
            // 
            // EdittableDzienna_KP_korekty_Typ_operacji
            // 
            this.EdittableDzienna_KP_korekty_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Typ_operacji.Location = new System.Drawing.Point(2534, 3);
            this.EdittableDzienna_KP_korekty_Typ_operacji.Mask = "U";
            this.EdittableDzienna_KP_korekty_Typ_operacji.Name = "EdittableDzienna_KP_korekty_Typ_operacji";
            this.EdittableDzienna_KP_korekty_Typ_operacji.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Typ_operacji.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_Typ_operacji.TabIndex = 27;
            this.EdittableDzienna_KP_korekty_Typ_operacji.TabStop = true;
            this.EdittableDzienna_KP_korekty_Typ_operacji.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Typ_operacji_Enter);
            this.EdittableDzienna_KP_korekty_Typ_operacji.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Typ_operacji_Validated);
            // 
            // EdittableDzienna_KP_korekty_Operator
            // 
            this.EdittableDzienna_KP_korekty_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_Operator.Location = new System.Drawing.Point(2606, 3);
            this.EdittableDzienna_KP_korekty_Operator.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_Operator.Name = "EdittableDzienna_KP_korekty_Operator";
            this.EdittableDzienna_KP_korekty_Operator.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_Operator.Size = new System.Drawing.Size(215, 13);
            this.EdittableDzienna_KP_korekty_Operator.TabIndex = 28;
            this.EdittableDzienna_KP_korekty_Operator.TabStop = true;
            this.EdittableDzienna_KP_korekty_Operator.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_Operator_Enter);
            this.EdittableDzienna_KP_korekty_Operator.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_Operator_Validated);
            // 
            // EdittableDzienna_KP_korekty_DataZapisu
            // 
            this.EdittableDzienna_KP_korekty_DataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_DataZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_DataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_DataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_DataZapisu.Location = new System.Drawing.Point(2831, 3);
            this.EdittableDzienna_KP_korekty_DataZapisu.Name = "EdittableDzienna_KP_korekty_DataZapisu";
            this.EdittableDzienna_KP_korekty_DataZapisu.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_DataZapisu.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_DataZapisu.TabIndex = 29;
            this.EdittableDzienna_KP_korekty_DataZapisu.TabStop = true;
            this.EdittableDzienna_KP_korekty_DataZapisu.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_DataZapisu_Enter);
            this.EdittableDzienna_KP_korekty_DataZapisu.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_DataZapisu_Validated);
            // 
            // EdittableDzienna_KP_korekty_A1_1
            // 
            this.EdittableDzienna_KP_korekty_A1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A1_1.Location = new System.Drawing.Point(2919, 3);
            this.EdittableDzienna_KP_korekty_A1_1.Mask = "X";
            this.EdittableDzienna_KP_korekty_A1_1.Name = "EdittableDzienna_KP_korekty_A1_1";
            this.EdittableDzienna_KP_korekty_A1_1.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A1_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_A1_1.TabIndex = 30;
            this.EdittableDzienna_KP_korekty_A1_1.TabStop = true;
            this.EdittableDzienna_KP_korekty_A1_1.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_1_Enter);
            this.EdittableDzienna_KP_korekty_A1_1.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_1_Validated);
            // 
            // EdittableDzienna_KP_korekty_A1_2
            // 
            this.EdittableDzienna_KP_korekty_A1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A1_2.Location = new System.Drawing.Point(2959, 3);
            this.EdittableDzienna_KP_korekty_A1_2.Mask = "X";
            this.EdittableDzienna_KP_korekty_A1_2.Name = "EdittableDzienna_KP_korekty_A1_2";
            this.EdittableDzienna_KP_korekty_A1_2.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A1_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_A1_2.TabIndex = 31;
            this.EdittableDzienna_KP_korekty_A1_2.TabStop = true;
            this.EdittableDzienna_KP_korekty_A1_2.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_2_Enter);
            this.EdittableDzienna_KP_korekty_A1_2.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_2_Validated);
            // 
            // EdittableDzienna_KP_korekty_A1_3
            // 
            this.EdittableDzienna_KP_korekty_A1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A1_3.Location = new System.Drawing.Point(2999, 3);
            this.EdittableDzienna_KP_korekty_A1_3.Mask = "X";
            this.EdittableDzienna_KP_korekty_A1_3.Name = "EdittableDzienna_KP_korekty_A1_3";
            this.EdittableDzienna_KP_korekty_A1_3.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A1_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_A1_3.TabIndex = 32;
            this.EdittableDzienna_KP_korekty_A1_3.TabStop = true;
            this.EdittableDzienna_KP_korekty_A1_3.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_3_Enter);
            this.EdittableDzienna_KP_korekty_A1_3.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A1_3_Validated);
            // 
            // EdittableDzienna_KP_korekty_A30_1
            // 
            this.EdittableDzienna_KP_korekty_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A30_1.Location = new System.Drawing.Point(3039, 3);
            this.EdittableDzienna_KP_korekty_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_A30_1.Name = "EdittableDzienna_KP_korekty_A30_1";
            this.EdittableDzienna_KP_korekty_A30_1.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableDzienna_KP_korekty_A30_1.TabIndex = 33;
            this.EdittableDzienna_KP_korekty_A30_1.TabStop = true;
            this.EdittableDzienna_KP_korekty_A30_1.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_1_Enter);
            this.EdittableDzienna_KP_korekty_A30_1.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_1_Validated);
            // 
            // EdittableDzienna_KP_korekty_A30_2
            // 
            this.EdittableDzienna_KP_korekty_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A30_2.Location = new System.Drawing.Point(3264, 3);
            this.EdittableDzienna_KP_korekty_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_A30_2.Name = "EdittableDzienna_KP_korekty_A30_2";
            this.EdittableDzienna_KP_korekty_A30_2.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableDzienna_KP_korekty_A30_2.TabIndex = 34;
            this.EdittableDzienna_KP_korekty_A30_2.TabStop = true;
            this.EdittableDzienna_KP_korekty_A30_2.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_2_Enter);
            this.EdittableDzienna_KP_korekty_A30_2.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_2_Validated);
            // 
            // EdittableDzienna_KP_korekty_A30_3
            // 
            this.EdittableDzienna_KP_korekty_A30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_A30_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_A30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_A30_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_A30_3.Location = new System.Drawing.Point(3489, 3);
            this.EdittableDzienna_KP_korekty_A30_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDzienna_KP_korekty_A30_3.Name = "EdittableDzienna_KP_korekty_A30_3";
            this.EdittableDzienna_KP_korekty_A30_3.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_A30_3.Size = new System.Drawing.Size(215, 13);
            this.EdittableDzienna_KP_korekty_A30_3.TabIndex = 35;
            this.EdittableDzienna_KP_korekty_A30_3.TabStop = true;
            this.EdittableDzienna_KP_korekty_A30_3.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_3_Enter);
            this.EdittableDzienna_KP_korekty_A30_3.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_A30_3_Validated);
            // 
            // EdittableDzienna_KP_korekty_D_1
            // 
            this.EdittableDzienna_KP_korekty_D_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_D_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_D_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_D_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_D_1.Location = new System.Drawing.Point(3714, 3);
            this.EdittableDzienna_KP_korekty_D_1.Name = "EdittableDzienna_KP_korekty_D_1";
            this.EdittableDzienna_KP_korekty_D_1.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_D_1.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_D_1.TabIndex = 36;
            this.EdittableDzienna_KP_korekty_D_1.TabStop = true;
            this.EdittableDzienna_KP_korekty_D_1.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_1_Enter);
            this.EdittableDzienna_KP_korekty_D_1.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_1_Validated);
            // 
            // EdittableDzienna_KP_korekty_D_2
            // 
            this.EdittableDzienna_KP_korekty_D_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_D_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_D_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_D_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_D_2.Location = new System.Drawing.Point(3801, 3);
            this.EdittableDzienna_KP_korekty_D_2.Name = "EdittableDzienna_KP_korekty_D_2";
            this.EdittableDzienna_KP_korekty_D_2.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_D_2.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_D_2.TabIndex = 37;
            this.EdittableDzienna_KP_korekty_D_2.TabStop = true;
            this.EdittableDzienna_KP_korekty_D_2.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_2_Enter);
            this.EdittableDzienna_KP_korekty_D_2.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_2_Validated);
            // 
            // EdittableDzienna_KP_korekty_D_3
            // 
            this.EdittableDzienna_KP_korekty_D_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_D_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_D_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_D_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_D_3.Location = new System.Drawing.Point(3889, 3);
            this.EdittableDzienna_KP_korekty_D_3.Name = "EdittableDzienna_KP_korekty_D_3";
            this.EdittableDzienna_KP_korekty_D_3.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_D_3.Size = new System.Drawing.Size(78, 13);
            this.EdittableDzienna_KP_korekty_D_3.TabIndex = 38;
            this.EdittableDzienna_KP_korekty_D_3.TabStop = true;
            this.EdittableDzienna_KP_korekty_D_3.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_3_Enter);
            this.EdittableDzienna_KP_korekty_D_3.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_D_3_Validated);
            // 
            // EdittableDzienna_KP_korekty_L_1
            // 
            this.EdittableDzienna_KP_korekty_L_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_L_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_L_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_L_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_L_1.Location = new System.Drawing.Point(3976, 3);
            this.EdittableDzienna_KP_korekty_L_1.Mask = "X";
            this.EdittableDzienna_KP_korekty_L_1.Name = "EdittableDzienna_KP_korekty_L_1";
            this.EdittableDzienna_KP_korekty_L_1.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_L_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_L_1.TabIndex = 39;
            this.EdittableDzienna_KP_korekty_L_1.TabStop = true;
            this.EdittableDzienna_KP_korekty_L_1.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_1_Enter);
            this.EdittableDzienna_KP_korekty_L_1.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_1_Validated);
            // 
            // EdittableDzienna_KP_korekty_L_2
            // 
            this.EdittableDzienna_KP_korekty_L_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_L_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_L_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_L_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_L_2.Location = new System.Drawing.Point(4009, 3);
            this.EdittableDzienna_KP_korekty_L_2.Mask = "X";
            this.EdittableDzienna_KP_korekty_L_2.Name = "EdittableDzienna_KP_korekty_L_2";
            this.EdittableDzienna_KP_korekty_L_2.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_L_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_L_2.TabIndex = 40;
            this.EdittableDzienna_KP_korekty_L_2.TabStop = true;
            this.EdittableDzienna_KP_korekty_L_2.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_2_Enter);
            this.EdittableDzienna_KP_korekty_L_2.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_2_Validated);
            // 
            // EdittableDzienna_KP_korekty_L_3
            // 
            this.EdittableDzienna_KP_korekty_L_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDzienna_KP_korekty_L_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDzienna_KP_korekty_L_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDzienna_KP_korekty_L_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDzienna_KP_korekty_L_3.Location = new System.Drawing.Point(4041, 3);
            this.EdittableDzienna_KP_korekty_L_3.Mask = "X";
            this.EdittableDzienna_KP_korekty_L_3.Name = "EdittableDzienna_KP_korekty_L_3";
            this.EdittableDzienna_KP_korekty_L_3.ReadOnly = true;
            this.EdittableDzienna_KP_korekty_L_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableDzienna_KP_korekty_L_3.TabIndex = 41;
            this.EdittableDzienna_KP_korekty_L_3.TabStop = true;
            this.EdittableDzienna_KP_korekty_L_3.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_3_Enter);
            this.EdittableDzienna_KP_korekty_L_3.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_L_3_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4090, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4090, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel83 (Border)
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(0, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);

            // 
            // borderLabel84 (Border)
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(71, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);

            // 
            // borderLabel85 (Border)
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(151, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);

            // 
            // borderLabel86 (Border)
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(222, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);

            // 
            // borderLabel87 (Border)
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(289, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);

            // 
            // borderLabel88 (Border)
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(369, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);

            // 
            // borderLabel89 (Border)
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(489, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);

            // 
            // borderLabel90 (Border)
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(614, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);

            // 
            // borderLabel91 (Border)
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(678, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);

            // 
            // borderLabel92 (Border)
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(755, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);

            // 
            // borderLabel93 (Border)
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(836, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);

            // 
            // borderLabel94 (Border)
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(900, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);

            // 
            // borderLabel95 (Border)
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1020, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);

            // 
            // borderLabel96 (Border)
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1140, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);

            // 
            // borderLabel97 (Border)
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1225, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);

            // 
            // borderLabel98 (Border)
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1345, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);

            // 
            // borderLabel99 (Border)
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1418, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);

            // 
            // borderLabel100 (Border)
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1538, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);

            // 
            // borderLabel101 (Border)
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1658, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);

            // 
            // borderLabel102 (Border)
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1749, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);

            // 
            // borderLabel103 (Border)
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1869, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);

            // 
            // borderLabel104 (Border)
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1954, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);

            // 
            // borderLabel105 (Border)
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);

            // 
            // borderLabel106 (Border)
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2151, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);

            // 
            // borderLabel107 (Border)
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(2205, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);

            // 
            // borderLabel108 (Border)
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(2430, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);

            // 
            // borderLabel109 (Border)
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2529, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);

            // 
            // borderLabel110 (Border)
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2601, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);

            // 
            // borderLabel111 (Border)
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2826, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);

            // 
            // borderLabel112 (Border)
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2914, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);

            // 
            // borderLabel113 (Border)
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2954, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);

            // 
            // borderLabel114 (Border)
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2994, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);

            // 
            // borderLabel115 (Border)
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3034, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);

            // 
            // borderLabel116 (Border)
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3259, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);

            // 
            // borderLabel117 (Border)
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3484, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);

            // 
            // borderLabel118 (Border)
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3709, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);

            // 
            // borderLabel119 (Border)
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3796, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);

            // 
            // borderLabel120 (Border)
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(3884, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);

            // 
            // borderLabel121 (Border)
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(3971, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);

            // 
            // borderLabel122 (Border)
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4004, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);

            // 
            // borderLabel123 (Border)
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4036, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_LpKorekty);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_LpZapisuEKP);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_RokKorekty);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_McKorekty);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_MPKKomorka);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NrZlecProdEKP);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Data_Zlecenia_Zmiany);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NrEwid);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NrArch);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_DataPracy);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NrUmowy);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_OldKontoMPK);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_OldZdarzMPK);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_OldZlecZaklad);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_OldNrZlecProd);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_OldIndesDU);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NewKontoMPK);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NewZdarzMPK);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NewZlecZaklad);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NewNrZlecProd);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_NewIndeksDU);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_KwalGodzPr);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Blokada);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Data_Blokowania);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Typ_operacji);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_Operator);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_DataZapisu);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A1_1);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A1_2);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A1_3);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A30_1);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A30_2);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_A30_3);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_D_1);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_D_2);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_D_3);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_L_1);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_L_2);
            this.Controls.Add(this.EdittableDzienna_KP_korekty_L_3);
            this.Size = new System.Drawing.Size(4090, 20);
            this.Enter += new System.EventHandler(this.Browse_Dzienna_KP_korektyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
