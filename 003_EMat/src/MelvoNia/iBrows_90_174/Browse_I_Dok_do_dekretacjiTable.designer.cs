namespace EMat.iBrows_90_174 {
    /// <summary>
    /// Browse_I_Dok_do_dekretacjiTable
    /// </summary>
    public partial class Browse_I_Dok_do_dekretacjiTable : System.Windows.Forms.UserControl {
        public KMPRuntime.Lang.FieldStack reflect;
        
        private void InitializeComponent() {
            this.LabelCzy_zaks_w_FK = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Partii_FK = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelCzas = new KMPRuntime.UI.WideLabel();
            this.LabelData_ksiegowania = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_9 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_8 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_7 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_6 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_5 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_4 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_1 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_9 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_9 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_9 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_8 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_8 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_8 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_7 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_7 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_7 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_6 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_6 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_6 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_5 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_5 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_5 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_4 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_4 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_4 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_3 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_3 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_3 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_2 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_2 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_2 = new KMPRuntime.UI.WideLabel();
            this.Label_Vat_1 = new KMPRuntime.UI.WideLabel();
            this.LabelVat_1 = new KMPRuntime.UI.WideLabel();
            this.LabelNetto_1 = new KMPRuntime.UI.WideLabel();
            this.LabelNIE_UZYWANE = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_brutto = new KMPRuntime.UI.WideLabel();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelNr_pary = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_glowny = new KMPRuntime.UI.WideLabel();
            this.LabelAnalityka = new KMPRuntime.UI.WideLabel();
            this.LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelData_sprzedazwplyw = new KMPRuntime.UI.WideLabel();
            this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_6 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_5 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_4 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_3 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_2 = new KMPRuntime.UI.WideLabel();
            this.LabelInfo_1 = new KMPRuntime.UI.WideLabel();
            this.LabelNr_systemu = new KMPRuntime.UI.WideLabel();
            this.LabelRodzaj_dokumentow = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(0, 0);
            this.borderLabel123.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(112, 0);
            this.borderLabel124.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(180, 0);
            this.borderLabel125.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(300, 0);
            this.borderLabel126.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(420, 0);
            this.borderLabel127.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(540, 0);
            this.borderLabel128.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(660, 0);
            this.borderLabel129.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(780, 0);
            this.borderLabel130.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(900, 0);
            this.borderLabel131.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1020, 0);
            this.borderLabel132.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(1118, 0);
            this.borderLabel133.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(1236, 0);
            this.borderLabel134.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(1324, 0);
            this.borderLabel135.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(1388, 0);
            this.borderLabel136.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(1642, 0);
            this.borderLabel137.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(1778, 0);
            this.borderLabel138.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(2002, 0);
            this.borderLabel139.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(2165, 0);
            this.borderLabel140.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2256, 0);
            this.borderLabel141.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2419, 0);
            this.borderLabel142.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2581, 0);
            this.borderLabel143.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2632, 0);
            this.borderLabel144.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2795, 0);
            this.borderLabel145.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2958, 0);
            this.borderLabel146.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(3009, 0);
            this.borderLabel147.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(3171, 0);
            this.borderLabel148.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(3334, 0);
            this.borderLabel149.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(3385, 0);
            this.borderLabel150.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(3548, 0);
            this.borderLabel151.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(3710, 0);
            this.borderLabel152.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(3761, 0);
            this.borderLabel153.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(3924, 0);
            this.borderLabel154.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(4086, 0);
            this.borderLabel155.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(4138, 0);
            this.borderLabel156.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(4300, 0);
            this.borderLabel157.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(4462, 0);
            this.borderLabel158.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(4514, 0);
            this.borderLabel159.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(4676, 0);
            this.borderLabel160.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(4839, 0);
            this.borderLabel161.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(4890, 0);
            this.borderLabel162.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(5052, 0);
            this.borderLabel163.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(5215, 0);
            this.borderLabel164.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(5266, 0);
            this.borderLabel165.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(5429, 0);
            this.borderLabel166.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(5591, 0);
            this.borderLabel167.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(5642, 0);
            this.borderLabel168.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(5805, 0);
            this.borderLabel169.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(5968, 0);
            this.borderLabel170.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(6130, 0);
            this.borderLabel171.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(6292, 0);
            this.borderLabel172.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(6455, 0);
            this.borderLabel173.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(6618, 0);
            this.borderLabel174.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(6780, 0);
            this.borderLabel175.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(6942, 0);
            this.borderLabel176.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(7105, 0);
            this.borderLabel177.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(7200, 0);
            this.borderLabel178.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(7295, 0);
            this.borderLabel179.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(7395, 0);
            this.borderLabel180.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(7464, 0);
            this.borderLabel181.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(7506, 0);
            this.borderLabel182.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(7574, 0);
            this.borderLabel183.Size = new System.Drawing.Size( 2 , 18 );
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // LabelCzy_zaks_w_FK
            // 
            this.LabelCzy_zaks_w_FK.AllowBreak = true;
            this.LabelCzy_zaks_w_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zaks_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_zaks_w_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zaks_w_FK.Location = new System.Drawing.Point(7579, 3);
            this.LabelCzy_zaks_w_FK.Name = "LabelCzy_zaks_w_FK";
            this.LabelCzy_zaks_w_FK.Size = new System.Drawing.Size(78, 13);
            this.LabelCzy_zaks_w_FK.TabIndex = 0;
            this.LabelCzy_zaks_w_FK.TabStop = false;
            this.LabelCzy_zaks_w_FK.Text = "Czy zaks. w FK";
            // 
            // LabelNr_Partii_FK
            // 
            this.LabelNr_Partii_FK.AllowBreak = true;
            this.LabelNr_Partii_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Partii_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_Partii_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Partii_FK.Location = new System.Drawing.Point(7511, 3);
            this.LabelNr_Partii_FK.Name = "LabelNr_Partii_FK";
            this.LabelNr_Partii_FK.Size = new System.Drawing.Size(58, 13);
            this.LabelNr_Partii_FK.TabIndex = 0;
            this.LabelNr_Partii_FK.TabStop = false;
            this.LabelNr_Partii_FK.Text = "Nr Partii FK";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(7469, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelCzas
            // 
            this.LabelCzas.AllowBreak = true;
            this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas.Location = new System.Drawing.Point(7400, 3);
            this.LabelCzas.Name = "LabelCzas";
            this.LabelCzas.Size = new System.Drawing.Size(28, 13);
            this.LabelCzas.TabIndex = 0;
            this.LabelCzas.TabStop = false;
            this.LabelCzas.Text = "Czas";
            // 
            // LabelData_ksiegowania
            // 
            this.LabelData_ksiegowania.AllowBreak = true;
            this.LabelData_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_ksiegowania.Location = new System.Drawing.Point(7300, 3);
            this.LabelData_ksiegowania.Name = "LabelData_ksiegowania";
            this.LabelData_ksiegowania.Size = new System.Drawing.Size(90, 13);
            this.LabelData_ksiegowania.TabIndex = 0;
            this.LabelData_ksiegowania.TabStop = false;
            this.LabelData_ksiegowania.Text = "Data ksiegowania";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(7205, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelNr_dowodu
            // 
            this.LabelNr_dowodu.AllowBreak = true;
            this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu.Location = new System.Drawing.Point(7110, 3);
            this.LabelNr_dowodu.Name = "LabelNr_dowodu";
            this.LabelNr_dowodu.Size = new System.Drawing.Size(58, 13);
            this.LabelNr_dowodu.TabIndex = 0;
            this.LabelNr_dowodu.TabStop = false;
            this.LabelNr_dowodu.Text = "Nr dowodu";
            // 
            // LabelKwota_9
            // 
            this.LabelKwota_9.AllowBreak = true;
            this.LabelKwota_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_9.Location = new System.Drawing.Point(6948, 3);
            this.LabelKwota_9.Name = "LabelKwota_9";
            this.LabelKwota_9.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_9.TabIndex = 0;
            this.LabelKwota_9.TabStop = false;
            this.LabelKwota_9.Text = "Kwota 9";
            // 
            // LabelKwota_8
            // 
            this.LabelKwota_8.AllowBreak = true;
            this.LabelKwota_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_8.Location = new System.Drawing.Point(6785, 3);
            this.LabelKwota_8.Name = "LabelKwota_8";
            this.LabelKwota_8.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_8.TabIndex = 0;
            this.LabelKwota_8.TabStop = false;
            this.LabelKwota_8.Text = "Kwota 8";
            // 
            // LabelKwota_7
            // 
            this.LabelKwota_7.AllowBreak = true;
            this.LabelKwota_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_7.Location = new System.Drawing.Point(6622, 3);
            this.LabelKwota_7.Name = "LabelKwota_7";
            this.LabelKwota_7.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_7.TabIndex = 0;
            this.LabelKwota_7.TabStop = false;
            this.LabelKwota_7.Text = "Kwota 7";
            // 
            // LabelKwota_6
            // 
            this.LabelKwota_6.AllowBreak = true;
            this.LabelKwota_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_6.Location = new System.Drawing.Point(6460, 3);
            this.LabelKwota_6.Name = "LabelKwota_6";
            this.LabelKwota_6.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_6.TabIndex = 0;
            this.LabelKwota_6.TabStop = false;
            this.LabelKwota_6.Text = "Kwota 6";
            // 
            // LabelKwota_5
            // 
            this.LabelKwota_5.AllowBreak = true;
            this.LabelKwota_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_5.Location = new System.Drawing.Point(6298, 3);
            this.LabelKwota_5.Name = "LabelKwota_5";
            this.LabelKwota_5.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_5.TabIndex = 0;
            this.LabelKwota_5.TabStop = false;
            this.LabelKwota_5.Text = "Kwota 5";
            // 
            // LabelKwota_4
            // 
            this.LabelKwota_4.AllowBreak = true;
            this.LabelKwota_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_4.Location = new System.Drawing.Point(6135, 3);
            this.LabelKwota_4.Name = "LabelKwota_4";
            this.LabelKwota_4.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_4.TabIndex = 0;
            this.LabelKwota_4.TabStop = false;
            this.LabelKwota_4.Text = "Kwota 4";
            // 
            // LabelKwota_3
            // 
            this.LabelKwota_3.AllowBreak = true;
            this.LabelKwota_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_3.Location = new System.Drawing.Point(5972, 3);
            this.LabelKwota_3.Name = "LabelKwota_3";
            this.LabelKwota_3.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_3.TabIndex = 0;
            this.LabelKwota_3.TabStop = false;
            this.LabelKwota_3.Text = "Kwota 3";
            // 
            // LabelKwota_2
            // 
            this.LabelKwota_2.AllowBreak = true;
            this.LabelKwota_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_2.Location = new System.Drawing.Point(5810, 3);
            this.LabelKwota_2.Name = "LabelKwota_2";
            this.LabelKwota_2.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_2.TabIndex = 0;
            this.LabelKwota_2.TabStop = false;
            this.LabelKwota_2.Text = "Kwota 2";
            // 
            // LabelKwota_1
            // 
            this.LabelKwota_1.AllowBreak = true;
            this.LabelKwota_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_1.Location = new System.Drawing.Point(5648, 3);
            this.LabelKwota_1.Name = "LabelKwota_1";
            this.LabelKwota_1.Size = new System.Drawing.Size(44, 13);
            this.LabelKwota_1.TabIndex = 0;
            this.LabelKwota_1.TabStop = false;
            this.LabelKwota_1.Text = "Kwota 1";
            // 
            // Label_Vat_9
            // 
            this.Label_Vat_9.AllowBreak = true;
            this.Label_Vat_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_9.Location = new System.Drawing.Point(5596, 3);
            this.Label_Vat_9.Name = "Label_Vat_9";
            this.Label_Vat_9.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_9.TabIndex = 0;
            this.Label_Vat_9.TabStop = false;
            this.Label_Vat_9.Text = "% Vat 9";
            // 
            // LabelVat_9
            // 
            this.LabelVat_9.AllowBreak = true;
            this.LabelVat_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_9.Location = new System.Drawing.Point(5434, 3);
            this.LabelVat_9.Name = "LabelVat_9";
            this.LabelVat_9.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_9.TabIndex = 0;
            this.LabelVat_9.TabStop = false;
            this.LabelVat_9.Text = "Vat   9";
            // 
            // LabelNetto_9
            // 
            this.LabelNetto_9.AllowBreak = true;
            this.LabelNetto_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_9.Location = new System.Drawing.Point(5271, 3);
            this.LabelNetto_9.Name = "LabelNetto_9";
            this.LabelNetto_9.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_9.TabIndex = 0;
            this.LabelNetto_9.TabStop = false;
            this.LabelNetto_9.Text = "Netto 9";
            // 
            // Label_Vat_8
            // 
            this.Label_Vat_8.AllowBreak = true;
            this.Label_Vat_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_8.Location = new System.Drawing.Point(5220, 3);
            this.Label_Vat_8.Name = "Label_Vat_8";
            this.Label_Vat_8.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_8.TabIndex = 0;
            this.Label_Vat_8.TabStop = false;
            this.Label_Vat_8.Text = "% Vat 8";
            // 
            // LabelVat_8
            // 
            this.LabelVat_8.AllowBreak = true;
            this.LabelVat_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_8.Location = new System.Drawing.Point(5058, 3);
            this.LabelVat_8.Name = "LabelVat_8";
            this.LabelVat_8.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_8.TabIndex = 0;
            this.LabelVat_8.TabStop = false;
            this.LabelVat_8.Text = "Vat   8";
            // 
            // LabelNetto_8
            // 
            this.LabelNetto_8.AllowBreak = true;
            this.LabelNetto_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_8.Location = new System.Drawing.Point(4895, 3);
            this.LabelNetto_8.Name = "LabelNetto_8";
            this.LabelNetto_8.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_8.TabIndex = 0;
            this.LabelNetto_8.TabStop = false;
            this.LabelNetto_8.Text = "Netto 8";
            // 
            // Label_Vat_7
            // 
            this.Label_Vat_7.AllowBreak = true;
            this.Label_Vat_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_7.Location = new System.Drawing.Point(4844, 3);
            this.Label_Vat_7.Name = "Label_Vat_7";
            this.Label_Vat_7.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_7.TabIndex = 0;
            this.Label_Vat_7.TabStop = false;
            this.Label_Vat_7.Text = "% Vat 7";
            // 
            // LabelVat_7
            // 
            this.LabelVat_7.AllowBreak = true;
            this.LabelVat_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_7.Location = new System.Drawing.Point(4681, 3);
            this.LabelVat_7.Name = "LabelVat_7";
            this.LabelVat_7.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_7.TabIndex = 0;
            this.LabelVat_7.TabStop = false;
            this.LabelVat_7.Text = "Vat   7";
            // 
            // LabelNetto_7
            // 
            this.LabelNetto_7.AllowBreak = true;
            this.LabelNetto_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_7.Location = new System.Drawing.Point(4519, 3);
            this.LabelNetto_7.Name = "LabelNetto_7";
            this.LabelNetto_7.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_7.TabIndex = 0;
            this.LabelNetto_7.TabStop = false;
            this.LabelNetto_7.Text = "Netto 7";
            // 
            // Label_Vat_6
            // 
            this.Label_Vat_6.AllowBreak = true;
            this.Label_Vat_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_6.Location = new System.Drawing.Point(4468, 3);
            this.Label_Vat_6.Name = "Label_Vat_6";
            this.Label_Vat_6.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_6.TabIndex = 0;
            this.Label_Vat_6.TabStop = false;
            this.Label_Vat_6.Text = "% Vat 6";
            // 
            // LabelVat_6
            // 
            this.LabelVat_6.AllowBreak = true;
            this.LabelVat_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_6.Location = new System.Drawing.Point(4305, 3);
            this.LabelVat_6.Name = "LabelVat_6";
            this.LabelVat_6.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_6.TabIndex = 0;
            this.LabelVat_6.TabStop = false;
            this.LabelVat_6.Text = "Vat   6";
            // 
            // LabelNetto_6
            // 
            this.LabelNetto_6.AllowBreak = true;
            this.LabelNetto_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_6.Location = new System.Drawing.Point(4142, 3);
            this.LabelNetto_6.Name = "LabelNetto_6";
            this.LabelNetto_6.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_6.TabIndex = 0;
            this.LabelNetto_6.TabStop = false;
            this.LabelNetto_6.Text = "Netto 6";
            // 
            // Label_Vat_5
            // 
            this.Label_Vat_5.AllowBreak = true;
            this.Label_Vat_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_5.Location = new System.Drawing.Point(4091, 3);
            this.Label_Vat_5.Name = "Label_Vat_5";
            this.Label_Vat_5.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_5.TabIndex = 0;
            this.Label_Vat_5.TabStop = false;
            this.Label_Vat_5.Text = "% Vat 5";
            // 
            // LabelVat_5
            // 
            this.LabelVat_5.AllowBreak = true;
            this.LabelVat_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_5.Location = new System.Drawing.Point(3929, 3);
            this.LabelVat_5.Name = "LabelVat_5";
            this.LabelVat_5.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_5.TabIndex = 0;
            this.LabelVat_5.TabStop = false;
            this.LabelVat_5.Text = "Vat   5";
            // 
            // LabelNetto_5
            // 
            this.LabelNetto_5.AllowBreak = true;
            this.LabelNetto_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_5.Location = new System.Drawing.Point(3766, 3);
            this.LabelNetto_5.Name = "LabelNetto_5";
            this.LabelNetto_5.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_5.TabIndex = 0;
            this.LabelNetto_5.TabStop = false;
            this.LabelNetto_5.Text = "Netto 5";
            // 
            // Label_Vat_4
            // 
            this.Label_Vat_4.AllowBreak = true;
            this.Label_Vat_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_4.Location = new System.Drawing.Point(3715, 3);
            this.Label_Vat_4.Name = "Label_Vat_4";
            this.Label_Vat_4.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_4.TabIndex = 0;
            this.Label_Vat_4.TabStop = false;
            this.Label_Vat_4.Text = "% Vat 4";
            // 
            // LabelVat_4
            // 
            this.LabelVat_4.AllowBreak = true;
            this.LabelVat_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_4.Location = new System.Drawing.Point(3552, 3);
            this.LabelVat_4.Name = "LabelVat_4";
            this.LabelVat_4.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_4.TabIndex = 0;
            this.LabelVat_4.TabStop = false;
            this.LabelVat_4.Text = "Vat   4";
            // 
            // LabelNetto_4
            // 
            this.LabelNetto_4.AllowBreak = true;
            this.LabelNetto_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_4.Location = new System.Drawing.Point(3390, 3);
            this.LabelNetto_4.Name = "LabelNetto_4";
            this.LabelNetto_4.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_4.TabIndex = 0;
            this.LabelNetto_4.TabStop = false;
            this.LabelNetto_4.Text = "Netto 4";
            // 
            // Label_Vat_3
            // 
            this.Label_Vat_3.AllowBreak = true;
            this.Label_Vat_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_3.Location = new System.Drawing.Point(3339, 3);
            this.Label_Vat_3.Name = "Label_Vat_3";
            this.Label_Vat_3.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_3.TabIndex = 0;
            this.Label_Vat_3.TabStop = false;
            this.Label_Vat_3.Text = "% Vat 3";
            // 
            // LabelVat_3
            // 
            this.LabelVat_3.AllowBreak = true;
            this.LabelVat_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_3.Location = new System.Drawing.Point(3176, 3);
            this.LabelVat_3.Name = "LabelVat_3";
            this.LabelVat_3.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_3.TabIndex = 0;
            this.LabelVat_3.TabStop = false;
            this.LabelVat_3.Text = "Vat   3";
            // 
            // LabelNetto_3
            // 
            this.LabelNetto_3.AllowBreak = true;
            this.LabelNetto_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_3.Location = new System.Drawing.Point(3014, 3);
            this.LabelNetto_3.Name = "LabelNetto_3";
            this.LabelNetto_3.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_3.TabIndex = 0;
            this.LabelNetto_3.TabStop = false;
            this.LabelNetto_3.Text = "Netto 3";
            // 
            // Label_Vat_2
            // 
            this.Label_Vat_2.AllowBreak = true;
            this.Label_Vat_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_2.Location = new System.Drawing.Point(2962, 3);
            this.Label_Vat_2.Name = "Label_Vat_2";
            this.Label_Vat_2.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_2.TabIndex = 0;
            this.Label_Vat_2.TabStop = false;
            this.Label_Vat_2.Text = "% Vat 2";
            // 
            // LabelVat_2
            // 
            this.LabelVat_2.AllowBreak = true;
            this.LabelVat_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_2.Location = new System.Drawing.Point(2800, 3);
            this.LabelVat_2.Name = "LabelVat_2";
            this.LabelVat_2.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_2.TabIndex = 0;
            this.LabelVat_2.TabStop = false;
            this.LabelVat_2.Text = "Vat   2";
            // 
            // LabelNetto_2
            // 
            this.LabelNetto_2.AllowBreak = true;
            this.LabelNetto_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_2.Location = new System.Drawing.Point(2638, 3);
            this.LabelNetto_2.Name = "LabelNetto_2";
            this.LabelNetto_2.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_2.TabIndex = 0;
            this.LabelNetto_2.TabStop = false;
            this.LabelNetto_2.Text = "Netto 2";
            // 
            // Label_Vat_1
            // 
            this.Label_Vat_1.AllowBreak = true;
            this.Label_Vat_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Vat_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Vat_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Vat_1.Location = new System.Drawing.Point(2586, 3);
            this.Label_Vat_1.Name = "Label_Vat_1";
            this.Label_Vat_1.Size = new System.Drawing.Size(41, 13);
            this.Label_Vat_1.TabIndex = 0;
            this.Label_Vat_1.TabStop = false;
            this.Label_Vat_1.Text = "% Vat 1";
            // 
            // LabelVat_1
            // 
            this.LabelVat_1.AllowBreak = true;
            this.LabelVat_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVat_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelVat_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVat_1.Location = new System.Drawing.Point(2424, 3);
            this.LabelVat_1.Name = "LabelVat_1";
            this.LabelVat_1.Size = new System.Drawing.Size(36, 13);
            this.LabelVat_1.TabIndex = 0;
            this.LabelVat_1.TabStop = false;
            this.LabelVat_1.Text = "Vat   1";
            // 
            // LabelNetto_1
            // 
            this.LabelNetto_1.AllowBreak = true;
            this.LabelNetto_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNetto_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNetto_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNetto_1.Location = new System.Drawing.Point(2261, 3);
            this.LabelNetto_1.Name = "LabelNetto_1";
            this.LabelNetto_1.Size = new System.Drawing.Size(40, 13);
            this.LabelNetto_1.TabIndex = 0;
            this.LabelNetto_1.TabStop = false;
            this.LabelNetto_1.Text = "Netto 1";
            // 
            // LabelNIE_UZYWANE
            // 
            this.LabelNIE_UZYWANE.AllowBreak = true;
            this.LabelNIE_UZYWANE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNIE_UZYWANE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNIE_UZYWANE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNIE_UZYWANE.Location = new System.Drawing.Point(2170, 3);
            this.LabelNIE_UZYWANE.Name = "LabelNIE_UZYWANE";
            this.LabelNIE_UZYWANE.Size = new System.Drawing.Size(81, 13);
            this.LabelNIE_UZYWANE.TabIndex = 0;
            this.LabelNIE_UZYWANE.TabStop = false;
            this.LabelNIE_UZYWANE.Text = "NIE UZYWANE";
            // 
            // LabelKwota_brutto
            // 
            this.LabelKwota_brutto.AllowBreak = true;
            this.LabelKwota_brutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_brutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_brutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_brutto.Location = new System.Drawing.Point(2008, 3);
            this.LabelKwota_brutto.Name = "LabelKwota_brutto";
            this.LabelKwota_brutto.Size = new System.Drawing.Size(65, 13);
            this.LabelKwota_brutto.TabIndex = 0;
            this.LabelKwota_brutto.TabStop = false;
            this.LabelKwota_brutto.Text = "Kwota brutto";
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(1782, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(32, 13);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Tresc";
            // 
            // LabelNr_pary
            // 
            this.LabelNr_pary.AllowBreak = true;
            this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_pary.Location = new System.Drawing.Point(1648, 3);
            this.LabelNr_pary.Name = "LabelNr_pary";
            this.LabelNr_pary.Size = new System.Drawing.Size(39, 13);
            this.LabelNr_pary.TabIndex = 0;
            this.LabelNr_pary.TabStop = false;
            this.LabelNr_pary.Text = "Nr pary";
            // 
            // LabelKlucz_glowny
            // 
            this.LabelKlucz_glowny.AllowBreak = true;
            this.LabelKlucz_glowny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_glowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_glowny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_glowny.Location = new System.Drawing.Point(1392, 3);
            this.LabelKlucz_glowny.Name = "LabelKlucz_glowny";
            this.LabelKlucz_glowny.Size = new System.Drawing.Size(68, 13);
            this.LabelKlucz_glowny.TabIndex = 0;
            this.LabelKlucz_glowny.TabStop = false;
            this.LabelKlucz_glowny.Text = "Klucz glowny";
            // 
            // LabelAnalityka
            // 
            this.LabelAnalityka.AllowBreak = true;
            this.LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnalityka.Location = new System.Drawing.Point(1329, 3);
            this.LabelAnalityka.Name = "LabelAnalityka";
            this.LabelAnalityka.Size = new System.Drawing.Size(48, 13);
            this.LabelAnalityka.TabIndex = 0;
            this.LabelAnalityka.TabStop = false;
            this.LabelAnalityka.Text = "Analityka";
            // 
            // LabelTermin_zaplaty
            // 
            this.LabelTermin_zaplaty.AllowBreak = true;
            this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_zaplaty.Location = new System.Drawing.Point(1241, 3);
            this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
            this.LabelTermin_zaplaty.Size = new System.Drawing.Size(72, 13);
            this.LabelTermin_zaplaty.TabIndex = 0;
            this.LabelTermin_zaplaty.TabStop = false;
            this.LabelTermin_zaplaty.Text = "Termin zaplaty";
            // 
            // LabelData_sprzedazwplyw
            // 
            this.LabelData_sprzedazwplyw.AllowBreak = true;
            this.LabelData_sprzedazwplyw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_sprzedazwplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_sprzedazwplyw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_sprzedazwplyw.Location = new System.Drawing.Point(1122, 3);
            this.LabelData_sprzedazwplyw.Name = "LabelData_sprzedazwplyw";
            this.LabelData_sprzedazwplyw.Size = new System.Drawing.Size(109, 13);
            this.LabelData_sprzedazwplyw.TabIndex = 0;
            this.LabelData_sprzedazwplyw.TabStop = false;
            this.LabelData_sprzedazwplyw.Text = "Data sprzedaz/wpływ";
            // 
            // LabelData_wystawienia
            // 
            this.LabelData_wystawienia.AllowBreak = true;
            this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wystawienia.Location = new System.Drawing.Point(1025, 3);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 13);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia";
            // 
            // LabelNr_dokumentu
            // 
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(905, 3);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // LabelInfo_6
            // 
            this.LabelInfo_6.AllowBreak = true;
            this.LabelInfo_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_6.Location = new System.Drawing.Point(785, 3);
            this.LabelInfo_6.Name = "LabelInfo_6";
            this.LabelInfo_6.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_6.TabIndex = 0;
            this.LabelInfo_6.TabStop = false;
            this.LabelInfo_6.Text = "Info 6";
            // 
            // LabelInfo_5
            // 
            this.LabelInfo_5.AllowBreak = true;
            this.LabelInfo_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_5.Location = new System.Drawing.Point(665, 3);
            this.LabelInfo_5.Name = "LabelInfo_5";
            this.LabelInfo_5.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_5.TabIndex = 0;
            this.LabelInfo_5.TabStop = false;
            this.LabelInfo_5.Text = "Info 5";
            // 
            // LabelInfo_4
            // 
            this.LabelInfo_4.AllowBreak = true;
            this.LabelInfo_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_4.Location = new System.Drawing.Point(545, 3);
            this.LabelInfo_4.Name = "LabelInfo_4";
            this.LabelInfo_4.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_4.TabIndex = 0;
            this.LabelInfo_4.TabStop = false;
            this.LabelInfo_4.Text = "Info 4";
            // 
            // LabelInfo_3
            // 
            this.LabelInfo_3.AllowBreak = true;
            this.LabelInfo_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_3.Location = new System.Drawing.Point(425, 3);
            this.LabelInfo_3.Name = "LabelInfo_3";
            this.LabelInfo_3.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_3.TabIndex = 0;
            this.LabelInfo_3.TabStop = false;
            this.LabelInfo_3.Text = "Info 3";
            // 
            // LabelInfo_2
            // 
            this.LabelInfo_2.AllowBreak = true;
            this.LabelInfo_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_2.Location = new System.Drawing.Point(305, 3);
            this.LabelInfo_2.Name = "LabelInfo_2";
            this.LabelInfo_2.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_2.TabIndex = 0;
            this.LabelInfo_2.TabStop = false;
            this.LabelInfo_2.Text = "Info 2";
            // 
            // LabelInfo_1
            // 
            this.LabelInfo_1.AllowBreak = true;
            this.LabelInfo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInfo_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfo_1.Location = new System.Drawing.Point(185, 3);
            this.LabelInfo_1.Name = "LabelInfo_1";
            this.LabelInfo_1.Size = new System.Drawing.Size(32, 13);
            this.LabelInfo_1.TabIndex = 0;
            this.LabelInfo_1.TabStop = false;
            this.LabelInfo_1.Text = "Info 1";
            // 
            // LabelNr_systemu
            // 
            this.LabelNr_systemu.AllowBreak = true;
            this.LabelNr_systemu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_systemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_systemu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_systemu.Location = new System.Drawing.Point(118, 3);
            this.LabelNr_systemu.Name = "LabelNr_systemu";
            this.LabelNr_systemu.Size = new System.Drawing.Size(58, 13);
            this.LabelNr_systemu.TabIndex = 0;
            this.LabelNr_systemu.TabStop = false;
            this.LabelNr_systemu.Text = "Nr systemu";
            // 
            // LabelRodzaj_dokumentow
            // 
            this.LabelRodzaj_dokumentow.AllowBreak = true;
            this.LabelRodzaj_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzaj_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_dokumentow.Location = new System.Drawing.Point(5, 3);
            this.LabelRodzaj_dokumentow.Name = "LabelRodzaj_dokumentow";
            this.LabelRodzaj_dokumentow.Size = new System.Drawing.Size(102, 13);
            this.LabelRodzaj_dokumentow.TabIndex = 0;
            this.LabelRodzaj_dokumentow.TabStop = false;
            this.LabelRodzaj_dokumentow.Text = "Rodzaj dokumentow";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(7678, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_I_Dok_do_dekretacjiTable
            // 

            #region Controls
            this.Controls.Add(this.LabelRodzaj_dokumentow);
            this.Controls.Add(this.LabelNr_systemu);
            this.Controls.Add(this.LabelInfo_1);
            this.Controls.Add(this.LabelInfo_2);
            this.Controls.Add(this.LabelInfo_3);
            this.Controls.Add(this.LabelInfo_4);
            this.Controls.Add(this.LabelInfo_5);
            this.Controls.Add(this.LabelInfo_6);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.LabelData_sprzedazwplyw);
            this.Controls.Add(this.LabelTermin_zaplaty);
            this.Controls.Add(this.LabelAnalityka);
            this.Controls.Add(this.LabelKlucz_glowny);
            this.Controls.Add(this.LabelNr_pary);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.LabelKwota_brutto);
            this.Controls.Add(this.LabelNIE_UZYWANE);
            this.Controls.Add(this.LabelNetto_1);
            this.Controls.Add(this.LabelVat_1);
            this.Controls.Add(this.Label_Vat_1);
            this.Controls.Add(this.LabelNetto_2);
            this.Controls.Add(this.LabelVat_2);
            this.Controls.Add(this.Label_Vat_2);
            this.Controls.Add(this.LabelNetto_3);
            this.Controls.Add(this.LabelVat_3);
            this.Controls.Add(this.Label_Vat_3);
            this.Controls.Add(this.LabelNetto_4);
            this.Controls.Add(this.LabelVat_4);
            this.Controls.Add(this.Label_Vat_4);
            this.Controls.Add(this.LabelNetto_5);
            this.Controls.Add(this.LabelVat_5);
            this.Controls.Add(this.Label_Vat_5);
            this.Controls.Add(this.LabelNetto_6);
            this.Controls.Add(this.LabelVat_6);
            this.Controls.Add(this.Label_Vat_6);
            this.Controls.Add(this.LabelNetto_7);
            this.Controls.Add(this.LabelVat_7);
            this.Controls.Add(this.Label_Vat_7);
            this.Controls.Add(this.LabelNetto_8);
            this.Controls.Add(this.LabelVat_8);
            this.Controls.Add(this.Label_Vat_8);
            this.Controls.Add(this.LabelNetto_9);
            this.Controls.Add(this.LabelVat_9);
            this.Controls.Add(this.Label_Vat_9);
            this.Controls.Add(this.LabelKwota_1);
            this.Controls.Add(this.LabelKwota_2);
            this.Controls.Add(this.LabelKwota_3);
            this.Controls.Add(this.LabelKwota_4);
            this.Controls.Add(this.LabelKwota_5);
            this.Controls.Add(this.LabelKwota_6);
            this.Controls.Add(this.LabelKwota_7);
            this.Controls.Add(this.LabelKwota_8);
            this.Controls.Add(this.LabelKwota_9);
            this.Controls.Add(this.LabelNr_dowodu);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelData_ksiegowania);
            this.Controls.Add(this.LabelCzas);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNr_Partii_FK);
            this.Controls.Add(this.LabelCzy_zaks_w_FK);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            #endregion

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(7682, 578);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_I_Dok_do_dekretacjiTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        private System.Windows.Forms.Label borderLabel175;
        private System.Windows.Forms.Label borderLabel176;
        private System.Windows.Forms.Label borderLabel177;
        private System.Windows.Forms.Label borderLabel178;
        private System.Windows.Forms.Label borderLabel179;
        private System.Windows.Forms.Label borderLabel180;
        private System.Windows.Forms.Label borderLabel181;
        private System.Windows.Forms.Label borderLabel182;
        private System.Windows.Forms.Label borderLabel183;
        public KMPRuntime.UI.WideLabel LabelRodzaj_dokumentow;
        public KMPRuntime.UI.WideLabel LabelNr_systemu;
        public KMPRuntime.UI.WideLabel LabelInfo_1;
        public KMPRuntime.UI.WideLabel LabelInfo_2;
        public KMPRuntime.UI.WideLabel LabelInfo_3;
        public KMPRuntime.UI.WideLabel LabelInfo_4;
        public KMPRuntime.UI.WideLabel LabelInfo_5;
        public KMPRuntime.UI.WideLabel LabelInfo_6;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelData_wystawienia;
        public KMPRuntime.UI.WideLabel LabelData_sprzedazwplyw;
        public KMPRuntime.UI.WideLabel LabelTermin_zaplaty;
        public KMPRuntime.UI.WideLabel LabelAnalityka;
        public KMPRuntime.UI.WideLabel LabelKlucz_glowny;
        public KMPRuntime.UI.WideLabel LabelNr_pary;
        public KMPRuntime.UI.WideLabel LabelTresc;
        public KMPRuntime.UI.WideLabel LabelKwota_brutto;
        public KMPRuntime.UI.WideLabel LabelNIE_UZYWANE;
        public KMPRuntime.UI.WideLabel LabelNetto_1;
        public KMPRuntime.UI.WideLabel LabelVat_1;
        public KMPRuntime.UI.WideLabel Label_Vat_1;
        public KMPRuntime.UI.WideLabel LabelNetto_2;
        public KMPRuntime.UI.WideLabel LabelVat_2;
        public KMPRuntime.UI.WideLabel Label_Vat_2;
        public KMPRuntime.UI.WideLabel LabelNetto_3;
        public KMPRuntime.UI.WideLabel LabelVat_3;
        public KMPRuntime.UI.WideLabel Label_Vat_3;
        public KMPRuntime.UI.WideLabel LabelNetto_4;
        public KMPRuntime.UI.WideLabel LabelVat_4;
        public KMPRuntime.UI.WideLabel Label_Vat_4;
        public KMPRuntime.UI.WideLabel LabelNetto_5;
        public KMPRuntime.UI.WideLabel LabelVat_5;
        public KMPRuntime.UI.WideLabel Label_Vat_5;
        public KMPRuntime.UI.WideLabel LabelNetto_6;
        public KMPRuntime.UI.WideLabel LabelVat_6;
        public KMPRuntime.UI.WideLabel Label_Vat_6;
        public KMPRuntime.UI.WideLabel LabelNetto_7;
        public KMPRuntime.UI.WideLabel LabelVat_7;
        public KMPRuntime.UI.WideLabel Label_Vat_7;
        public KMPRuntime.UI.WideLabel LabelNetto_8;
        public KMPRuntime.UI.WideLabel LabelVat_8;
        public KMPRuntime.UI.WideLabel Label_Vat_8;
        public KMPRuntime.UI.WideLabel LabelNetto_9;
        public KMPRuntime.UI.WideLabel LabelVat_9;
        public KMPRuntime.UI.WideLabel Label_Vat_9;
        public KMPRuntime.UI.WideLabel LabelKwota_1;
        public KMPRuntime.UI.WideLabel LabelKwota_2;
        public KMPRuntime.UI.WideLabel LabelKwota_3;
        public KMPRuntime.UI.WideLabel LabelKwota_4;
        public KMPRuntime.UI.WideLabel LabelKwota_5;
        public KMPRuntime.UI.WideLabel LabelKwota_6;
        public KMPRuntime.UI.WideLabel LabelKwota_7;
        public KMPRuntime.UI.WideLabel LabelKwota_8;
        public KMPRuntime.UI.WideLabel LabelKwota_9;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelData_ksiegowania;
        public KMPRuntime.UI.WideLabel LabelCzas;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNr_Partii_FK;
        public KMPRuntime.UI.WideLabel LabelCzy_zaks_w_FK;
        public LannoDex.TableI_Dok_do_dekretacji tableI_Dok_do_dekretacji = new LannoDex.TableI_Dok_do_dekretacji();
        public bool dbInit = true;
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    }
}
