namespace EMat.iBrows_180_250
{
    public partial class Browse_KaKonPTable : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label borderLabel103;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel104;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel105;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel106;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel107;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel108;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel109;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel110;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel111;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel112;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel113;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel114;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel115;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel116;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel117;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel118;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel119;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel120;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel121;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel122;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel123;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel124;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel125;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel126;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel127;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel128;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel129;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel130;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel131;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel132;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel133;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel134;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel135;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel136;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel137;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel138;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel139;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel140;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel141;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel142;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel143;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel144;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel145;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel146;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel147;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel148;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel149;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel150;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel151;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel152;				// Label used for cell borders           
        private System.Windows.Forms.Label borderLabel153;				// Label used for cell borders           

        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyMag;
        public KMPRuntime.UI.WideLabel LabelKonto1;
        public KMPRuntime.UI.WideLabel LabelKonto2;
        public KMPRuntime.UI.WideLabel LabelKonto3;
        public KMPRuntime.UI.WideLabel LabelWN01;
        public KMPRuntime.UI.WideLabel LabelWN02;
        public KMPRuntime.UI.WideLabel LabelWN03;
        public KMPRuntime.UI.WideLabel LabelWN04;
        public KMPRuntime.UI.WideLabel LabelWN05;
        public KMPRuntime.UI.WideLabel LabelWN06;
        public KMPRuntime.UI.WideLabel LabelWN07;
        public KMPRuntime.UI.WideLabel LabelWN08;
        public KMPRuntime.UI.WideLabel LabelWN09;
        public KMPRuntime.UI.WideLabel LabelWN10;
        public KMPRuntime.UI.WideLabel LabelWN11;
        public KMPRuntime.UI.WideLabel LabelWN12;
        public KMPRuntime.UI.WideLabel LabelMA01;
        public KMPRuntime.UI.WideLabel LabelMA02;
        public KMPRuntime.UI.WideLabel LabelMA03;
        public KMPRuntime.UI.WideLabel LabelMA04;
        public KMPRuntime.UI.WideLabel LabelMA05;
        public KMPRuntime.UI.WideLabel LabelMA06;
        public KMPRuntime.UI.WideLabel LabelMA07;
        public KMPRuntime.UI.WideLabel LabelMA08;
        public KMPRuntime.UI.WideLabel LabelMA09;
        public KMPRuntime.UI.WideLabel LabelMA10;
        public KMPRuntime.UI.WideLabel LabelMA11;
        public KMPRuntime.UI.WideLabel LabelMA12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;

