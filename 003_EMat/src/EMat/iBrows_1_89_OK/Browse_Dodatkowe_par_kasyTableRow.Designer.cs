namespace EMat.iBrows_1_89_OK
{
    using System;
    using KMPRuntime.UI;
    using System.Windows.Forms;
    public partial class Browse_Dodatkowe_par_kasyTableRow : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDodatkowe_par_kasy_Kasa_Operator = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableDodatkowe_par_kasy_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableDodatkowe_par_kasy_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Klucz_1 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_ = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Wal_3_subs = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_37 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_38 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_39 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_40 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_par_kasy_Empty_Name_41 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDodatkowe_par_kasy_Kasa_Operator
            // 
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Name = "EdittableDodatkowe_par_kasy_Kasa_Operator";
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.TabIndex = 1;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Kasa_Operator_Enter);
            this.EdittableDodatkowe_par_kasy_Kasa_Operator.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Kasa_Operator_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Synt_Konto_synt_
            // 
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.HasPadding = true;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Location = new System.Drawing.Point(100, 3);
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Name = "EdittableDodatkowe_par_kasy_Synt_Konto_synt_";
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.TabIndex = 2;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Synt_Konto_synt__Enter);
            this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Synt_Konto_synt__Validated);
            // 
            // EdittableDodatkowe_par_kasy_Subs_Konto_subs_
            // 
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.HasPadding = true;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Location = new System.Drawing.Point(136, 3);
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Name = "EdittableDodatkowe_par_kasy_Subs_Konto_subs_";
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.TabIndex = 3;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Subs_Konto_subs__Enter);
            this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Subs_Konto_subs__Validated);
            // 
            // EdittableDodatkowe_par_kasy_Anal_Konto_anal_
            // 
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.HasPadding = true;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Location = new System.Drawing.Point(179, 3);
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Name = "EdittableDodatkowe_par_kasy_Anal_Konto_anal_";
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.TabIndex = 4;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Anal_Konto_anal__Enter);
            this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Anal_Konto_anal__Validated);
            // 
            // EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ
            // 
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(242, 3);
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Name = "EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ";
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.TabIndex = 5;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze
            // 
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Location = new System.Drawing.Point(312, 3);
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Name = "EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze";
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Size = new System.Drawing.Size(125, 13);
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.TabIndex = 6;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.TabStop = true;
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze_Enter);
            this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Klucz_1
            // 
            this.EdittableDodatkowe_par_kasy_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Klucz_1.Location = new System.Drawing.Point(448, 3);
            this.EdittableDodatkowe_par_kasy_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Klucz_1.Name = "EdittableDodatkowe_par_kasy_Klucz_1";
            this.EdittableDodatkowe_par_kasy_Klucz_1.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Klucz_1.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Klucz_1.TabIndex = 7;
            this.EdittableDodatkowe_par_kasy_Klucz_1.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Klucz_1.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Klucz_1_Enter);
            this.EdittableDodatkowe_par_kasy_Klucz_1.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Klucz_1_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Klucz_2
            // 
            this.EdittableDodatkowe_par_kasy_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Klucz_2.Location = new System.Drawing.Point(812, 3);
            this.EdittableDodatkowe_par_kasy_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Klucz_2.Name = "EdittableDodatkowe_par_kasy_Klucz_2";
            this.EdittableDodatkowe_par_kasy_Klucz_2.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Klucz_2.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Klucz_2.TabIndex = 8;
            this.EdittableDodatkowe_par_kasy_Klucz_2.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Klucz_2.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Klucz_2_Enter);
            this.EdittableDodatkowe_par_kasy_Klucz_2.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Klucz_2_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_
            // 
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Location = new System.Drawing.Point(1178, 3);
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Name = "EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_";
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.TabIndex = 9;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN__Enter);
            this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN__Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name.Location = new System.Drawing.Point(1319, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name.Name = "EdittableDodatkowe_par_kasy_Empty_Name";
            this.EdittableDodatkowe_par_kasy_Empty_Name.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name.TabIndex = 10;
            this.EdittableDodatkowe_par_kasy_Empty_Name.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_1
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Location = new System.Drawing.Point(1346, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Name = "EdittableDodatkowe_par_kasy_Empty_Name_1";
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.TabIndex = 11;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_1_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_1.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_1_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_2
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Location = new System.Drawing.Point(1374, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Name = "EdittableDodatkowe_par_kasy_Empty_Name_2";
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.TabIndex = 12;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_2_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_2.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_2_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_3
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Location = new System.Drawing.Point(1401, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Name = "EdittableDodatkowe_par_kasy_Empty_Name_3";
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.TabIndex = 13;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_3_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_3.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_3_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_4
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Location = new System.Drawing.Point(1429, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Name = "EdittableDodatkowe_par_kasy_Empty_Name_4";
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.TabIndex = 14;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_4_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_4.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_4_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_5
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Location = new System.Drawing.Point(1456, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Name = "EdittableDodatkowe_par_kasy_Empty_Name_5";
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.TabIndex = 15;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_5_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_5.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_5_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_6
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Location = new System.Drawing.Point(1484, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Name = "EdittableDodatkowe_par_kasy_Empty_Name_6";
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.TabIndex = 16;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_6_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_6.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_6_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_7
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Location = new System.Drawing.Point(1511, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Name = "EdittableDodatkowe_par_kasy_Empty_Name_7";
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.TabIndex = 17;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_7_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_7.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_7_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_8
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Location = new System.Drawing.Point(1539, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Mask = "X";
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Name = "EdittableDodatkowe_par_kasy_Empty_Name_8";
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.TabIndex = 18;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_8_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_8.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_8_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Wal_3_subs
            // 
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Location = new System.Drawing.Point(1566, 3);
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Name = "EdittableDodatkowe_par_kasy_Wal_3_subs";
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.TabIndex = 19;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Wal_3_subs_Enter);
            this.EdittableDodatkowe_par_kasy_Wal_3_subs.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Wal_3_subs_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_9
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Location = new System.Drawing.Point(1721, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Name = "EdittableDodatkowe_par_kasy_Empty_Name_9";
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.TabIndex = 20;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_9_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_9.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_9_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_10
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Location = new System.Drawing.Point(1876, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Name = "EdittableDodatkowe_par_kasy_Empty_Name_10";
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.TabIndex = 21;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_10_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_10.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_10_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_11
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Location = new System.Drawing.Point(2031, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Name = "EdittableDodatkowe_par_kasy_Empty_Name_11";
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.TabIndex = 22;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_11_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_11.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_11_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_12
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Location = new System.Drawing.Point(2186, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Name = "EdittableDodatkowe_par_kasy_Empty_Name_12";
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.TabIndex = 23;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_12_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_12.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_12_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_13
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Location = new System.Drawing.Point(2341, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Name = "EdittableDodatkowe_par_kasy_Empty_Name_13";
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.TabIndex = 24;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_13_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_13.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_13_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_14
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Location = new System.Drawing.Point(2496, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Name = "EdittableDodatkowe_par_kasy_Empty_Name_14";
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.TabIndex = 25;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_14_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_14.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_14_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_15
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Location = new System.Drawing.Point(2651, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Name = "EdittableDodatkowe_par_kasy_Empty_Name_15";
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.TabIndex = 26;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_15_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_15.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_15_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_16
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Location = new System.Drawing.Point(2806, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Name = "EdittableDodatkowe_par_kasy_Empty_Name_16";
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.TabIndex = 27;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_16_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_16.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_16_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_17
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Location = new System.Drawing.Point(2961, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Name = "EdittableDodatkowe_par_kasy_Empty_Name_17";
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.TabIndex = 28;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_17_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_17.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_17_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_18
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Location = new System.Drawing.Point(3116, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Name = "EdittableDodatkowe_par_kasy_Empty_Name_18";
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.TabIndex = 29;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_18_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_18.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_18_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_19
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Location = new System.Drawing.Point(3271, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Name = "EdittableDodatkowe_par_kasy_Empty_Name_19";
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.TabIndex = 30;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_19_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_19.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_19_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_20
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Location = new System.Drawing.Point(3426, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Name = "EdittableDodatkowe_par_kasy_Empty_Name_20";
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.TabIndex = 31;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_20_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_20.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_20_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_21
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Location = new System.Drawing.Point(3581, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Name = "EdittableDodatkowe_par_kasy_Empty_Name_21";
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.TabIndex = 32;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_21_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_21.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_21_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_22
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Location = new System.Drawing.Point(3736, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Name = "EdittableDodatkowe_par_kasy_Empty_Name_22";
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.TabIndex = 33;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_22_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_22.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_22_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_23
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Location = new System.Drawing.Point(3891, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Name = "EdittableDodatkowe_par_kasy_Empty_Name_23";
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.TabIndex = 34;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_23_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_23.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_23_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_24
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Location = new System.Drawing.Point(4046, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Name = "EdittableDodatkowe_par_kasy_Empty_Name_24";
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.TabIndex = 35;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_24_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_24.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_24_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_25
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Location = new System.Drawing.Point(4201, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Name = "EdittableDodatkowe_par_kasy_Empty_Name_25";
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.TabIndex = 36;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_25_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_25.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_25_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_26
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Location = new System.Drawing.Point(4356, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Name = "EdittableDodatkowe_par_kasy_Empty_Name_26";
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.TabIndex = 37;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_26_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_26.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_26_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_27
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Location = new System.Drawing.Point(4511, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Name = "EdittableDodatkowe_par_kasy_Empty_Name_27";
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Size = new System.Drawing.Size(145, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.TabIndex = 38;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_27_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_27.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_27_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_28
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Location = new System.Drawing.Point(4666, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Name = "EdittableDodatkowe_par_kasy_Empty_Name_28";
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.TabIndex = 39;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_28_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_28.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_28_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_29
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Location = new System.Drawing.Point(5031, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Name = "EdittableDodatkowe_par_kasy_Empty_Name_29";
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.TabIndex = 40;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_29_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_29.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_29_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_30
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Location = new System.Drawing.Point(5396, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Name = "EdittableDodatkowe_par_kasy_Empty_Name_30";
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.TabIndex = 41;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_30_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_30.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_30_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_31
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Location = new System.Drawing.Point(5761, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Name = "EdittableDodatkowe_par_kasy_Empty_Name_31";
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.TabIndex = 42;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_31_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_31.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_31_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_32
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Location = new System.Drawing.Point(6126, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Name = "EdittableDodatkowe_par_kasy_Empty_Name_32";
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.TabIndex = 43;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_32_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_32.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_32_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_33
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Location = new System.Drawing.Point(6491, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Name = "EdittableDodatkowe_par_kasy_Empty_Name_33";
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.TabIndex = 44;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_33_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_33.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_33_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_34
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Location = new System.Drawing.Point(6856, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Name = "EdittableDodatkowe_par_kasy_Empty_Name_34";
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.TabIndex = 45;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_34_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_34.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_34_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_35
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Location = new System.Drawing.Point(7221, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Name = "EdittableDodatkowe_par_kasy_Empty_Name_35";
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.TabIndex = 46;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_35_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_35.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_35_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_36
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Location = new System.Drawing.Point(7586, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Name = "EdittableDodatkowe_par_kasy_Empty_Name_36";
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.TabIndex = 47;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_36_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_36.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_36_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_37
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Location = new System.Drawing.Point(7951, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Name = "EdittableDodatkowe_par_kasy_Empty_Name_37";
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.TabIndex = 48;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_37_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_37.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_37_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_38
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Location = new System.Drawing.Point(8316, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Name = "EdittableDodatkowe_par_kasy_Empty_Name_38";
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.TabIndex = 49;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_38_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_38.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_38_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_39
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Location = new System.Drawing.Point(8681, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Name = "EdittableDodatkowe_par_kasy_Empty_Name_39";
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.TabIndex = 50;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_39_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_39.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_39_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_40
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Location = new System.Drawing.Point(9046, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Name = "EdittableDodatkowe_par_kasy_Empty_Name_40";
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.TabIndex = 51;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_40_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_40.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_40_Validated);
            // 
            // EdittableDodatkowe_par_kasy_Empty_Name_41
            // 
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Location = new System.Drawing.Point(9411, 3);
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Name = "EdittableDodatkowe_par_kasy_Empty_Name_41";
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.ReadOnly = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Size = new System.Drawing.Size(355, 13);
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.TabIndex = 52;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.TabStop = true;
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Enter += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_41_Enter);
            this.EdittableDodatkowe_par_kasy_Empty_Name_41.Validated += new System.EventHandler(this.EdittableDodatkowe_par_kasy_Empty_Name_41_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(9792, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(9792, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(0, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(95, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(131, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(174, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(238, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(308, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(442, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(808, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(1172, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(1314, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(1341, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(1369, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(1396, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(1424, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(1451, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(1479, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(1506, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(1534, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(1561, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(1716, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(1871, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(2026, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2181, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2336, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(2491, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(2646, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(2801, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(2956, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(3111, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(3266, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(3421, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(3576, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 20);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(3731, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 20);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(3886, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 20);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(4041, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 20);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(4196, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 20);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(4351, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 20);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(4506, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 20);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(4661, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 20);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(5026, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 20);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(5391, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 20);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(5756, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 20);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(6121, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(6486, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(6851, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(7216, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(7581, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(7946, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(8311, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(8676, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(9041, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(9406, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Kasa_Operator);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Symb_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_SYMB_Zdarzenia_SYMB_Zdarze);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Klucz_1);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Klucz_2);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Czy_AUTO_Z_URZADZEN_);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_1);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_2);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_3);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_4);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_5);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_6);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_7);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_8);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Wal_3_subs);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_9);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_10);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_11);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_12);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_13);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_14);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_15);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_16);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_17);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_18);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_19);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_20);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_21);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_22);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_23);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_24);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_25);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_26);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_27);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_28);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_29);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_30);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_31);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_32);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_33);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_34);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_35);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_36);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_37);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_38);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_39);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_40);
            this.Controls.Add(this.EdittableDodatkowe_par_kasy_Empty_Name_41);
            this.Size = new System.Drawing.Size(9792, 20);
            this.Enter += new System.EventHandler(this.Browse_Dodatkowe_par_kasyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
