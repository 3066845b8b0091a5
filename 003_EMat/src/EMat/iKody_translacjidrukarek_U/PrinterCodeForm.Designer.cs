namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            LabelNazwa = new KMPRuntime.UI.WideLabel();
            Editv_NAZWA = new KMPRuntime.UI.TextEditor();
            Label_1 = new KMPRuntime.UI.WideLabel();
            Label_2 = new KMPRuntime.UI.WideLabel();
            Label_3 = new KMPRuntime.UI.WideLabel();
            Label_4 = new KMPRuntime.UI.WideLabel();
            Label_5 = new KMPRuntime.UI.WideLabel();
            Label_6 = new KMPRuntime.UI.WideLabel();
            Label_7 = new KMPRuntime.UI.WideLabel();
            Label_8 = new KMPRuntime.UI.WideLabel();
            Label_9 = new KMPRuntime.UI.WideLabel();
            Label_10 = new KMPRuntime.UI.WideLabel();
            Label_11 = new KMPRuntime.UI.WideLabel();
            Label_12 = new KMPRuntime.UI.WideLabel();
            Label_13 = new KMPRuntime.UI.WideLabel();
            Label_14 = new KMPRuntime.UI.WideLabel();
            Label_15 = new KMPRuntime.UI.WideLabel();
            Label_16 = new KMPRuntime.UI.WideLabel();
            Label_17 = new KMPRuntime.UI.WideLabel();
            Label_18 = new KMPRuntime.UI.WideLabel();
            Edits1 = new KMPRuntime.UI.TextEditor();
            Label_ = new KMPRuntime.UI.WideLabel();
            Edits2 = new KMPRuntime.UI.TextEditor();
            Label__1 = new KMPRuntime.UI.WideLabel();
            Edits3 = new KMPRuntime.UI.TextEditor();
            Label__2 = new KMPRuntime.UI.WideLabel();
            Edits4 = new KMPRuntime.UI.TextEditor();
            Label__3 = new KMPRuntime.UI.WideLabel();
            Edits5 = new KMPRuntime.UI.TextEditor();
            Label__4 = new KMPRuntime.UI.WideLabel();
            Edits6 = new KMPRuntime.UI.TextEditor();
            Label__5 = new KMPRuntime.UI.WideLabel();
            Edits7 = new KMPRuntime.UI.TextEditor();
            Label__6 = new KMPRuntime.UI.WideLabel();
            Edits8 = new KMPRuntime.UI.TextEditor();
            Label__7 = new KMPRuntime.UI.WideLabel();
            Edits9 = new KMPRuntime.UI.TextEditor();
            Label__8 = new KMPRuntime.UI.WideLabel();
            Edits10 = new KMPRuntime.UI.TextEditor();
            Label__9 = new KMPRuntime.UI.WideLabel();
            Edits11 = new KMPRuntime.UI.TextEditor();
            Label__10 = new KMPRuntime.UI.WideLabel();
            Edits12 = new KMPRuntime.UI.TextEditor();
            Label__11 = new KMPRuntime.UI.WideLabel();
            Edits13 = new KMPRuntime.UI.TextEditor();
            Label__12 = new KMPRuntime.UI.WideLabel();
            Edits14 = new KMPRuntime.UI.TextEditor();
            Label__13 = new KMPRuntime.UI.WideLabel();
            Edits15 = new KMPRuntime.UI.TextEditor();
            Label__14 = new KMPRuntime.UI.WideLabel();
            Edits16 = new KMPRuntime.UI.TextEditor();
            Label__15 = new KMPRuntime.UI.WideLabel();
            Edits17 = new KMPRuntime.UI.TextEditor();
            Label__16 = new KMPRuntime.UI.WideLabel();
            Edits18 = new KMPRuntime.UI.TextEditor();
            LabelHEX = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            Label__17 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            Label__18 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            Label__19 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            Label__20 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            Label__21 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            Label__22 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            Label__23 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            Label__24 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
            Label__25 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
            Label__26 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
            Label__27 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
            Label__28 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_12 = new KMPRuntime.UI.TextEditor();
            Label__29 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
            Label__30 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_14 = new KMPRuntime.UI.TextEditor();
            Label__31 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_15 = new KMPRuntime.UI.TextEditor();
            Label__32 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_16 = new KMPRuntime.UI.TextEditor();
            Label__33 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_17 = new KMPRuntime.UI.TextEditor();
            LabelSTART = new KMPRuntime.UI.WideLabel();
            Label_TAB = new KMPRuntime.UI.WideLabel();
            Label_KODY_NIE_MOGA_BYC_ZAKONCZONE_32_lub_255_ = new KMPRuntime.UI.WideLabel();
            LabelDEC = new KMPRuntime.UI.WideLabel();
            Editv_S1 = new KMPRuntime.UI.NumberEditor();
            Label__34 = new KMPRuntime.UI.WideLabel();
            Editv_S2 = new KMPRuntime.UI.NumberEditor();
            Label__35 = new KMPRuntime.UI.WideLabel();
            Editv_S3 = new KMPRuntime.UI.NumberEditor();
            Label__36 = new KMPRuntime.UI.WideLabel();
            Editv_S4 = new KMPRuntime.UI.NumberEditor();
            Label__37 = new KMPRuntime.UI.WideLabel();
            Editv_S5 = new KMPRuntime.UI.NumberEditor();
            Label__38 = new KMPRuntime.UI.WideLabel();
            Editv_S6 = new KMPRuntime.UI.NumberEditor();
            Label__39 = new KMPRuntime.UI.WideLabel();
            Editv_S7 = new KMPRuntime.UI.NumberEditor();
            Label__40 = new KMPRuntime.UI.WideLabel();
            Editv_S8 = new KMPRuntime.UI.NumberEditor();
            Label__41 = new KMPRuntime.UI.WideLabel();
            Editv_S9 = new KMPRuntime.UI.NumberEditor();
            Label__42 = new KMPRuntime.UI.WideLabel();
            Editv_S10 = new KMPRuntime.UI.NumberEditor();
            Label__43 = new KMPRuntime.UI.WideLabel();
            Editv_S11 = new KMPRuntime.UI.NumberEditor();
            Label__44 = new KMPRuntime.UI.WideLabel();
            Editv_S12 = new KMPRuntime.UI.NumberEditor();
            Label__45 = new KMPRuntime.UI.WideLabel();
            Editv_S13 = new KMPRuntime.UI.NumberEditor();
            Label__46 = new KMPRuntime.UI.WideLabel();
            Editv_S14 = new KMPRuntime.UI.NumberEditor();
            Label__47 = new KMPRuntime.UI.WideLabel();
            Editv_S15 = new KMPRuntime.UI.NumberEditor();
            Label__48 = new KMPRuntime.UI.WideLabel();
            Editv_S16 = new KMPRuntime.UI.NumberEditor();
            Label__49 = new KMPRuntime.UI.WideLabel();
            Editv_S17 = new KMPRuntime.UI.NumberEditor();
            Label__50 = new KMPRuntime.UI.WideLabel();
            Editv_S18 = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_18 = new KMPRuntime.UI.TextEditor();
            LabelKON = new KMPRuntime.UI.WideLabel();
            LabelDEC_1 = new KMPRuntime.UI.WideLabel();
            Editv_K1 = new KMPRuntime.UI.NumberEditor();
            Label__51 = new KMPRuntime.UI.WideLabel();
            Editv_K2 = new KMPRuntime.UI.NumberEditor();
            Label__52 = new KMPRuntime.UI.WideLabel();
            Editv_K3 = new KMPRuntime.UI.NumberEditor();
            Label__53 = new KMPRuntime.UI.WideLabel();
            Editv_K4 = new KMPRuntime.UI.NumberEditor();
            Label__54 = new KMPRuntime.UI.WideLabel();
            Editv_K5 = new KMPRuntime.UI.NumberEditor();
            Label__55 = new KMPRuntime.UI.WideLabel();
            Editv_K6 = new KMPRuntime.UI.NumberEditor();
            Label__56 = new KMPRuntime.UI.WideLabel();
            Editv_K7 = new KMPRuntime.UI.NumberEditor();
            Label__57 = new KMPRuntime.UI.WideLabel();
            Editv_K8 = new KMPRuntime.UI.NumberEditor();
            Label__58 = new KMPRuntime.UI.WideLabel();
            Editv_K9 = new KMPRuntime.UI.NumberEditor();
            Label__59 = new KMPRuntime.UI.WideLabel();
            Editv_K10 = new KMPRuntime.UI.NumberEditor();
            Label__60 = new KMPRuntime.UI.WideLabel();
            Editv_K11 = new KMPRuntime.UI.NumberEditor();
            Label__61 = new KMPRuntime.UI.WideLabel();
            Editv_K12 = new KMPRuntime.UI.NumberEditor();
            Label__62 = new KMPRuntime.UI.WideLabel();
            Editv_K13 = new KMPRuntime.UI.NumberEditor();
            Label__63 = new KMPRuntime.UI.WideLabel();
            Editv_K14 = new KMPRuntime.UI.NumberEditor();
            Label__64 = new KMPRuntime.UI.WideLabel();
            Editv_K15 = new KMPRuntime.UI.NumberEditor();
            Label__65 = new KMPRuntime.UI.WideLabel();
            Editv_K16 = new KMPRuntime.UI.NumberEditor();
            Label__66 = new KMPRuntime.UI.WideLabel();
            Editv_K17 = new KMPRuntime.UI.NumberEditor();
            Label__67 = new KMPRuntime.UI.WideLabel();
            Editv_K18 = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_19 = new KMPRuntime.UI.TextEditor();
            Editk1 = new KMPRuntime.UI.TextEditor();
            Label__68 = new KMPRuntime.UI.WideLabel();
            Editk2 = new KMPRuntime.UI.TextEditor();
            Label__69 = new KMPRuntime.UI.WideLabel();
            Editk3 = new KMPRuntime.UI.TextEditor();
            Label__70 = new KMPRuntime.UI.WideLabel();
            Editk4 = new KMPRuntime.UI.TextEditor();
            Label__71 = new KMPRuntime.UI.WideLabel();
            Editk5 = new KMPRuntime.UI.TextEditor();
            Label__72 = new KMPRuntime.UI.WideLabel();
            Editk6 = new KMPRuntime.UI.TextEditor();
            Label__73 = new KMPRuntime.UI.WideLabel();
            Editk7 = new KMPRuntime.UI.TextEditor();
            Label__74 = new KMPRuntime.UI.WideLabel();
            Editk8 = new KMPRuntime.UI.TextEditor();
            Label__75 = new KMPRuntime.UI.WideLabel();
            Editk9 = new KMPRuntime.UI.TextEditor();
            Label__76 = new KMPRuntime.UI.WideLabel();
            Editk10 = new KMPRuntime.UI.TextEditor();
            Label__77 = new KMPRuntime.UI.WideLabel();
            Editk11 = new KMPRuntime.UI.TextEditor();
            Label__78 = new KMPRuntime.UI.WideLabel();
            Editk12 = new KMPRuntime.UI.TextEditor();
            Label__79 = new KMPRuntime.UI.WideLabel();
            Editk13 = new KMPRuntime.UI.TextEditor();
            Label__80 = new KMPRuntime.UI.WideLabel();
            Editk14 = new KMPRuntime.UI.TextEditor();
            Label__81 = new KMPRuntime.UI.WideLabel();
            Editk15 = new KMPRuntime.UI.TextEditor();
            Label__82 = new KMPRuntime.UI.WideLabel();
            Editk16 = new KMPRuntime.UI.TextEditor();
            Label__83 = new KMPRuntime.UI.WideLabel();
            Editk17 = new KMPRuntime.UI.TextEditor();
            Label__84 = new KMPRuntime.UI.WideLabel();
            Editk18 = new KMPRuntime.UI.TextEditor();
            LabelHEX_1 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_20 = new KMPRuntime.UI.TextEditor();
            Label__85 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_21 = new KMPRuntime.UI.TextEditor();
            Label__86 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_22 = new KMPRuntime.UI.TextEditor();
            Label__87 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_23 = new KMPRuntime.UI.TextEditor();
            Label__88 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_24 = new KMPRuntime.UI.TextEditor();
            Label__89 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_25 = new KMPRuntime.UI.TextEditor();
            Label__90 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_26 = new KMPRuntime.UI.TextEditor();
            Label__91 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_27 = new KMPRuntime.UI.TextEditor();
            Label__92 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_28 = new KMPRuntime.UI.TextEditor();
            Label__93 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_29 = new KMPRuntime.UI.TextEditor();
            Label__94 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_30 = new KMPRuntime.UI.TextEditor();
            Label__95 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_31 = new KMPRuntime.UI.TextEditor();
            Label__96 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_32 = new KMPRuntime.UI.TextEditor();
            Label__97 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_33 = new KMPRuntime.UI.TextEditor();
            Label__98 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_34 = new KMPRuntime.UI.TextEditor();
            Label__99 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_35 = new KMPRuntime.UI.TextEditor();
            Label__100 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_36 = new KMPRuntime.UI.TextEditor();
            Label__101 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_37 = new KMPRuntime.UI.TextEditor();
            Label_1_1 = new KMPRuntime.UI.WideLabel();
            Label_2_1 = new KMPRuntime.UI.WideLabel();
            Label_3_1 = new KMPRuntime.UI.WideLabel();
            Label_4_1 = new KMPRuntime.UI.WideLabel();
            Label_5_1 = new KMPRuntime.UI.WideLabel();
            Label_6_1 = new KMPRuntime.UI.WideLabel();
            Label_7_1 = new KMPRuntime.UI.WideLabel();
            Label_8_1 = new KMPRuntime.UI.WideLabel();
            Label_9_1 = new KMPRuntime.UI.WideLabel();
            Label_10_1 = new KMPRuntime.UI.WideLabel();
            Label_11_1 = new KMPRuntime.UI.WideLabel();
            Label_12_1 = new KMPRuntime.UI.WideLabel();
            Label_13_1 = new KMPRuntime.UI.WideLabel();
            Label_14_1 = new KMPRuntime.UI.WideLabel();
            Label_15_1 = new KMPRuntime.UI.WideLabel();
            Label_16_1 = new KMPRuntime.UI.WideLabel();
            Label_17_1 = new KMPRuntime.UI.WideLabel();
            Label_18_1 = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            //
            // LabelNazwa
            //
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa.Location = new System.Drawing.Point(15, 3);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new System.Drawing.Size(36, 18);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            //
            // Editv_NAZWA
            //
            Editv_NAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_NAZWA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_NAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Editv_NAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_NAZWA.Location = new System.Drawing.Point(60, 3); Editv_NAZWA.Mask = format_v_NAZWA;
            Editv_NAZWA.Name = "Editv_NAZWA";
            Editv_NAZWA.Size = new System.Drawing.Size(290, 18);
            Editv_NAZWA.TabIndex = 3;
            Editv_NAZWA.TabStop = true;
            Editv_NAZWA.Enter += new System.EventHandler(Editv_NAZWA_Enter);
            Editv_NAZWA.Validated += new System.EventHandler(Editv_NAZWA_Validated);
            //
            // Label_1
            //
            Label_1.AllowBreak = true;
            Label_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_1.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_1.Location = new System.Drawing.Point(60, 36);
            Label_1.Name = "Label_1";
            Label_1.Size = new System.Drawing.Size(10, 18);
            Label_1.TabIndex = 0;
            Label_1.TabStop = false;
            Label_1.Text = "1";
            //
            // Label_2
            //
            Label_2.AllowBreak = true;
            Label_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_2.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_2.Location = new System.Drawing.Point(90, 36);
            Label_2.Name = "Label_2";
            Label_2.Size = new System.Drawing.Size(10, 18);
            Label_2.TabIndex = 0;
            Label_2.TabStop = false;
            Label_2.Text = "2";
            //
            // Label_3
            //
            Label_3.AllowBreak = true;
            Label_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_3.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_3.Location = new System.Drawing.Point(120, 36);
            Label_3.Name = "Label_3";
            Label_3.Size = new System.Drawing.Size(10, 18);
            Label_3.TabIndex = 0;
            Label_3.TabStop = false;
            Label_3.Text = "3";
            //
            // Label_4
            //
            Label_4.AllowBreak = true;

            Label_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_4.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_4.Location = new System.Drawing.Point(150, 36);
            Label_4.Name = "Label_4";
            Label_4.Size = new System.Drawing.Size(10, 18);
            Label_4.TabIndex = 0;
            Label_4.TabStop = false;
            Label_4.Text = "4";
            //
            // Label_5
            //
            Label_5.AllowBreak = true;
            Label_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_5.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_5.Location = new System.Drawing.Point(180, 36);
            Label_5.Name = "Label_5";
            Label_5.Size = new System.Drawing.Size(10, 18);
            Label_5.TabIndex = 0;
            Label_5.TabStop = false;
            Label_5.Text = "5";
            //
            // Label_6
            //
            Label_6.AllowBreak = true;
            Label_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_6.ForeColor = System.Drawing.SystemColors.WindowText;

            Label_6.Location = new System.Drawing.Point(210, 36);
            Label_6.Name = "Label_6";
            Label_6.Size = new System.Drawing.Size(10, 18);
            Label_6.TabIndex = 0;
            Label_6.TabStop = false;
            Label_6.Text = "6";
            //
            // Label_7
            //
            Label_7.AllowBreak = true;
            Label_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_7.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_7.Location = new System.Drawing.Point(240, 36);
            Label_7.Name = "Label_7";
            Label_7.Size = new System.Drawing.Size(10, 18);
            Label_7.TabIndex = 0;
            Label_7.TabStop = false;
            Label_7.Text = "7";
            //
            // Label_8
            //
            Label_8.AllowBreak = true;
            Label_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_8.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_8.Location = new System.Drawing.Point(270, 36);
            Label_8.Name = "Label_8";
            Label_8.Size = new System.Drawing.Size(10, 18);
            Label_8.TabIndex = 0;
            Label_8.TabStop = false;
            Label_8.Text = "8";
            //
            // Label_9
            //
            Label_9.AllowBreak = true;
            Label_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_9.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_9.Location = new System.Drawing.Point(300, 36);
            Label_9.Name = "Label_9";
            Label_9.Size = new System.Drawing.Size(10, 18);
            Label_9.TabIndex = 0;
            Label_9.TabStop = false;
            Label_9.Text = "9";
            //
            // Label_10
            //
            Label_10.AllowBreak = true;
            Label_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_10.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_10.Location = new System.Drawing.Point(322, 36);
            Label_10.Name = "Label_10";
            Label_10.Size = new System.Drawing.Size(16, 18);
            Label_10.TabIndex = 0;
            Label_10.TabStop = false;
            Label_10.Text = "10";
            //
            // Label_11
            //
            Label_11.AllowBreak = true;
            Label_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_11.ForeColor = System.Drawing.SystemColors.WindowText;

            Label_11.Location = new System.Drawing.Point(352, 36);
            Label_11.Name = "Label_11";
            Label_11.Size = new System.Drawing.Size(16, 18);
            Label_11.TabIndex = 0;
            Label_11.TabStop = false;
            Label_11.Text = "11";
            //
            // Label_12
            //
            Label_12.AllowBreak = true;
            Label_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_12.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_12.Location = new System.Drawing.Point(382, 36);
            Label_12.Name = "Label_12";
            Label_12.Size = new System.Drawing.Size(16, 18);
            Label_12.TabIndex = 0;
            Label_12.TabStop = false;
            Label_12.Text = "12";
            //
            // Label_13
            //
            Label_13.AllowBreak = true;
            Label_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_13.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_13.Location = new System.Drawing.Point(412, 36);
            Label_13.Name = "Label_13";
            Label_13.Size = new System.Drawing.Size(16, 18);
            Label_13.TabIndex = 0;
            Label_13.TabStop = false;
            Label_13.Text = "13";
            //
            // Label_14
            //
            Label_14.AllowBreak = true;
            Label_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_14.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_14.Location = new System.Drawing.Point(442, 36);
            Label_14.Name = "Label_14";
            Label_14.Size = new System.Drawing.Size(16, 18);
            Label_14.TabIndex = 0;
            Label_14.TabStop = false;
            Label_14.Text = "14";
            //
            // Label_15
            //
            Label_15.AllowBreak = true;
            Label_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_15.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_15.Location = new System.Drawing.Point(472, 36);
            Label_15.Name = "Label_15";
            Label_15.Size = new System.Drawing.Size(16, 18);
            Label_15.TabIndex = 0;
            Label_15.TabStop = false;
            Label_15.Text = "15";
            //
            // Label_16
            //
            Label_16.AllowBreak = true;
            Label_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_16.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_16.Location = new System.Drawing.Point(502, 36);
            Label_16.Name = "Label_16";
            Label_16.Size = new System.Drawing.Size(16, 18);
            Label_16.TabIndex = 0;
            Label_16.TabStop = false;
            Label_16.Text = "16";
            //
            // Label_17
            //
            Label_17.AllowBreak = true;
            Label_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_17.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_17.Location = new System.Drawing.Point(532, 36);
            Label_17.Name = "Label_17";
            Label_17.Size = new System.Drawing.Size(16, 18);
            Label_17.TabIndex = 0;
            Label_17.TabStop = false;
            Label_17.Text = "17";
            //
            // Label_18
            //
            Label_18.AllowBreak = true;
            Label_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_18.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_18.Location = new System.Drawing.Point(562, 36);
            Label_18.Name = "Label_18";
            Label_18.Size = new System.Drawing.Size(16, 18);
            Label_18.TabIndex = 0;
            Label_18.TabStop = false;
            Label_18.Text = "18";
            //
            // Edits1
            //
            Edits1.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits1.Enabled = false;
            Edits1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits1.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits1.Location = new System.Drawing.Point(52, 52);
            Edits1.Mask = "XXX";
            Edits1.Name = "Edits1";
            Edits1.Size = new System.Drawing.Size(22, 18);
            Edits1.TabIndex = 117;
            Edits1.TabStop = false;
            Edits1.Enter += new System.EventHandler(Edits1_Enter);
            Edits1.Validated += new System.EventHandler(Edits1_Validated);
            //
            // Label_
            //
            Label_.AllowBreak = true;

            Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_.Location = new System.Drawing.Point(75, 52);
            Label_.Name = "Label_";
            Label_.Size = new System.Drawing.Size(10, 18);
            Label_.TabIndex = 0;
            Label_.TabStop = false;
            Label_.Text = ",";
            //
            // Edits2
            //
            Edits2.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits2.Enabled = false;
            Edits2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits2.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits2.Location = new System.Drawing.Point(82, 52);
            Edits2.Mask = "XXX";
            Edits2.Name = "Edits2";
            Edits2.Size = new System.Drawing.Size(22, 18);
            Edits2.TabIndex = 118;
            Edits2.TabStop = false;
            Edits2.Enter += new System.EventHandler(Edits2_Enter);
            Edits2.Validated += new System.EventHandler(Edits2_Validated);
            //
            // Label__1
            //
            Label__1.AllowBreak = true;
            Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__1.Location = new System.Drawing.Point(105, 52);
            Label__1.Name = "Label__1";
            Label__1.Size = new System.Drawing.Size(10, 18);
            Label__1.TabIndex = 0;
            Label__1.TabStop = false;
            Label__1.Text = ",";
            //
            // Edits3
            //
            Edits3.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits3.Enabled = false;
            Edits3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits3.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits3.Location = new System.Drawing.Point(112, 52);
            Edits3.Mask = "XXX";
            Edits3.Name = "Edits3";
            Edits3.Size = new System.Drawing.Size(22, 18);
            Edits3.TabIndex = 119;
            Edits3.TabStop = false;
            Edits3.Enter += new System.EventHandler(Edits3_Enter);
            Edits3.Validated += new System.EventHandler(Edits3_Validated);
            //
            // Label__2
            //
            Label__2.AllowBreak = true;
            Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__2.Location = new System.Drawing.Point(135, 52);
            Label__2.Name = "Label__2";
            Label__2.Size = new System.Drawing.Size(10, 18);
            Label__2.TabIndex = 0;
            Label__2.TabStop = false;
            Label__2.Text = ",";
            //
            // Edits4
            //
            Edits4.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits4.Enabled = false;
            Edits4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits4.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits4.Location = new System.Drawing.Point(142, 52);
            Edits4.Mask = "XXX";
            Edits4.Name = "Edits4";
            Edits4.Size = new System.Drawing.Size(22, 18);
            Edits4.TabIndex = 120;
            Edits4.TabStop = false;
            Edits4.Enter += new System.EventHandler(Edits4_Enter);
            Edits4.Validated += new System.EventHandler(Edits4_Validated);
            //
            // Label__3
            //
            Label__3.AllowBreak = true;
            Label__3.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__3.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__3.Location = new System.Drawing.Point(165, 52);
            Label__3.Name = "Label__3";
            Label__3.Size = new System.Drawing.Size(10, 18);
            Label__3.TabIndex = 0;
            Label__3.TabStop = false;
            Label__3.Text = ",";
            //
            // Edits5
            //
            Edits5.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits5.Enabled = false;
            Edits5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits5.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits5.Location = new System.Drawing.Point(172, 52);
            Edits5.Mask = "XXX";
            Edits5.Name = "Edits5";
            Edits5.Size = new System.Drawing.Size(22, 18);
            Edits5.TabIndex = 121;
            Edits5.TabStop = false;
            Edits5.Enter += new System.EventHandler(Edits5_Enter);
            Edits5.Validated += new System.EventHandler(Edits5_Validated);
            //
            // Label__4
            //
            Label__4.AllowBreak = true;
            Label__4.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__4.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__4.Location = new System.Drawing.Point(195, 52);
            Label__4.Name = "Label__4";
            Label__4.Size = new System.Drawing.Size(10, 18);
            Label__4.TabIndex = 0;
            Label__4.TabStop = false;
            Label__4.Text = ",";
            //
            // Edits6
            //
            Edits6.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits6.Enabled = false;
            Edits6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits6.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits6.Location = new System.Drawing.Point(202, 52);
            Edits6.Mask = "XXX";
            Edits6.Name = "Edits6";
            Edits6.Size = new System.Drawing.Size(22, 18);
            Edits6.TabIndex = 122;
            Edits6.TabStop = false;
            Edits6.Enter += new System.EventHandler(Edits6_Enter);
            Edits6.Validated += new System.EventHandler(Edits6_Validated);
            //
            // Label__5
            //
            Label__5.AllowBreak = true;
            Label__5.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__5.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__5.Location = new System.Drawing.Point(225, 52);
            Label__5.Name = "Label__5";
            Label__5.Size = new System.Drawing.Size(10, 18);
            Label__5.TabIndex = 0;
            Label__5.TabStop = false;
            Label__5.Text = ",";
            //
            // Edits7
            //
            Edits7.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits7.Enabled = false;
            Edits7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits7.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits7.Location = new System.Drawing.Point(232, 52);
            Edits7.Mask = "XXX";
            Edits7.Name = "Edits7";
            Edits7.Size = new System.Drawing.Size(22, 18);
            Edits7.TabIndex = 123;
            Edits7.TabStop = false;
            Edits7.Enter += new System.EventHandler(Edits7_Enter);
            Edits7.Validated += new System.EventHandler(Edits7_Validated);
            //
            // Label__6
            //
            Label__6.AllowBreak = true;
            Label__6.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__6.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__6.Location = new System.Drawing.Point(255, 52);
            Label__6.Name = "Label__6";
            Label__6.Size = new System.Drawing.Size(10, 18);
            Label__6.TabIndex = 0;
            Label__6.TabStop = false;
            Label__6.Text = ",";
            //
            // Edits8
            //
            Edits8.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits8.Enabled = false;
            Edits8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits8.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits8.Location = new System.Drawing.Point(262, 52);
            Edits8.Mask = "XXX";
            Edits8.Name = "Edits8";
            Edits8.Size = new System.Drawing.Size(22, 18);
            Edits8.TabIndex = 124;
            Edits8.TabStop = false;
            Edits8.Enter += new System.EventHandler(Edits8_Enter);
            Edits8.Validated += new System.EventHandler(Edits8_Validated);
            //
            // Label__7
            //
            Label__7.AllowBreak = true;
            Label__7.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__7.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__7.Location = new System.Drawing.Point(285, 52);
            Label__7.Name = "Label__7";
            Label__7.Size = new System.Drawing.Size(10, 18);
            Label__7.TabIndex = 0;
            Label__7.TabStop = false;
            Label__7.Text = ",";
            //
            // Edits9
            //
            Edits9.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits9.Enabled = false;
            Edits9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits9.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits9.Location = new System.Drawing.Point(292, 52);
            Edits9.Mask = "XXX";
            Edits9.Name = "Edits9";
            Edits9.Size = new System.Drawing.Size(22, 18);
            Edits9.TabIndex = 125;
            Edits9.TabStop = false;
            Edits9.Enter += new System.EventHandler(Edits9_Enter);
            Edits9.Validated += new System.EventHandler(Edits9_Validated);
            //
            // Label__8
            //
            Label__8.AllowBreak = true;
            Label__8.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__8.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__8.Location = new System.Drawing.Point(315, 52);
            Label__8.Name = "Label__8";
            Label__8.Size = new System.Drawing.Size(10, 18);
            Label__8.TabIndex = 0;
            Label__8.TabStop = false;
            Label__8.Text = ",";
            //
            // Edits10
            //
            Edits10.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits10.Enabled = false;
            Edits10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits10.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits10.Location = new System.Drawing.Point(322, 52);
            Edits10.Mask = "XXX";
            Edits10.Name = "Edits10";
            Edits10.Size = new System.Drawing.Size(22, 18);
            Edits10.TabIndex = 126;
            Edits10.TabStop = false;
            Edits10.Enter += new System.EventHandler(Edits10_Enter);
            Edits10.Validated += new System.EventHandler(Edits10_Validated);
            //
            // Label__9
            //
            Label__9.AllowBreak = true;
            Label__9.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__9.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__9.Location = new System.Drawing.Point(345, 52);
            Label__9.Name = "Label__9";
            Label__9.Size = new System.Drawing.Size(10, 18);
            Label__9.TabIndex = 0;
            Label__9.TabStop = false;
            Label__9.Text = ",";
            //
            // Edits11
            //
            Edits11.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits11.Enabled = false;
            Edits11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits11.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits11.Location = new System.Drawing.Point(352, 52);
            Edits11.Mask = "XXX";
            Edits11.Name = "Edits11";
            Edits11.Size = new System.Drawing.Size(22, 18);
            Edits11.TabIndex = 127;
            Edits11.TabStop = false;
            Edits11.Enter += new System.EventHandler(Edits11_Enter);
            Edits11.Validated += new System.EventHandler(Edits11_Validated);
            //
            // Label__10
            //
            Label__10.AllowBreak = true;
            Label__10.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__10.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__10.Location = new System.Drawing.Point(375, 52);
            Label__10.Name = "Label__10";
            Label__10.Size = new System.Drawing.Size(10, 18);
            Label__10.TabIndex = 0;
            Label__10.TabStop = false;
            Label__10.Text = ",";
            //
            // Edits12
            //
            Edits12.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits12.Enabled = false;
            Edits12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits12.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits12.Location = new System.Drawing.Point(382, 52);
            Edits12.Mask = "XXX";
            Edits12.Name = "Edits12";
            Edits12.Size = new System.Drawing.Size(22, 18);
            Edits12.TabIndex = 128;
            Edits12.TabStop = false;
            Edits12.Enter += new System.EventHandler(Edits12_Enter);
            Edits12.Validated += new System.EventHandler(Edits12_Validated);
            //
            // Label__11
            //
            Label__11.AllowBreak = true;
            Label__11.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__11.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__11.Location = new System.Drawing.Point(405, 52);
            Label__11.Name = "Label__11";
            Label__11.Size = new System.Drawing.Size(10, 18);
            Label__11.TabIndex = 0;
            Label__11.TabStop = false;
            Label__11.Text = ",";
            //
            // Edits13
            //
            Edits13.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits13.Enabled = false;
            Edits13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits13.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits13.Location = new System.Drawing.Point(412, 52);
            Edits13.Mask = "XXX";
            Edits13.Name = "Edits13";
            Edits13.Size = new System.Drawing.Size(22, 18);
            Edits13.TabIndex = 129;
            Edits13.TabStop = false;
            Edits13.Enter += new System.EventHandler(Edits13_Enter);
            Edits13.Validated += new System.EventHandler(Edits13_Validated);
            //
            // Label__12
            //
            Label__12.AllowBreak = true;
            Label__12.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__12.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__12.Location = new System.Drawing.Point(435, 52);
            Label__12.Name = "Label__12";
            Label__12.Size = new System.Drawing.Size(10, 18);
            Label__12.TabIndex = 0;
            Label__12.TabStop = false;
            Label__12.Text = ",";
            //
            // Edits14
            //
            Edits14.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits14.Enabled = false;
            Edits14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits14.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits14.Location = new System.Drawing.Point(442, 52);
            Edits14.Mask = "XXX";
            Edits14.Name = "Edits14";
            Edits14.Size = new System.Drawing.Size(22, 18);
            Edits14.TabIndex = 130;
            Edits14.TabStop = false;
            Edits14.Enter += new System.EventHandler(Edits14_Enter);
            Edits14.Validated += new System.EventHandler(Edits14_Validated);
            //
            // Label__13
            //
            Label__13.AllowBreak = true;
            Label__13.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label__13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Label__13.ForeColor = System.Drawing.SystemColors.WindowText;
            Label__13.Location = new System.Drawing.Point(465, 52);
            Label__13.Name = "Label__13";
            Label__13.Size = new System.Drawing.Size(10, 18);
            Label__13.TabIndex = 0;
            Label__13.TabStop = false;
            Label__13.Text = ",";
            //
            // Edits15
            //
            Edits15.BackColor = System.Drawing.SystemColors.ButtonFace;
            Edits15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Edits15.Enabled = false;
            Edits15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            Edits15.ForeColor = System.Drawing.SystemColors.WindowText;
            Edits15.Location = new System.Drawing.Point(472, 52);
            Edits15.Mask = "XXX";
            Edits15.Name = "Edits15";
            Edits15.Size = new System.Drawing.Size(22, 18);
            Edits15.TabIndex = 131;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