        private void InitializeComponent()
        {
            this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelMA12 = new KMPRuntime.UI.WideLabel();
            this.LabelMA11 = new KMPRuntime.UI.WideLabel();
            this.LabelMA10 = new KMPRuntime.UI.WideLabel();
            this.LabelMA09 = new KMPRuntime.UI.WideLabel();
            this.LabelMA08 = new KMPRuntime.UI.WideLabel();
            this.LabelMA07 = new KMPRuntime.UI.WideLabel();
            this.LabelMA06 = new KMPRuntime.UI.WideLabel();
            this.LabelMA05 = new KMPRuntime.UI.WideLabel();
            this.LabelMA04 = new KMPRuntime.UI.WideLabel();
            this.LabelMA03 = new KMPRuntime.UI.WideLabel();
            this.LabelMA02 = new KMPRuntime.UI.WideLabel();
            this.LabelMA01 = new KMPRuntime.UI.WideLabel();
            this.LabelWN12 = new KMPRuntime.UI.WideLabel();
            this.LabelWN11 = new KMPRuntime.UI.WideLabel();
            this.LabelWN10 = new KMPRuntime.UI.WideLabel();
            this.LabelWN09 = new KMPRuntime.UI.WideLabel();
            this.LabelWN08 = new KMPRuntime.UI.WideLabel();
            this.LabelWN07 = new KMPRuntime.UI.WideLabel();
            this.LabelWN06 = new KMPRuntime.UI.WideLabel();
            this.LabelWN05 = new KMPRuntime.UI.WideLabel();
            this.LabelWN04 = new KMPRuntime.UI.WideLabel();
            this.LabelWN03 = new KMPRuntime.UI.WideLabel();
            this.LabelWN02 = new KMPRuntime.UI.WideLabel();
            this.LabelWN01 = new KMPRuntime.UI.WideLabel();
            this.LabelKonto3 = new KMPRuntime.UI.WideLabel();
            this.LabelKonto2 = new KMPRuntime.UI.WideLabel();
            this.LabelKonto1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyMag = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
						//
            // borderLabel103
            //
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point( 0, 0 );
            this.borderLabel103.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel103 );
						//
            // borderLabel104
            //
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point( 46, 0 );
            this.borderLabel104.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel104 );
						//
            // borderLabel105
            //
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point( 94, 0 );
            this.borderLabel105.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel105 );
						//
            // borderLabel106
            //
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point( 142, 0 );
            this.borderLabel106.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel106 );
						//
            // borderLabel107
            //
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point( 191, 0 );
            this.borderLabel107.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel107 );
						//
            // borderLabel108
            //
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point( 255, 0 );
            this.borderLabel108.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel108 );
						//
            // borderLabel109
            //
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point( 382, 0 );
            this.borderLabel109.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel109 );
						//
            // borderLabel110
            //
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point( 510, 0 );
            this.borderLabel110.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel110 );
						//
            // borderLabel111
            //
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point( 638, 0 );
            this.borderLabel111.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel111 );
						//
            // borderLabel112
            //
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point( 765, 0 );
            this.borderLabel112.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel112 );
						//
            // borderLabel113
            //
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point( 892, 0 );
            this.borderLabel113.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel113 );
						//
            // borderLabel114
            //
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point( 1020, 0 );
            this.borderLabel114.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel114 );
						//
            // borderLabel115
            //
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point( 1148, 0 );
            this.borderLabel115.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel115 );
						//
            // borderLabel116
            //
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point( 1275, 0 );
            this.borderLabel116.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel116 );
						//
            // borderLabel117
            //
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point( 1402, 0 );
            this.borderLabel117.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel117 );
						//
            // borderLabel118
            //
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point( 1530, 0 );
            this.borderLabel118.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel118 );
						//
            // borderLabel119
            //
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point( 1658, 0 );
            this.borderLabel119.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel119 );
						//
            // borderLabel120
            //
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point( 1785, 0 );
            this.borderLabel120.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel120 );
						//
            // borderLabel121
            //
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point( 1912, 0 );
            this.borderLabel121.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel121 );
						//
            // borderLabel122
            //
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point( 2040, 0 );
            this.borderLabel122.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel122 );
						//
            // borderLabel123
            //
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point( 2168, 0 );
            this.borderLabel123.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel123 );
						//
            // borderLabel124
            //
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point( 2295, 0 );
            this.borderLabel124.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel124 );
						//
            // borderLabel125
            //
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point( 2422, 0 );
            this.borderLabel125.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel125 );
						//
            // borderLabel126
            //
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point( 2550, 0 );
            this.borderLabel126.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel126 );
						//
            // borderLabel127
            //
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point( 2678, 0 );
            this.borderLabel127.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel127 );
						//
            // borderLabel128
            //
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point( 2805, 0 );
            this.borderLabel128.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel128 );
						//
            // borderLabel129
            //
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point( 2932, 0 );
            this.borderLabel129.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel129 );
						//
            // borderLabel130
            //
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point( 3060, 0 );
            this.borderLabel130.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel130 );
						//
            // borderLabel131
            //
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point( 3188, 0 );
            this.borderLabel131.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel131 );
						//
            // borderLabel132
            //
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point( 3315, 0 );
            this.borderLabel132.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel132 );
						//
            // borderLabel133
            //
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point( 3478, 0 );
            this.borderLabel133.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel133 );
						//
            // borderLabel134
            //
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point( 3640, 0 );
            this.borderLabel134.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel134 );
						//
            // borderLabel135
            //
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point( 3802, 0 );
            this.borderLabel135.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel135 );
						//
            // borderLabel136
            //
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point( 3890, 0 );
            this.borderLabel136.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel136 );
						//
            // borderLabel137
            //
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point( 3978, 0 );
            this.borderLabel137.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel137 );
						//
            // borderLabel138
            //
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point( 4065, 0 );
            this.borderLabel138.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel138 );
						//
            // borderLabel139
            //
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point( 4092, 0 );
            this.borderLabel139.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel139 );
						//
            // borderLabel140
            //
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point( 4120, 0 );
            this.borderLabel140.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel140 );
						//
            // borderLabel141
            //
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point( 4148, 0 );
            this.borderLabel141.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel141 );
						//
            // borderLabel142
            //
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point( 4175, 0 );
            this.borderLabel142.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel142 );
						//
            // borderLabel143
            //
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point( 4202, 0 );
            this.borderLabel143.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel143 );
						//
            // borderLabel144
            //
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point( 4230, 0 );
            this.borderLabel144.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel144 );
						//
            // borderLabel145
            //
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point( 4266, 0 );
            this.borderLabel145.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel145 );
						//
            // borderLabel146
            //
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point( 4302, 0 );
            this.borderLabel146.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel146 );
						//
            // borderLabel147
            //
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point( 4339, 0 );
            this.borderLabel147.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel147 );
						//
            // borderLabel148
            //
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point( 4396, 0 );
            this.borderLabel148.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel148 );
						//
            // borderLabel149
            //
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point( 4454, 0 );
            this.borderLabel149.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel149 );
						//
            // borderLabel150
            //
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point( 4539, 0 );
            this.borderLabel150.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel150 );
						//
            // borderLabel151
            //
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point( 4659, 0 );
            this.borderLabel151.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel151 );
						//
            // borderLabel152
            //
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point( 4779, 0 );
            this.borderLabel152.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel152 );
						//
            // borderLabel153
            //
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point( 4934, 0 );
            this.borderLabel153.Size = new System.Drawing.Size( 2, 18 );
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( this.borderLabel153 );
						//
            // LabelEmpty_Name_21
            //
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(4939, 3);
            this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
            this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_21.TabIndex = 0;
            this.LabelEmpty_Name_21.TabStop = false;
            this.LabelEmpty_Name_21.Text = "??";
						//
            // LabelEmpty_Name_20
            //
            this.LabelEmpty_Name_20.AllowBreak = true;
            this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(4784, 3);
            this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
            this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_20.TabIndex = 0;
            this.LabelEmpty_Name_20.TabStop = false;
            this.LabelEmpty_Name_20.Text = "??";
						//
            // LabelEmpty_Name_19
            //
            this.LabelEmpty_Name_19.AllowBreak = true;
            this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(4664, 3);
            this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
            this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_19.TabIndex = 0;
            this.LabelEmpty_Name_19.TabStop = false;
            this.LabelEmpty_Name_19.Text = "??";
						//
            // LabelEmpty_Name_18
            //
            this.LabelEmpty_Name_18.AllowBreak = true;
            this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(4544, 3);
            this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
            this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_18.TabIndex = 0;
            this.LabelEmpty_Name_18.TabStop = false;
            this.LabelEmpty_Name_18.Text = "??";
						//
            // LabelEmpty_Name_17
            //
            this.LabelEmpty_Name_17.AllowBreak = true;
            this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(4459, 3);
            this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
            this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_17.TabIndex = 0;
            this.LabelEmpty_Name_17.TabStop = false;
            this.LabelEmpty_Name_17.Text = "??";
						//
            // LabelEmpty_Name_16
            //
            this.LabelEmpty_Name_16.AllowBreak = true;
            this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(4401, 3);
            this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
            this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_16.TabIndex = 0;
            this.LabelEmpty_Name_16.TabStop = false;
            this.LabelEmpty_Name_16.Text = "??";
						//
            // LabelEmpty_Name_15
            //
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(4344, 3);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = "??";
						//
            // LabelEmpty_Name_14
            //
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(4308, 3);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = "??";
						//
            // LabelEmpty_Name_13
            //
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(4271, 3);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = "??";
						//
            // LabelEmpty_Name_12
            //
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(4235, 3);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = "??";
						//
            // LabelEmpty_Name_11
            //
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(4208, 3);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = "??";
						//
            // LabelEmpty_Name_10
            //
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(4180, 3);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = "??";
						//
            // LabelEmpty_Name_9
            //
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(4152, 3);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = "??";
						//
            // LabelEmpty_Name_8
            //
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(4125, 3);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = "??";
						//
            // LabelEmpty_Name_7
            //
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(4098, 3);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = "??";
						//
            // LabelEmpty_Name_6
            //
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(4070, 3);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = "??";
						//
            // LabelEmpty_Name_5
            //
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3982, 3);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = "??";
						//
            // LabelEmpty_Name_4
            //
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(3895, 3);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = "??";
						//
            // LabelEmpty_Name_3
            //
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(3808, 3);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "??";
						//
            // LabelEmpty_Name_2
            //
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3645, 3);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "??";
						//
            // LabelEmpty_Name_1
            //
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(3482, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "??";
						//
            // LabelEmpty_Name
            //
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(3320, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
						//
            // LabelMA12
            //
            this.LabelMA12.AllowBreak = true;
            this.LabelMA12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA12.Location = new System.Drawing.Point(3192, 3);
            this.LabelMA12.Name = "LabelMA12";
            this.LabelMA12.Size = new System.Drawing.Size(32, 13);
            this.LabelMA12.TabIndex = 0;
            this.LabelMA12.TabStop = false;
            this.LabelMA12.Text = "MA12";
						//
            // LabelMA11
            //
            this.LabelMA11.AllowBreak = true;
            this.LabelMA11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA11.Location = new System.Drawing.Point(3065, 3);
            this.LabelMA11.Name = "LabelMA11";
            this.LabelMA11.Size = new System.Drawing.Size(32, 13);
            this.LabelMA11.TabIndex = 0;
            this.LabelMA11.TabStop = false;
            this.LabelMA11.Text = "MA11";
						//
            // LabelMA10
            //
            this.LabelMA10.AllowBreak = true;
            this.LabelMA10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA10.Location = new System.Drawing.Point(2938, 3);
            this.LabelMA10.Name = "LabelMA10";
            this.LabelMA10.Size = new System.Drawing.Size(32, 13);
            this.LabelMA10.TabIndex = 0;
            this.LabelMA10.TabStop = false;
            this.LabelMA10.Text = "MA10";
						//
            // LabelMA09
            //
            this.LabelMA09.AllowBreak = true;
            this.LabelMA09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA09.Location = new System.Drawing.Point(2810, 3);
            this.LabelMA09.Name = "LabelMA09";
            this.LabelMA09.Size = new System.Drawing.Size(32, 13);
            this.LabelMA09.TabIndex = 0;
            this.LabelMA09.TabStop = false;
            this.LabelMA09.Text = "MA09";
						//
            // LabelMA08
            //
            this.LabelMA08.AllowBreak = true;
            this.LabelMA08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA08.Location = new System.Drawing.Point(2682, 3);
            this.LabelMA08.Name = "LabelMA08";
            this.LabelMA08.Size = new System.Drawing.Size(32, 13);
            this.LabelMA08.TabIndex = 0;
            this.LabelMA08.TabStop = false;
            this.LabelMA08.Text = "MA08";
						//
            // LabelMA07
            //
            this.LabelMA07.AllowBreak = true;
            this.LabelMA07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA07.Location = new System.Drawing.Point(2555, 3);
            this.LabelMA07.Name = "LabelMA07";
            this.LabelMA07.Size = new System.Drawing.Size(32, 13);
            this.LabelMA07.TabIndex = 0;
            this.LabelMA07.TabStop = false;
            this.LabelMA07.Text = "MA07";
						//
            // LabelMA06
            //
            this.LabelMA06.AllowBreak = true;
            this.LabelMA06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA06.Location = new System.Drawing.Point(2428, 3);
            this.LabelMA06.Name = "LabelMA06";
            this.LabelMA06.Size = new System.Drawing.Size(32, 13);
            this.LabelMA06.TabIndex = 0;
            this.LabelMA06.TabStop = false;
            this.LabelMA06.Text = "MA06";
						//
            // LabelMA05
            //
            this.LabelMA05.AllowBreak = true;
            this.LabelMA05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA05.Location = new System.Drawing.Point(2300, 3);
            this.LabelMA05.Name = "LabelMA05";
            this.LabelMA05.Size = new System.Drawing.Size(32, 13);
            this.LabelMA05.TabIndex = 0;
            this.LabelMA05.TabStop = false;
            this.LabelMA05.Text = "MA05";
						//
            // LabelMA04
            //
            this.LabelMA04.AllowBreak = true;
            this.LabelMA04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA04.Location = new System.Drawing.Point(2172, 3);
            this.LabelMA04.Name = "LabelMA04";
            this.LabelMA04.Size = new System.Drawing.Size(32, 13);
            this.LabelMA04.TabIndex = 0;
            this.LabelMA04.TabStop = false;
            this.LabelMA04.Text = "MA04";
						//
            // LabelMA03
            //
            this.LabelMA03.AllowBreak = true;
            this.LabelMA03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA03.Location = new System.Drawing.Point(2045, 3);
            this.LabelMA03.Name = "LabelMA03";
            this.LabelMA03.Size = new System.Drawing.Size(32, 13);
            this.LabelMA03.TabIndex = 0;
            this.LabelMA03.TabStop = false;
            this.LabelMA03.Text = "MA03";
						//
            // LabelMA02
            //
            this.LabelMA02.AllowBreak = true;
            this.LabelMA02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA02.Location = new System.Drawing.Point(1918, 3);
            this.LabelMA02.Name = "LabelMA02";
            this.LabelMA02.Size = new System.Drawing.Size(32, 13);
            this.LabelMA02.TabIndex = 0;
            this.LabelMA02.TabStop = false;
            this.LabelMA02.Text = "MA02";
						//
            // LabelMA01
            //
            this.LabelMA01.AllowBreak = true;
            this.LabelMA01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMA01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMA01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMA01.Location = new System.Drawing.Point(1790, 3);
            this.LabelMA01.Name = "LabelMA01";
            this.LabelMA01.Size = new System.Drawing.Size(32, 13);
            this.LabelMA01.TabIndex = 0;
            this.LabelMA01.TabStop = false;
            this.LabelMA01.Text = "MA01";
						//
            // LabelWN12
            //
            this.LabelWN12.AllowBreak = true;
            this.LabelWN12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN12.Location = new System.Drawing.Point(1662, 3);
            this.LabelWN12.Name = "LabelWN12";
            this.LabelWN12.Size = new System.Drawing.Size(36, 13);
            this.LabelWN12.TabIndex = 0;
            this.LabelWN12.TabStop = false;
            this.LabelWN12.Text = "WN12";
						//
            // LabelWN11
            //
            this.LabelWN11.AllowBreak = true;
            this.LabelWN11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN11.Location = new System.Drawing.Point(1535, 3);
            this.LabelWN11.Name = "LabelWN11";
            this.LabelWN11.Size = new System.Drawing.Size(36, 13);
            this.LabelWN11.TabIndex = 0;
            this.LabelWN11.TabStop = false;
            this.LabelWN11.Text = "WN11";
						//
            // LabelWN10
            //
            this.LabelWN10.AllowBreak = true;
            this.LabelWN10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN10.Location = new System.Drawing.Point(1408, 3);
            this.LabelWN10.Name = "LabelWN10";
            this.LabelWN10.Size = new System.Drawing.Size(36, 13);
            this.LabelWN10.TabIndex = 0;
            this.LabelWN10.TabStop = false;
            this.LabelWN10.Text = "WN10";
						//
            // LabelWN09
            //
            this.LabelWN09.AllowBreak = true;
            this.LabelWN09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN09.Location = new System.Drawing.Point(1280, 3);
            this.LabelWN09.Name = "LabelWN09";
            this.LabelWN09.Size = new System.Drawing.Size(36, 13);
            this.LabelWN09.TabIndex = 0;
            this.LabelWN09.TabStop = false;
            this.LabelWN09.Text = "WN09";
						//
            // LabelWN08
            //
            this.LabelWN08.AllowBreak = true;
            this.LabelWN08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN08.Location = new System.Drawing.Point(1152, 3);
            this.LabelWN08.Name = "LabelWN08";
            this.LabelWN08.Size = new System.Drawing.Size(36, 13);
            this.LabelWN08.TabIndex = 0;
            this.LabelWN08.TabStop = false;
            this.LabelWN08.Text = "WN08";
						//
            // LabelWN07
            //
            this.LabelWN07.AllowBreak = true;
            this.LabelWN07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN07.Location = new System.Drawing.Point(1025, 3);
            this.LabelWN07.Name = "LabelWN07";
            this.LabelWN07.Size = new System.Drawing.Size(36, 13);
            this.LabelWN07.TabIndex = 0;
            this.LabelWN07.TabStop = false;
            this.LabelWN07.Text = "WN07";
						//
            // LabelWN06
            //
            this.LabelWN06.AllowBreak = true;
            this.LabelWN06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN06.Location = new System.Drawing.Point(898, 3);
            this.LabelWN06.Name = "LabelWN06";
            this.LabelWN06.Size = new System.Drawing.Size(36, 13);
            this.LabelWN06.TabIndex = 0;
            this.LabelWN06.TabStop = false;
            this.LabelWN06.Text = "WN06";
						//
            // LabelWN05
            //
            this.LabelWN05.AllowBreak = true;
            this.LabelWN05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN05.Location = new System.Drawing.Point(770, 3);
            this.LabelWN05.Name = "LabelWN05";
            this.LabelWN05.Size = new System.Drawing.Size(36, 13);
            this.LabelWN05.TabIndex = 0;
            this.LabelWN05.TabStop = false;
            this.LabelWN05.Text = "WN05";
						//
            // LabelWN04
            //
            this.LabelWN04.AllowBreak = true;
            this.LabelWN04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN04.Location = new System.Drawing.Point(642, 3);
            this.LabelWN04.Name = "LabelWN04";
            this.LabelWN04.Size = new System.Drawing.Size(36, 13);
            this.LabelWN04.TabIndex = 0;
            this.LabelWN04.TabStop = false;
            this.LabelWN04.Text = "WN04";
						//
            // LabelWN03
            //
            this.LabelWN03.AllowBreak = true;
            this.LabelWN03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN03.Location = new System.Drawing.Point(515, 3);
            this.LabelWN03.Name = "LabelWN03";
            this.LabelWN03.Size = new System.Drawing.Size(36, 13);
            this.LabelWN03.TabIndex = 0;
            this.LabelWN03.TabStop = false;
            this.LabelWN03.Text = "WN03";
						//
            // LabelWN02
            //
            this.LabelWN02.AllowBreak = true;
            this.LabelWN02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN02.Location = new System.Drawing.Point(388, 3);
            this.LabelWN02.Name = "LabelWN02";
            this.LabelWN02.Size = new System.Drawing.Size(36, 13);
            this.LabelWN02.TabIndex = 0;
            this.LabelWN02.TabStop = false;
            this.LabelWN02.Text = "WN02";
						//
            // LabelWN01
            //
            this.LabelWN01.AllowBreak = true;
            this.LabelWN01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWN01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWN01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWN01.Location = new System.Drawing.Point(260, 3);
            this.LabelWN01.Name = "LabelWN01";
            this.LabelWN01.Size = new System.Drawing.Size(36, 13);
            this.LabelWN01.TabIndex = 0;
            this.LabelWN01.TabStop = false;
            this.LabelWN01.Text = "WN01";
						//
            // LabelKonto3
            //
            this.LabelKonto3.AllowBreak = true;
            this.LabelKonto3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto3.Location = new System.Drawing.Point(196, 3);
            this.LabelKonto3.Name = "LabelKonto3";
            this.LabelKonto3.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto3.TabIndex = 0;
            this.LabelKonto3.TabStop = false;
            this.LabelKonto3.Text = "Konto3";
						//
            // LabelKonto2
            //
            this.LabelKonto2.AllowBreak = true;
            this.LabelKonto2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto2.Location = new System.Drawing.Point(148, 3);
            this.LabelKonto2.Name = "LabelKonto2";
            this.LabelKonto2.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto2.TabIndex = 0;
            this.LabelKonto2.TabStop = false;
            this.LabelKonto2.Text = "Konto2";
						//
            // LabelKonto1
            //
            this.LabelKonto1.AllowBreak = true;
            this.LabelKonto1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto1.Location = new System.Drawing.Point(99, 3);
            this.LabelKonto1.Name = "LabelKonto1";
            this.LabelKonto1.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto1.TabIndex = 0;
            this.LabelKonto1.TabStop = false;
            this.LabelKonto1.Text = "Konto1";
						//
            // LabelSyMag
            //
            this.LabelSyMag.AllowBreak = true;
            this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
            this.LabelSyMag.Name = "LabelSyMag";
            this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMag.TabIndex = 0;
            this.LabelSyMag.TabStop = false;
            this.LabelSyMag.Text = "SyMag";
						//
            // LabelSyZak
            //
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
						//
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(5386, 557);
						//
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
						//
            // root
            //
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyMag);
            this.Controls.Add(this.LabelKonto1);
            this.Controls.Add(this.LabelKonto2);
            this.Controls.Add(this.LabelKonto3);
            this.Controls.Add(this.LabelWN01);
            this.Controls.Add(this.LabelWN02);
            this.Controls.Add(this.LabelWN03);
            this.Controls.Add(this.LabelWN04);
            this.Controls.Add(this.LabelWN05);
            this.Controls.Add(this.LabelWN06);
            this.Controls.Add(this.LabelWN07);
            this.Controls.Add(this.LabelWN08);
            this.Controls.Add(this.LabelWN09);
            this.Controls.Add(this.LabelWN10);
            this.Controls.Add(this.LabelWN11);
            this.Controls.Add(this.LabelWN12);
            this.Controls.Add(this.LabelMA01);
            this.Controls.Add(this.LabelMA02);
            this.Controls.Add(this.LabelMA03);
            this.Controls.Add(this.LabelMA04);
            this.Controls.Add(this.LabelMA05);
            this.Controls.Add(this.LabelMA06);
            this.Controls.Add(this.LabelMA07);
            this.Controls.Add(this.LabelMA08);
            this.Controls.Add(this.LabelMA09);
            this.Controls.Add(this.LabelMA10);
            this.Controls.Add(this.LabelMA11);
            this.Controls.Add(this.LabelMA12);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelEmpty_Name_16);
            this.Controls.Add(this.LabelEmpty_Name_17);
            this.Controls.Add(this.LabelEmpty_Name_18);
            this.Controls.Add(this.LabelEmpty_Name_19);
            this.Controls.Add(this.LabelEmpty_Name_20);
            this.Controls.Add(this.LabelEmpty_Name_21);
            this.Controls.Add(this.DataPanel);

            this.DataPanel.Controls.Add( this.DataScroll );

            this.Location = new System.Drawing.Point( 5, 13);

            this.Size = new System.Drawing.Size( 5390, 578 );

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_KaKonPTable_Wheel );
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
