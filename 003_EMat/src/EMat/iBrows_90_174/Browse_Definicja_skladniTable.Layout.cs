/*
 * Builds a wide browse grid: column captions, 3D column dividers, and a data panel with a
 * scrollbar.
 */
namespace EMat.iBrows_90_174 {
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime;

	public partial class Browse_Definicja_skladniTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Controls are added while layout is suspended, then the scroll and mouse-wheel handlers
		/// are wired.
		/// </summary>
		private void InitializeComponent() {

			this.Label_8_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_8_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_8_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_8_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_8_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_40 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_39 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_38 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_37 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
			this.Label_7_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_7_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_7_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_7_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_7_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_7_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_7_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
			this.Label_6_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_6_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_6_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_6_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_6_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_6_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_6_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			this.Label_5_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_5_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_5_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_5_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_5_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_5_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_5_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.Label_4_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_4_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_4_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_4_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_4_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_4_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_4_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.Label_3_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_3_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_3_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_3_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_3_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_3_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_3_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.Label_2_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_2_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_2_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_2_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_2_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_2_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_2_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_def_kontrolna_ = new KMPRuntime.UI.WideLabel();
			this.Label_1_Picture = new KMPRuntime.UI.WideLabel();
			this.Label_1_Nazwa_czlonu = new KMPRuntime.UI.WideLabel();
			this.Label_1_Znak_rozdzielajacy = new KMPRuntime.UI.WideLabel();
			this.Label_1_Od_znaku = new KMPRuntime.UI.WideLabel();
			this.Label_1_Klucz_funkcji = new KMPRuntime.UI.WideLabel();
			this.Label_1_Funkcja_wypelniaj_ = new KMPRuntime.UI.WideLabel();
			this.Label_1_Dlugosc = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_czlonow = new KMPRuntime.UI.WideLabel();
			this.LabelMax_dl_pola = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz_obszaru = new KMPRuntime.UI.WideLabel();
			this.LabelBazaPole = new KMPRuntime.UI.WideLabel();

			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataPanel.Name = "DataPanel";

			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;

			this.SuspendLayout();

			// ........................Borders........................

			borderLabel201 = new System.Windows.Forms.Label(); borderLabel201.Name = "borderLabel201"; borderLabel201.AutoSize = false; borderLabel201.Text = "";
			borderLabel201.Left = 0;
			borderLabel201.Width = 2;
			borderLabel201.Height = 18;
			borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);

			borderLabel202 = new System.Windows.Forms.Label(); borderLabel202.Name = "borderLabel202"; borderLabel202.AutoSize = false; borderLabel202.Text = "";
			borderLabel202.Left = 95;
			borderLabel202.Width = 2;
			borderLabel202.Height = 18;
			borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel202);

			borderLabel203 = new System.Windows.Forms.Label(); borderLabel203.Name = "borderLabel203"; borderLabel203.AutoSize = false; borderLabel203.Text = "";
			borderLabel203.Left = 190;
			borderLabel203.Width = 2;
			borderLabel203.Height = 18;
			borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel203);

			borderLabel204 = new System.Windows.Forms.Label(); borderLabel204.Name = "borderLabel204"; borderLabel204.AutoSize = false; borderLabel204.Text = "";
			borderLabel204.Left = 259;
			borderLabel204.Width = 2;
			borderLabel204.Height = 18;
			borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel204);

			borderLabel205 = new System.Windows.Forms.Label(); borderLabel205.Name = "borderLabel205"; borderLabel205.AutoSize = false; borderLabel205.Text = "";
			borderLabel205.Left = 340;
			borderLabel205.Width = 2;
			borderLabel205.Height = 18;
			borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel205);

			borderLabel206 = new System.Windows.Forms.Label(); borderLabel206.Name = "borderLabel206";borderLabel206.AutoSize = false; borderLabel206.Text = "";
			borderLabel206.Left = 405;
			borderLabel206.Width = 2;
			borderLabel206.Height = 18;
			borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel206);

			borderLabel207 = new System.Windows.Forms.Label(); borderLabel207.Name = "borderLabel207";borderLabel207.AutoSize = false;borderLabel207.Text = "";
			borderLabel207.Left = 518;
			borderLabel207.Width = 2;
			borderLabel207.Height = 18;
			borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel207);

			borderLabel208 = new System.Windows.Forms.Label(); borderLabel208.Name = "borderLabel208";borderLabel208.AutoSize = false;borderLabel208.Text = "";
			borderLabel208.Left = 638;
			borderLabel208.Width = 2;
			borderLabel208.Height = 18;
			borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel208);

			borderLabel209 = new System.Windows.Forms.Label(); borderLabel209.Name = "borderLabel209";borderLabel209.AutoSize = false;borderLabel209.Text = "";
			borderLabel209.Left = 708;
			borderLabel209.Width = 2;
			borderLabel209.Height = 18;
			borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel209);

			borderLabel210 = new System.Windows.Forms.Label(); borderLabel210.Name = "borderLabel210";borderLabel210.AutoSize = false;borderLabel210.Text = "";
			borderLabel210.Left = 820;
			borderLabel210.Width = 2;
			borderLabel210.Height = 18;
			borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel210);

			borderLabel211 = new System.Windows.Forms.Label(); borderLabel211.Name = "borderLabel211";borderLabel211.AutoSize = false;borderLabel211.Text = "";
			borderLabel211.Left = 1045;
			borderLabel211.Width = 2;
			borderLabel211.Height = 18;
			borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel211);

			borderLabel212 = new System.Windows.Forms.Label(); borderLabel212.Name = "borderLabel212";borderLabel212.AutoSize = false;borderLabel212.Text = "";
			borderLabel212.Left = 1102;
			borderLabel212.Width = 2;
			borderLabel212.Height = 18;
			borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel212);

			borderLabel213 = new System.Windows.Forms.Label(); borderLabel213.Name = "borderLabel213";borderLabel213.AutoSize = false;borderLabel213.Text = "";
			borderLabel213.Left = 1211;
			borderLabel213.Width = 2;
			borderLabel213.Height = 18;
			borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel213);

			borderLabel214 = new System.Windows.Forms.Label(); borderLabel214.Name = "borderLabel214";borderLabel214.AutoSize = false;borderLabel214.Text = "";
			borderLabel214.Left = 1261;
			borderLabel214.Width = 2;
			borderLabel214.Height = 18;
			borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel214);

			borderLabel215 = new System.Windows.Forms.Label(); borderLabel215.Name = "borderLabel215";borderLabel215.AutoSize = false;borderLabel215.Text = "";
			borderLabel215.Left = 1311;
			borderLabel215.Width = 2;
			borderLabel215.Height = 18;
			borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel215);

			borderLabel216 = new System.Windows.Forms.Label(); borderLabel216.Name = "borderLabel216";borderLabel216.AutoSize = false;borderLabel216.Text = "";
			borderLabel216.Left = 1466;
			borderLabel216.Width = 2;
			borderLabel216.Height = 18;
			borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel216);

			borderLabel217 = new System.Windows.Forms.Label(); borderLabel217.Name = "borderLabel217";borderLabel217.AutoSize = false;borderLabel217.Text = "";
			borderLabel217.Left = 1621;
			borderLabel217.Width = 2;
			borderLabel217.Height = 18;
			borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel217);

			borderLabel218 = new System.Windows.Forms.Label(); borderLabel218.Name = "borderLabel218";borderLabel218.AutoSize = false;borderLabel218.Text = "";
			borderLabel218.Left = 1776;
			borderLabel218.Width = 2;
			borderLabel218.Height = 18;
			borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel218);

			borderLabel219 = new System.Windows.Forms.Label(); borderLabel219.Name = "borderLabel219";borderLabel219.AutoSize = false;borderLabel219.Text = "";
			borderLabel219.Left = 1841;
			borderLabel219.Width = 2;
			borderLabel219.Height = 18;
			borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel219);

			borderLabel220 = new System.Windows.Forms.Label(); borderLabel220.Name = "borderLabel220";borderLabel220.AutoSize = false;borderLabel220.Text = "";
			borderLabel220.Left = 1954;
			borderLabel220.Width = 2;
			borderLabel220.Height = 18;
			borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel220);

			borderLabel221 = new System.Windows.Forms.Label(); borderLabel221.Name = "borderLabel221";borderLabel221.AutoSize = false;borderLabel221.Text = "";
			borderLabel221.Left = 2074;
			borderLabel221.Width = 2;
			borderLabel221.Height = 18;
			borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel221);

			borderLabel222 = new System.Windows.Forms.Label(); borderLabel222.Name = "borderLabel222";borderLabel222.AutoSize = false;borderLabel222.Text = "";
			borderLabel222.Left = 2144;
			borderLabel222.Width = 2;
			borderLabel222.Height = 18;
			borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel222);

			borderLabel223 = new System.Windows.Forms.Label(); borderLabel223.Name = "borderLabel223";borderLabel223.AutoSize = false;borderLabel223.Text = "";
			borderLabel223.Left = 2256;
			borderLabel223.Width = 2;
			borderLabel223.Height = 18;
			borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel223);

			borderLabel224 = new System.Windows.Forms.Label(); borderLabel224.Name = "borderLabel224";borderLabel224.AutoSize = false;borderLabel224.Text = "";
			borderLabel224.Left = 2481;
			borderLabel224.Width = 2;
			borderLabel224.Height = 18;
			borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel224);

			borderLabel225 = new System.Windows.Forms.Label(); borderLabel225.Name = "borderLabel225";borderLabel225.AutoSize = false;borderLabel225.Text = "";
			borderLabel225.Left = 2539;
			borderLabel225.Width = 2;
			borderLabel225.Height = 18;
			borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel225);

			borderLabel226 = new System.Windows.Forms.Label(); borderLabel226.Name = "borderLabel226";borderLabel226.AutoSize = false;borderLabel226.Text = "";
			borderLabel226.Left = 2566;
			borderLabel226.Width = 2;
			borderLabel226.Height = 18;
			borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel226);

			borderLabel227 = new System.Windows.Forms.Label(); borderLabel227.Name = "borderLabel227";borderLabel227.AutoSize = false;borderLabel227.Text = "";
			borderLabel227.Left = 2616;
			borderLabel227.Width = 2;
			borderLabel227.Height = 18;
			borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel227);

			borderLabel228 = new System.Windows.Forms.Label(); borderLabel228.Name = "borderLabel228";borderLabel228.AutoSize = false;borderLabel228.Text = "";
			borderLabel228.Left = 2666;
			borderLabel228.Width = 2;
			borderLabel228.Height = 18;
			borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel228);

			borderLabel229 = new System.Windows.Forms.Label(); borderLabel229.Name = "borderLabel229";borderLabel229.AutoSize = false;borderLabel229.Text = "";
			borderLabel229.Left = 2821;
			borderLabel229.Width = 2;
			borderLabel229.Height = 18;
			borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel229);

			borderLabel230 = new System.Windows.Forms.Label(); borderLabel230.Name = "borderLabel230";borderLabel230.AutoSize = false;borderLabel230.Text = "";
			borderLabel230.Left = 2976;
			borderLabel230.Width = 2;
			borderLabel230.Height = 18;
			borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel230);

			borderLabel231 = new System.Windows.Forms.Label(); borderLabel231.Name = "borderLabel231";borderLabel231.AutoSize = false;borderLabel231.Text = "";
			borderLabel231.Left = 3131;
			borderLabel231.Width = 2;
			borderLabel231.Height = 18;
			borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel231);

			borderLabel232 = new System.Windows.Forms.Label(); borderLabel232.Name = "borderLabel232";borderLabel232.AutoSize = false;borderLabel232.Text = "";
			borderLabel232.Left = 3196;
			borderLabel232.Width = 2;
			borderLabel232.Height = 18;
			borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel232);

			borderLabel233 = new System.Windows.Forms.Label(); borderLabel233.Name = "borderLabel233";borderLabel233.AutoSize = false;borderLabel233.Text = "";
			borderLabel233.Left = 3309;
			borderLabel233.Width = 2;
			borderLabel233.Height = 18;
			borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel233);

			borderLabel234 = new System.Windows.Forms.Label(); borderLabel234.Name = "borderLabel234";borderLabel234.AutoSize = false;borderLabel234.Text = "";
			borderLabel234.Left = 3429;
			borderLabel234.Width = 2;
			borderLabel234.Height = 18;
			borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel234);

			borderLabel235 = new System.Windows.Forms.Label(); borderLabel235.Name = "borderLabel235";borderLabel235.AutoSize = false;borderLabel235.Text = "";
			borderLabel235.Left = 3499;
			borderLabel235.Width = 2;
			borderLabel235.Height = 18;
			borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel235);

			borderLabel236 = new System.Windows.Forms.Label(); borderLabel236.Name = "borderLabel236";borderLabel236.AutoSize = false;borderLabel236.Text = "";
			borderLabel236.Left = 3611;
			borderLabel236.Width = 2;
			borderLabel236.Height = 18;
			borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel236);

			borderLabel237 = new System.Windows.Forms.Label(); borderLabel237.Name = "borderLabel237";borderLabel237.AutoSize = false;borderLabel237.Text = "";
			borderLabel237.Left = 3836;
			borderLabel237.Width = 2;
			borderLabel237.Height = 18;
			borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel237);

			borderLabel238 = new System.Windows.Forms.Label(); borderLabel238.Name = "borderLabel238";borderLabel238.AutoSize = false;borderLabel238.Text = "";
			borderLabel238.Left = 3894;
			borderLabel238.Width = 2;
			borderLabel238.Height = 18;
			borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel238);

			borderLabel239 = new System.Windows.Forms.Label(); borderLabel239.Name = "borderLabel239";borderLabel239.AutoSize = false;borderLabel239.Text = "";
			borderLabel239.Left = 3921;
			borderLabel239.Width = 2;
			borderLabel239.Height = 18;
			borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel239);

			borderLabel240 = new System.Windows.Forms.Label(); borderLabel240.Name = "borderLabel240";borderLabel240.AutoSize = false;borderLabel240.Text = "";
			borderLabel240.Left = 3971;
			borderLabel240.Width = 2;
			borderLabel240.Height = 18;
			borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel240);

			borderLabel241 = new System.Windows.Forms.Label(); borderLabel241.Name = "borderLabel241";borderLabel241.AutoSize = false;borderLabel241.Text = "";
			borderLabel241.Left = 4021;
			borderLabel241.Width = 2;
			borderLabel241.Height = 18;
			borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel241);

			borderLabel242 = new System.Windows.Forms.Label(); borderLabel242.Name = "borderLabel242";borderLabel242.AutoSize = false;borderLabel242.Text = "";
			borderLabel242.Left = 4176;
			borderLabel242.Width = 2;
			borderLabel242.Height = 18;
			borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel242);

			borderLabel243 = new System.Windows.Forms.Label(); borderLabel243.Name = "borderLabel243";borderLabel243.AutoSize = false;borderLabel243.Text = "";
			borderLabel243.Left = 4331;
			borderLabel243.Width = 2;
			borderLabel243.Height = 18;
			borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel243);

			borderLabel244 = new System.Windows.Forms.Label(); borderLabel244.Name = "borderLabel244";borderLabel244.AutoSize = false;borderLabel244.Text = "";
			borderLabel244.Left = 4486;
			borderLabel244.Width = 2;
			borderLabel244.Height = 18;
			borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel244);

			borderLabel245 = new System.Windows.Forms.Label(); borderLabel245.Name = "borderLabel245";borderLabel245.AutoSize = false;borderLabel245.Text = "";
			borderLabel245.Left = 4551;
			borderLabel245.Width = 2;
			borderLabel245.Height = 18;
			borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel245);

			borderLabel246 = new System.Windows.Forms.Label(); borderLabel246.Name = "borderLabel246";borderLabel246.AutoSize = false;borderLabel246.Text = "";
			borderLabel246.Left = 4664;
			borderLabel246.Width = 2;
			borderLabel246.Height = 18;
			borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel246);

			borderLabel247 = new System.Windows.Forms.Label(); borderLabel247.Name = "borderLabel247";borderLabel247.AutoSize = false;borderLabel247.Text = "";
			borderLabel247.Left = 4784;
			borderLabel247.Width = 2;
			borderLabel247.Height = 18;
			borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel247);

			borderLabel248 = new System.Windows.Forms.Label(); borderLabel248.Name = "borderLabel248";borderLabel248.AutoSize = false;borderLabel248.Text = "";
			borderLabel248.Left = 4854;
			borderLabel248.Width = 2;
			borderLabel248.Height = 18;
			borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel248);

			borderLabel249 = new System.Windows.Forms.Label(); borderLabel249.Name = "borderLabel249";borderLabel249.AutoSize = false;borderLabel249.Text = "";
			borderLabel249.Left = 4966;
			borderLabel249.Width = 2;
			borderLabel249.Height = 18;
			borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel249);

			borderLabel250 = new System.Windows.Forms.Label(); borderLabel250.Name = "borderLabel250";borderLabel250.AutoSize = false;borderLabel250.Text = "";
			borderLabel250.Left = 5191;
			borderLabel250.Width = 2;
			borderLabel250.Height = 18;
			borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel250);

			borderLabel251 = new System.Windows.Forms.Label(); borderLabel251.Name = "borderLabel251";borderLabel251.AutoSize = false;borderLabel251.Text = "";
			borderLabel251.Left = 5249;
			borderLabel251.Width = 2;
			borderLabel251.Height = 18;
			borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel251);

			borderLabel252 = new System.Windows.Forms.Label(); borderLabel252.Name = "borderLabel252";borderLabel252.AutoSize = false;borderLabel252.Text = "";
			borderLabel252.Left = 5276;
			borderLabel252.Width = 2;
			borderLabel252.Height = 18;
			borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel252);

			borderLabel253 = new System.Windows.Forms.Label(); borderLabel253.Name = "borderLabel253";borderLabel253.AutoSize = false;borderLabel253.Text = "";
			borderLabel253.Left = 5326;
			borderLabel253.Width = 2;
			borderLabel253.Height = 18;
			borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel253);

			borderLabel254 = new System.Windows.Forms.Label(); borderLabel254.Name = "borderLabel254";borderLabel254.AutoSize = false;borderLabel254.Text = "";
			borderLabel254.Left = 5376;
			borderLabel254.Width = 2;
			borderLabel254.Height = 18;
			borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel254);

			borderLabel255 = new System.Windows.Forms.Label(); borderLabel255.Name = "borderLabel255";borderLabel255.AutoSize = false;borderLabel255.Text = "";
			borderLabel255.Left = 5531;
			borderLabel255.Width = 2;
			borderLabel255.Height = 18;
			borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel255);

			borderLabel256 = new System.Windows.Forms.Label(); borderLabel256.Name = "borderLabel256";borderLabel256.AutoSize = false;borderLabel256.Text = "";
			borderLabel256.Left = 5686;
			borderLabel256.Width = 2;
			borderLabel256.Height = 18;
			borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel256);

			borderLabel257 = new System.Windows.Forms.Label(); borderLabel257.Name = "borderLabel257";borderLabel257.AutoSize = false;borderLabel257.Text = "";
			borderLabel257.Left = 5841;
			borderLabel257.Width = 2;
			borderLabel257.Height = 18;
			borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel257);

			borderLabel258 = new System.Windows.Forms.Label(); borderLabel258.Name = "borderLabel258";borderLabel258.AutoSize = false;borderLabel258.Text = "";
			borderLabel258.Left = 5906;
			borderLabel258.Width = 2;
			borderLabel258.Height = 18;
			borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel258);

			borderLabel259 = new System.Windows.Forms.Label(); borderLabel259.Name = "borderLabel259";borderLabel259.AutoSize = false;borderLabel259.Text = "";
			borderLabel259.Left = 6019;
			borderLabel259.Width = 2;
			borderLabel259.Height = 18;
			borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel259);

			borderLabel260 = new System.Windows.Forms.Label(); borderLabel260.Name = "borderLabel260";borderLabel260.AutoSize = false;borderLabel260.Text = "";
			borderLabel260.Left = 6139;
			borderLabel260.Width = 2;
			borderLabel260.Height = 18;
			borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel260);

			borderLabel261 = new System.Windows.Forms.Label(); borderLabel261.Name = "borderLabel261";borderLabel261.AutoSize = false;borderLabel261.Text = "";
			borderLabel261.Left = 6209;
			borderLabel261.Width = 2;
			borderLabel261.Height = 18;
			borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel261);

			borderLabel262 = new System.Windows.Forms.Label(); borderLabel262.Name = "borderLabel262";borderLabel262.AutoSize = false;borderLabel262.Text = "";
			borderLabel262.Left = 6321;
			borderLabel262.Width = 2;
			borderLabel262.Height = 18;
			borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel262);

			borderLabel263 = new System.Windows.Forms.Label(); borderLabel263.Name = "borderLabel263";borderLabel263.AutoSize = false;borderLabel263.Text = "";
			borderLabel263.Left = 6546;
			borderLabel263.Width = 2;
			borderLabel263.Height = 18;
			borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel263);

			borderLabel264 = new System.Windows.Forms.Label(); borderLabel264.Name = "borderLabel264";borderLabel264.AutoSize = false;borderLabel264.Text = "";
			borderLabel264.Left = 6604;
			borderLabel264.Width = 2;
			borderLabel264.Height = 18;
			borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel264);

			borderLabel265 = new System.Windows.Forms.Label(); borderLabel265.Name = "borderLabel265";borderLabel265.AutoSize = false;borderLabel265.Text = "";
			borderLabel265.Left = 6631;
			borderLabel265.Width = 2;
			borderLabel265.Height = 18;
			borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel265);

			borderLabel266 = new System.Windows.Forms.Label(); borderLabel266.Name = "borderLabel266";borderLabel266.AutoSize = false;borderLabel266.Text = "";
			borderLabel266.Left = 6681;
			borderLabel266.Width = 2;
			borderLabel266.Height = 18;
			borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel266);

			borderLabel267 = new System.Windows.Forms.Label(); borderLabel267.Name = "borderLabel267";borderLabel267.AutoSize = false;borderLabel267.Text = "";
			borderLabel267.Left = 6731;
			borderLabel267.Width = 2;
			borderLabel267.Height = 18;
			borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel267);

			borderLabel268 = new System.Windows.Forms.Label(); borderLabel268.Name = "borderLabel268";borderLabel268.AutoSize = false;borderLabel268.Text = "";
			borderLabel268.Left = 6886;
			borderLabel268.Width = 2;
			borderLabel268.Height = 18;
			borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel268);

			borderLabel269 = new System.Windows.Forms.Label(); borderLabel269.Name = "borderLabel269";borderLabel269.AutoSize = false;borderLabel269.Text = "";
			borderLabel269.Left = 7041;
			borderLabel269.Width = 2;
			borderLabel269.Height = 18;
			borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel269);

			borderLabel270 = new System.Windows.Forms.Label(); borderLabel270.Name = "borderLabel270";borderLabel270.AutoSize = false;borderLabel270.Text = "";
			borderLabel270.Left = 7196;
			borderLabel270.Width = 2;
			borderLabel270.Height = 18;
			borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel270);

			borderLabel271 = new System.Windows.Forms.Label(); borderLabel271.Name = "borderLabel271";borderLabel271.AutoSize = false;borderLabel271.Text = "";
			borderLabel271.Left = 7261;
			borderLabel271.Width = 2;
			borderLabel271.Height = 18;
			borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel271);

			borderLabel272 = new System.Windows.Forms.Label(); borderLabel272.Name = "borderLabel272";borderLabel272.AutoSize = false;borderLabel272.Text = "";
			borderLabel272.Left = 7374;
			borderLabel272.Width = 2;
			borderLabel272.Height = 18;
			borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel272);

			borderLabel273 = new System.Windows.Forms.Label(); borderLabel273.Name = "borderLabel273";borderLabel273.AutoSize = false;borderLabel273.Text = "";
			borderLabel273.Left = 7494;
			borderLabel273.Width = 2;
			borderLabel273.Height = 18;
			borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel273);

			borderLabel274 = new System.Windows.Forms.Label(); borderLabel274.Name = "borderLabel274";borderLabel274.AutoSize = false;borderLabel274.Text = "";
			borderLabel274.Left = 7564;
			borderLabel274.Width = 2;
			borderLabel274.Height = 18;
			borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel274);

			borderLabel275 = new System.Windows.Forms.Label(); borderLabel275.Name = "borderLabel275";borderLabel275.AutoSize = false;borderLabel275.Text = "";
			borderLabel275.Left = 7676;
			borderLabel275.Width = 2;
			borderLabel275.Height = 18;
			borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel275);

			borderLabel276 = new System.Windows.Forms.Label(); borderLabel276.Name = "borderLabel276";borderLabel276.AutoSize = false;borderLabel276.Text = "";
			borderLabel276.Left = 7901;
			borderLabel276.Width = 2;
			borderLabel276.Height = 18;
			borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel276);

			borderLabel277 = new System.Windows.Forms.Label(); borderLabel277.Name = "borderLabel277";borderLabel277.AutoSize = false;borderLabel277.Text = "";
			borderLabel277.Left = 7959;
			borderLabel277.Width = 2;
			borderLabel277.Height = 18;
			borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel277);

			borderLabel278 = new System.Windows.Forms.Label(); borderLabel278.Name = "borderLabel278";borderLabel278.AutoSize = false;borderLabel278.Text = "";
			borderLabel278.Left = 7986;
			borderLabel278.Width = 2;
			borderLabel278.Height = 18;
			borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel278);

			borderLabel279 = new System.Windows.Forms.Label(); borderLabel279.Name = "borderLabel279";borderLabel279.AutoSize = false;borderLabel279.Text = "";
			borderLabel279.Left = 8036;
			borderLabel279.Width = 2;
			borderLabel279.Height = 18;
			borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel279);

			borderLabel280 = new System.Windows.Forms.Label(); borderLabel280.Name = "borderLabel280";borderLabel280.AutoSize = false;borderLabel280.Text = "";
			borderLabel280.Left = 8086;
			borderLabel280.Width = 2;
			borderLabel280.Height = 18;
			borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel280);

			borderLabel281 = new System.Windows.Forms.Label(); borderLabel281.Name = "borderLabel281";borderLabel281.AutoSize = false;borderLabel281.Text = "";
			borderLabel281.Left = 8241;
			borderLabel281.Width = 2;
			borderLabel281.Height = 18;
			borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel281);

			borderLabel282 = new System.Windows.Forms.Label(); borderLabel282.Name = "borderLabel282";borderLabel282.AutoSize = false;borderLabel282.Text = "";
			borderLabel282.Left = 8396;
			borderLabel282.Width = 2;
			borderLabel282.Height = 18;
			borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel282);

			borderLabel283 = new System.Windows.Forms.Label(); borderLabel283.Name = "borderLabel283";borderLabel283.AutoSize = false;borderLabel283.Text = "";
			borderLabel283.Left = 8551;
			borderLabel283.Width = 2;
			borderLabel283.Height = 18;
			borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel283);

			borderLabel284 = new System.Windows.Forms.Label(); borderLabel284.Name = "borderLabel284";borderLabel284.AutoSize = false;borderLabel284.Text = "";
			borderLabel284.Left = 8616;
			borderLabel284.Width = 2;
			borderLabel284.Height = 18;
			borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel284);

			borderLabel285 = new System.Windows.Forms.Label(); borderLabel285.Name = "borderLabel285";borderLabel285.AutoSize = false;borderLabel285.Text = "";
			borderLabel285.Left = 8729;
			borderLabel285.Width = 2;
			borderLabel285.Height = 18;
			borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel285);

			borderLabel286 = new System.Windows.Forms.Label(); borderLabel286.Name = "borderLabel286";borderLabel286.AutoSize = false;borderLabel286.Text = "";
			borderLabel286.Left = 8849;
			borderLabel286.Width = 2;
			borderLabel286.Height = 18;
			borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel286);

			borderLabel287 = new System.Windows.Forms.Label(); borderLabel287.Name = "borderLabel287";borderLabel287.AutoSize = false;borderLabel287.Text = "";
			borderLabel287.Left = 8919;
			borderLabel287.Width = 2;
			borderLabel287.Height = 18;
			borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel287);

			borderLabel288 = new System.Windows.Forms.Label(); borderLabel288.Name = "borderLabel288";borderLabel288.AutoSize = false;borderLabel288.Text = "";
			borderLabel288.Left = 9031;
			borderLabel288.Width = 2;
			borderLabel288.Height = 18;
			borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel288);

			borderLabel289 = new System.Windows.Forms.Label(); borderLabel289.Name = "borderLabel289";borderLabel289.AutoSize = false;borderLabel289.Text = "";
			borderLabel289.Left = 9256;
			borderLabel289.Width = 2;
			borderLabel289.Height = 18;
			borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel289);

			borderLabel290 = new System.Windows.Forms.Label(); borderLabel290.Name = "borderLabel290";borderLabel290.AutoSize = false;borderLabel290.Text = "";
			borderLabel290.Left = 9314;
			borderLabel290.Width = 2;
			borderLabel290.Height = 18;
			borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel290);

			borderLabel291 = new System.Windows.Forms.Label(); borderLabel291.Name = "borderLabel291";borderLabel291.AutoSize = false;borderLabel291.Text = "";
			borderLabel291.Left = 9341;
			borderLabel291.Width = 2;
			borderLabel291.Height = 18;
			borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel291);

			borderLabel292 = new System.Windows.Forms.Label(); borderLabel292.Name = "borderLabel292";borderLabel292.AutoSize = false;borderLabel292.Text = "";
			borderLabel292.Left = 9391;
			borderLabel292.Width = 2;
			borderLabel292.Height = 18;
			borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel292);

			borderLabel293 = new System.Windows.Forms.Label(); borderLabel293.Name = "borderLabel293";borderLabel293.AutoSize = false;borderLabel293.Text = "";
			borderLabel293.Left = 9441;
			borderLabel293.Width = 2;
			borderLabel293.Height = 18;
			borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel293);

			borderLabel294 = new System.Windows.Forms.Label(); borderLabel294.Name = "borderLabel294";borderLabel294.AutoSize = false;borderLabel294.Text = "";
			borderLabel294.Left = 9596;
			borderLabel294.Width = 2;
			borderLabel294.Height = 18;
			borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel294);

			borderLabel295 = new System.Windows.Forms.Label(); borderLabel295.Name = "borderLabel295";borderLabel295.AutoSize = false;borderLabel295.Text = "";
			borderLabel295.Left = 9751;
			borderLabel295.Width = 2;
			borderLabel295.Height = 18;
			borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel295);

			borderLabel296 = new System.Windows.Forms.Label(); borderLabel296.Name = "borderLabel296";borderLabel296.AutoSize = false;borderLabel296.Text = "";
			borderLabel296.Left = 9906;
			borderLabel296.Width = 2;
			borderLabel296.Height = 18;
			borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel296);

			borderLabel297 = new System.Windows.Forms.Label(); borderLabel297.Name = "borderLabel297";borderLabel297.AutoSize = false;borderLabel297.Text = "";
			borderLabel297.Left = 9971;
			borderLabel297.Width = 2;
			borderLabel297.Height = 18;
			borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel297);

			borderLabel298 = new System.Windows.Forms.Label(); borderLabel298.Name = "borderLabel298";borderLabel298.AutoSize = false;borderLabel298.Text = "";
			borderLabel298.Left = 10084;
			borderLabel298.Width = 2;
			borderLabel298.Height = 18;
			borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel298);

			borderLabel299 = new System.Windows.Forms.Label(); borderLabel299.Name = "borderLabel299";borderLabel299.AutoSize = false;borderLabel299.Text = "";
			borderLabel299.Left = 10204;
			borderLabel299.Width = 2;
			borderLabel299.Height = 18;
			borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel299);

			borderLabel300 = new System.Windows.Forms.Label(); borderLabel300.Name = "borderLabel300";borderLabel300.AutoSize = false;borderLabel300.Text = "";
			borderLabel300.Left = 10274;
			borderLabel300.Width = 2;
			borderLabel300.Height = 18;
			borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel300);

			// .............Label-Initialization : Browse Controls level 0 (Labels)............. //

			this.Label_8_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_8_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_8_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_8_Znak_rozdzielajacy.Location = new Point(10279,3);
			this.Label_8_Znak_rozdzielajacy.Name = "Label_8_Znak_rozdzielajacy";
			this.Label_8_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_8_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_8_Znak_rozdzielajacy.TabStop = false;
			this.Label_8_Znak_rozdzielajacy.Text = "8 Znak rozdzielający";

			this.Label_8_Od_znaku.AllowBreak = true;
			this.Label_8_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_8_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_8_Od_znaku.Location = new Point(10209,3);
			this.Label_8_Od_znaku.Name = "Label_8_Od_znaku";
			this.Label_8_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_8_Od_znaku.TabIndex = 0;
			this.Label_8_Od_znaku.TabStop = false;
			this.Label_8_Od_znaku.Text = "8 Od znaku";

			this.Label_8_Klucz_funkcji.AllowBreak = true;
			this.Label_8_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_8_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_8_Klucz_funkcji.Location = new Point(10089,3);
			this.Label_8_Klucz_funkcji.Name = "Label_8_Klucz_funkcji";
			this.Label_8_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_8_Klucz_funkcji.TabIndex = 0;
			this.Label_8_Klucz_funkcji.TabStop = false;
			this.Label_8_Klucz_funkcji.Text = "8 Klucz funkcji";

			this.Label_8_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_8_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_8_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_8_Funkcja_wypelniaj_.Location = new Point(9976,3);
			this.Label_8_Funkcja_wypelniaj_.Name = "Label_8_Funkcja_wypelniaj_";
			this.Label_8_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_8_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_8_Funkcja_wypelniaj_.TabStop = false;
			this.Label_8_Funkcja_wypelniaj_.Text = "8 Funkcja wypełniaj.";

			this.Label_8_Dlugosc.AllowBreak = true;
			this.Label_8_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_8_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_8_Dlugosc.Location = new Point(9911,3);
			this.Label_8_Dlugosc.Name = "Label_8_Dlugosc";
			this.Label_8_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_8_Dlugosc.TabIndex = 0;
			this.Label_8_Dlugosc.TabStop = false;
			this.Label_8_Dlugosc.Text = "8 Długość";

			this.LabelEmpty_Name_40.AllowBreak = true;
			this.LabelEmpty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_40.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_40.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_40.Location = new Point(9756,3);
			this.LabelEmpty_Name_40.Name = "LabelEmpty_Name_40";
			this.LabelEmpty_Name_40.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_40.TabIndex = 0;
			this.LabelEmpty_Name_40.TabStop = false;
			this.LabelEmpty_Name_40.Text = "??";

			this.LabelEmpty_Name_39.AllowBreak = true;
			this.LabelEmpty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_39.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_39.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_39.Location = new Point(9601,3);
			this.LabelEmpty_Name_39.Name = "LabelEmpty_Name_39";
			this.LabelEmpty_Name_39.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_39.TabIndex = 0;
			this.LabelEmpty_Name_39.TabStop = false;
			this.LabelEmpty_Name_39.Text = "??";

			this.LabelEmpty_Name_38.AllowBreak = true;
			this.LabelEmpty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_38.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_38.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_38.Location = new Point(9446,3);
			this.LabelEmpty_Name_38.Name = "LabelEmpty_Name_38";
			this.LabelEmpty_Name_38.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_38.TabIndex = 0;
			this.LabelEmpty_Name_38.TabStop = false;
			this.LabelEmpty_Name_38.Text = "??";

			this.LabelEmpty_Name_37.AllowBreak = true;
			this.LabelEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_37.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_37.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_37.Location = new Point(9396,3);
			this.LabelEmpty_Name_37.Name = "LabelEmpty_Name_37";
			this.LabelEmpty_Name_37.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_37.TabIndex = 0;
			this.LabelEmpty_Name_37.TabStop = false;
			this.LabelEmpty_Name_37.Text = "??";

			this.LabelEmpty_Name_36.AllowBreak = true;
			this.LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_36.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_36.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_36.Location = new Point(9346,3);
			this.LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
			this.LabelEmpty_Name_36.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_36.TabIndex = 0;
			this.LabelEmpty_Name_36.TabStop = false;
			this.LabelEmpty_Name_36.Text = "??";

			this.LabelEmpty_Name_35.AllowBreak = true;
			this.LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_35.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_35.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_35.Location = new Point(9319,3);
			this.LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
			this.LabelEmpty_Name_35.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_35.TabIndex = 0;
			this.LabelEmpty_Name_35.TabStop = false;
			this.LabelEmpty_Name_35.Text = "??";

			this.Label_7_Picture.AllowBreak = true;
			this.Label_7_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Picture.ForeColor = SystemColors.WindowText;
			this.Label_7_Picture.Location = new Point(9261,3);
			this.Label_7_Picture.Name = "Label_7_Picture";
			this.Label_7_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_7_Picture.TabIndex = 0;
			this.Label_7_Picture.TabStop = false;
			this.Label_7_Picture.Text = "7 Picture";

			this.Label_7_Nazwa_czlonu.AllowBreak = true;
			this.Label_7_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_7_Nazwa_czlonu.Location = new Point(9036,3);
			this.Label_7_Nazwa_czlonu.Name = "Label_7_Nazwa_czlonu";
			this.Label_7_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_7_Nazwa_czlonu.TabIndex = 0;
			this.Label_7_Nazwa_czlonu.TabStop = false;
			this.Label_7_Nazwa_czlonu.Text = "7 Nazwa członu";

			this.Label_7_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_7_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_7_Znak_rozdzielajacy.Location = new Point(8924,3);
			this.Label_7_Znak_rozdzielajacy.Name = "Label_7_Znak_rozdzielajacy";
			this.Label_7_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_7_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_7_Znak_rozdzielajacy.TabStop = false;
			this.Label_7_Znak_rozdzielajacy.Text = "7 Znak rozdzielający";

			this.Label_7_Od_znaku.AllowBreak = true;
			this.Label_7_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_7_Od_znaku.Location = new Point(8854,3);
			this.Label_7_Od_znaku.Name = "Label_7_Od_znaku";
			this.Label_7_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_7_Od_znaku.TabIndex = 0;
			this.Label_7_Od_znaku.TabStop = false;
			this.Label_7_Od_znaku.Text = "7 Od znaku";

			this.Label_7_Klucz_funkcji.AllowBreak = true;
			this.Label_7_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_7_Klucz_funkcji.Location = new Point(8734,3);
			this.Label_7_Klucz_funkcji.Name = "Label_7_Klucz_funkcji";
			this.Label_7_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_7_Klucz_funkcji.TabIndex = 0;
			this.Label_7_Klucz_funkcji.TabStop = false;
			this.Label_7_Klucz_funkcji.Text = "7 Klucz funkcji";

			this.Label_7_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_7_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_7_Funkcja_wypelniaj_.Location = new Point(8621,3);
			this.Label_7_Funkcja_wypelniaj_.Name = "Label_7_Funkcja_wypelniaj_";
			this.Label_7_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_7_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_7_Funkcja_wypelniaj_.TabStop = false;
			this.Label_7_Funkcja_wypelniaj_.Text = "7 Funkcja wypełniaj.";

			this.Label_7_Dlugosc.AllowBreak = true;
			this.Label_7_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_7_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_7_Dlugosc.Location = new Point(8556,3);
			this.Label_7_Dlugosc.Name = "Label_7_Dlugosc";
			this.Label_7_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_7_Dlugosc.TabIndex = 0;
			this.Label_7_Dlugosc.TabStop = false;
			this.Label_7_Dlugosc.Text = "7 Długość";

			this.LabelEmpty_Name_34.AllowBreak = true;
			this.LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_34.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_34.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_34.Location = new Point(8401,3);
			this.LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
			this.LabelEmpty_Name_34.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_34.TabIndex = 0;
			this.LabelEmpty_Name_34.TabStop = false;
			this.LabelEmpty_Name_34.Text = "??";

			this.LabelEmpty_Name_33.AllowBreak = true;
			this.LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_33.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_33.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_33.Location = new Point(8246,3);
			this.LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
			this.LabelEmpty_Name_33.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_33.TabIndex = 0;
			this.LabelEmpty_Name_33.TabStop = false;
			this.LabelEmpty_Name_33.Text = "??";

			this.LabelEmpty_Name_32.AllowBreak = true;
			this.LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_32.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_32.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_32.Location = new Point(8091,3);
			this.LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
			this.LabelEmpty_Name_32.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_32.TabIndex = 0;
			this.LabelEmpty_Name_32.TabStop = false;
			this.LabelEmpty_Name_32.Text = "??";

			this.LabelEmpty_Name_31.AllowBreak = true;
			this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_31.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_31.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_31.Location = new Point(8041,3);
			this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
			this.LabelEmpty_Name_31.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_31.TabIndex = 0;
			this.LabelEmpty_Name_31.TabStop = false;
			this.LabelEmpty_Name_31.Text = "??";

			this.LabelEmpty_Name_30.AllowBreak = true;
			this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_30.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_30.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_30.Location = new Point(7991,3);
			this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
			this.LabelEmpty_Name_30.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_30.TabIndex = 0;
			this.LabelEmpty_Name_30.TabStop = false;
			this.LabelEmpty_Name_30.Text = "??";

			this.LabelEmpty_Name_29.AllowBreak = true;
			this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_29.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_29.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_29.Location = new Point(7964,3);
			this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
			this.LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_29.TabIndex = 0;
			this.LabelEmpty_Name_29.TabStop = false;
			this.LabelEmpty_Name_29.Text = "??";

			this.Label_6_Picture.AllowBreak = true;
			this.Label_6_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Picture.ForeColor = SystemColors.WindowText;
			this.Label_6_Picture.Location = new Point(7906,3);
			this.Label_6_Picture.Name = "Label_6_Picture";
			this.Label_6_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_6_Picture.TabIndex = 0;
			this.Label_6_Picture.TabStop = false;
			this.Label_6_Picture.Text = "6 Picture";

			this.Label_6_Nazwa_czlonu.AllowBreak = true;
			this.Label_6_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_6_Nazwa_czlonu.Location = new Point(7681,3);
			this.Label_6_Nazwa_czlonu.Name = "Label_6_Nazwa_czlonu";
			this.Label_6_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_6_Nazwa_czlonu.TabIndex = 0;
			this.Label_6_Nazwa_czlonu.TabStop = false;
			this.Label_6_Nazwa_czlonu.Text = "6 Nazwa członu";

			this.Label_6_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_6_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_6_Znak_rozdzielajacy.Location = new Point(7569,3);
			this.Label_6_Znak_rozdzielajacy.Name = "Label_6_Znak_rozdzielajacy";
			this.Label_6_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_6_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_6_Znak_rozdzielajacy.TabStop = false;
			this.Label_6_Znak_rozdzielajacy.Text = "6 Znak rozdzielający";

			this.Label_6_Od_znaku.AllowBreak = true;
			this.Label_6_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_6_Od_znaku.Location = new Point(7499,3);
			this.Label_6_Od_znaku.Name = "Label_6_Od_znaku";
			this.Label_6_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_6_Od_znaku.TabIndex = 0;
			this.Label_6_Od_znaku.TabStop = false;
			this.Label_6_Od_znaku.Text = "6 Od znaku";

			this.Label_6_Klucz_funkcji.AllowBreak = true;
			this.Label_6_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_6_Klucz_funkcji.Location = new Point(7379,3);
			this.Label_6_Klucz_funkcji.Name = "Label_6_Klucz_funkcji";
			this.Label_6_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_6_Klucz_funkcji.TabIndex = 0;
			this.Label_6_Klucz_funkcji.TabStop = false;
			this.Label_6_Klucz_funkcji.Text = "6 Klucz funkcji";

			this.Label_6_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_6_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_6_Funkcja_wypelniaj_.Location = new Point(7266,3);
			this.Label_6_Funkcja_wypelniaj_.Name = "Label_6_Funkcja_wypelniaj_";
			this.Label_6_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_6_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_6_Funkcja_wypelniaj_.TabStop = false;
			this.Label_6_Funkcja_wypelniaj_.Text = "6 Funkcja wypełniaj.";

			this.Label_6_Dlugosc.AllowBreak = true;
			this.Label_6_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_6_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_6_Dlugosc.Location = new Point(7201,3);
			this.Label_6_Dlugosc.Name = "Label_6_Dlugosc";
			this.Label_6_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_6_Dlugosc.TabIndex = 0;
			this.Label_6_Dlugosc.TabStop = false;
			this.Label_6_Dlugosc.Text = "6 Długość";

			this.LabelEmpty_Name_28.AllowBreak = true;
			this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_28.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_28.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_28.Location = new Point(7046,3);
			this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
			this.LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_28.TabIndex = 0;
			this.LabelEmpty_Name_28.TabStop = false;
			this.LabelEmpty_Name_28.Text = "??";

			this.LabelEmpty_Name_27.AllowBreak = true;
			this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_27.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_27.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_27.Location = new Point(6891,3);
			this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
			this.LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_27.TabIndex = 0;
			this.LabelEmpty_Name_27.TabStop = false;
			this.LabelEmpty_Name_27.Text = "??";

			this.LabelEmpty_Name_26.AllowBreak = true;
			this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_26.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_26.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_26.Location = new Point(6736,3);
			this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			this.LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_26.TabIndex = 0;
			this.LabelEmpty_Name_26.TabStop = false;
			this.LabelEmpty_Name_26.Text = "??";

			this.LabelEmpty_Name_25.AllowBreak = true;
			this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_25.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_25.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_25.Location = new Point(6686,3);
			this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			this.LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_25.TabIndex = 0;
			this.LabelEmpty_Name_25.TabStop = false;
			this.LabelEmpty_Name_25.Text = "??";

			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_24.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new Point(6636,3);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = "??";

			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_23.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new Point(6609,3);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = "??";

			this.Label_5_Picture.AllowBreak = true;
			this.Label_5_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Picture.ForeColor = SystemColors.WindowText;
			this.Label_5_Picture.Location = new Point(6551,3);
			this.Label_5_Picture.Name = "Label_5_Picture";
			this.Label_5_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_5_Picture.TabIndex = 0;
			this.Label_5_Picture.TabStop = false;
			this.Label_5_Picture.Text = "5 Picture";

			this.Label_5_Nazwa_czlonu.AllowBreak = true;
			this.Label_5_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_5_Nazwa_czlonu.Location = new Point(6326,3);
			this.Label_5_Nazwa_czlonu.Name = "Label_5_Nazwa_czlonu";
			this.Label_5_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_5_Nazwa_czlonu.TabIndex = 0;
			this.Label_5_Nazwa_czlonu.TabStop = false;
			this.Label_5_Nazwa_czlonu.Text = "5 Nazwa członu";

			this.Label_5_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_5_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_5_Znak_rozdzielajacy.Location = new Point(6214,3);
			this.Label_5_Znak_rozdzielajacy.Name = "Label_5_Znak_rozdzielajacy";
			this.Label_5_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_5_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_5_Znak_rozdzielajacy.TabStop = false;
			this.Label_5_Znak_rozdzielajacy.Text = "5 Znak rozdzielający";

			this.Label_5_Od_znaku.AllowBreak = true;
			this.Label_5_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_5_Od_znaku.Location = new Point(6144,3);
			this.Label_5_Od_znaku.Name = "Label_5_Od_znaku";
			this.Label_5_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_5_Od_znaku.TabIndex = 0;
			this.Label_5_Od_znaku.TabStop = false;
			this.Label_5_Od_znaku.Text = "5 Od znaku";

			this.Label_5_Klucz_funkcji.AllowBreak = true;
			this.Label_5_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_5_Klucz_funkcji.Location = new Point(6024,3);
			this.Label_5_Klucz_funkcji.Name = "Label_5_Klucz_funkcji";
			this.Label_5_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_5_Klucz_funkcji.TabIndex = 0;
			this.Label_5_Klucz_funkcji.TabStop = false;
			this.Label_5_Klucz_funkcji.Text = "5 Klucz funkcji";

			this.Label_5_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_5_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_5_Funkcja_wypelniaj_.Location = new Point(5911,3);
			this.Label_5_Funkcja_wypelniaj_.Name = "Label_5_Funkcja_wypelniaj_";
			this.Label_5_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_5_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_5_Funkcja_wypelniaj_.TabStop = false;
			this.Label_5_Funkcja_wypelniaj_.Text = "5 Funkcja wypełniaj.";

			this.Label_5_Dlugosc.AllowBreak = true;
			this.Label_5_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_5_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_5_Dlugosc.Location = new Point(5846,3);
			this.Label_5_Dlugosc.Name = "Label_5_Dlugosc";
			this.Label_5_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_5_Dlugosc.TabIndex = 0;
			this.Label_5_Dlugosc.TabStop = false;
			this.Label_5_Dlugosc.Text = "5 Długość";

			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_22.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new Point(5691,3);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = "??";

			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_21.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new Point(5536,3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";

			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_20.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new Point(5381,3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";

			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_19.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new Point(5331,3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";

			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_18.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new Point(5281,3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";

			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_17.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new Point(5254,3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";

			this.Label_4_Picture.AllowBreak = true;
			this.Label_4_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Picture.ForeColor = SystemColors.WindowText;
			this.Label_4_Picture.Location = new Point(5196,3);
			this.Label_4_Picture.Name = "Label_4_Picture";
			this.Label_4_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_4_Picture.TabIndex = 0;
			this.Label_4_Picture.TabStop = false;
			this.Label_4_Picture.Text = "4 Picture";

			this.Label_4_Nazwa_czlonu.AllowBreak = true;
			this.Label_4_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_4_Nazwa_czlonu.Location = new Point(4971,3);
			this.Label_4_Nazwa_czlonu.Name = "Label_4_Nazwa_czlonu";
			this.Label_4_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_4_Nazwa_czlonu.TabIndex = 0;
			this.Label_4_Nazwa_czlonu.TabStop = false;
			this.Label_4_Nazwa_czlonu.Text = "4 Nazwa członu";

			this.Label_4_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_4_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_4_Znak_rozdzielajacy.Location = new Point(4859,3);
			this.Label_4_Znak_rozdzielajacy.Name = "Label_4_Znak_rozdzielajacy";
			this.Label_4_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_4_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_4_Znak_rozdzielajacy.TabStop = false;
			this.Label_4_Znak_rozdzielajacy.Text = "4 Znak rozdzielający";

			this.Label_4_Od_znaku.AllowBreak = true;
			this.Label_4_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_4_Od_znaku.Location = new Point(4789,3);
			this.Label_4_Od_znaku.Name = "Label_4_Od_znaku";
			this.Label_4_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_4_Od_znaku.TabIndex = 0;
			this.Label_4_Od_znaku.TabStop = false;
			this.Label_4_Od_znaku.Text = "4 Od znaku";

			this.Label_4_Klucz_funkcji.AllowBreak = true;
			this.Label_4_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_4_Klucz_funkcji.Location = new Point(4669,3);
			this.Label_4_Klucz_funkcji.Name = "Label_4_Klucz_funkcji";
			this.Label_4_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_4_Klucz_funkcji.TabIndex = 0;
			this.Label_4_Klucz_funkcji.TabStop = false;
			this.Label_4_Klucz_funkcji.Text = "4 Klucz funkcji";

			this.Label_4_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_4_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_4_Funkcja_wypelniaj_.Location = new Point(4556,3);
			this.Label_4_Funkcja_wypelniaj_.Name = "Label_4_Funkcja_wypelniaj_";
			this.Label_4_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_4_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_4_Funkcja_wypelniaj_.TabStop = false;
			this.Label_4_Funkcja_wypelniaj_.Text = "4 Funkcja wypełniaj.";

			this.Label_4_Dlugosc.AllowBreak = true;
			this.Label_4_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_4_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_4_Dlugosc.Location = new Point(4491,3);
			this.Label_4_Dlugosc.Name = "Label_4_Dlugosc";
			this.Label_4_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_4_Dlugosc.TabIndex = 0;
			this.Label_4_Dlugosc.TabStop = false;
			this.Label_4_Dlugosc.Text = "4 Długość";

			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_16.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new Point(4336,3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";

			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_15.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new Point(4181,3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";

			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new Point(4026,3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";

			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new Point(3976,3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";

			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new Point(3926,3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";

			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new Point(3899,3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";

			this.Label_3_Picture.AllowBreak = true;
			this.Label_3_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Picture.ForeColor = SystemColors.WindowText;
			this.Label_3_Picture.Location = new Point(3841,3);
			this.Label_3_Picture.Name = "Label_3_Picture";
			this.Label_3_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_3_Picture.TabIndex = 0;
			this.Label_3_Picture.TabStop = false;
			this.Label_3_Picture.Text = "3 Picture";

			this.Label_3_Nazwa_czlonu.AllowBreak = true;
			this.Label_3_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_3_Nazwa_czlonu.Location = new Point(3616,3);
			this.Label_3_Nazwa_czlonu.Name = "Label_3_Nazwa_czlonu";
			this.Label_3_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_3_Nazwa_czlonu.TabIndex = 0;
			this.Label_3_Nazwa_czlonu.TabStop = false;
			this.Label_3_Nazwa_czlonu.Text = "3 Nazwa członu";

			this.Label_3_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_3_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_3_Znak_rozdzielajacy.Location = new Point(3504,3);
			this.Label_3_Znak_rozdzielajacy.Name = "Label_3_Znak_rozdzielajacy";
			this.Label_3_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_3_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_3_Znak_rozdzielajacy.TabStop = false;
			this.Label_3_Znak_rozdzielajacy.Text = "3 Znak rozdzielający";

			this.Label_3_Od_znaku.AllowBreak = true;
			this.Label_3_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_3_Od_znaku.Location = new Point(3434,3);
			this.Label_3_Od_znaku.Name = "Label_3_Od_znaku";
			this.Label_3_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_3_Od_znaku.TabIndex = 0;
			this.Label_3_Od_znaku.TabStop = false;
			this.Label_3_Od_znaku.Text = "3 Od znaku";

			this.Label_3_Klucz_funkcji.AllowBreak = true;
			this.Label_3_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_3_Klucz_funkcji.Location = new Point(3314,3);
			this.Label_3_Klucz_funkcji.Name = "Label_3_Klucz_funkcji";
			this.Label_3_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_3_Klucz_funkcji.TabIndex = 0;
			this.Label_3_Klucz_funkcji.TabStop = false;
			this.Label_3_Klucz_funkcji.Text = "3 Klucz funkcji";

			this.Label_3_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_3_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_3_Funkcja_wypelniaj_.Location = new Point(3201,3);
			this.Label_3_Funkcja_wypelniaj_.Name = "Label_3_Funkcja_wypelniaj_";
			this.Label_3_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_3_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_3_Funkcja_wypelniaj_.TabStop = false;
			this.Label_3_Funkcja_wypelniaj_.Text = "3 Funkcja wypełniaj.";

			this.Label_3_Dlugosc.AllowBreak = true;
			this.Label_3_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_3_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_3_Dlugosc.Location = new Point(3136,3);
			this.Label_3_Dlugosc.Name = "Label_3_Dlugosc";
			this.Label_3_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_3_Dlugosc.TabIndex = 0;
			this.Label_3_Dlugosc.TabStop = false;
			this.Label_3_Dlugosc.Text = "3 Długość";

			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new Point(2981,3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";

			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new Point(2826,3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";

			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new Point(2671,3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";

			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new Point(2621,3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";

			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new Point(2571,3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";

			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new Point(2544,3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";

			this.Label_2_Picture.AllowBreak = true;
			this.Label_2_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Picture.ForeColor = SystemColors.WindowText;
			this.Label_2_Picture.Location = new Point(2486,3);
			this.Label_2_Picture.Name = "Label_2_Picture";
			this.Label_2_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_2_Picture.TabIndex = 0;
			this.Label_2_Picture.TabStop = false;
			this.Label_2_Picture.Text = "2 Picture";

			this.Label_2_Nazwa_czlonu.AllowBreak = true;
			this.Label_2_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_2_Nazwa_czlonu.Location = new Point(2261,3);
			this.Label_2_Nazwa_czlonu.Name = "Label_2_Nazwa_czlonu";
			this.Label_2_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_2_Nazwa_czlonu.TabIndex = 0;
			this.Label_2_Nazwa_czlonu.TabStop = false;
			this.Label_2_Nazwa_czlonu.Text = "2 Nazwa członu";

			this.Label_2_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_2_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_2_Znak_rozdzielajacy.Location = new Point(2149,3);
			this.Label_2_Znak_rozdzielajacy.Name = "Label_2_Znak_rozdzielajacy";
			this.Label_2_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_2_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_2_Znak_rozdzielajacy.TabStop = false;
			this.Label_2_Znak_rozdzielajacy.Text = "2 Znak rozdzielający";

			this.Label_2_Od_znaku.AllowBreak = true;
			this.Label_2_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_2_Od_znaku.Location = new Point(2079,3);
			this.Label_2_Od_znaku.Name = "Label_2_Od_znaku";
			this.Label_2_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_2_Od_znaku.TabIndex = 0;
			this.Label_2_Od_znaku.TabStop = false;
			this.Label_2_Od_znaku.Text = "2 Od znaku";

			this.Label_2_Klucz_funkcji.AllowBreak = true;
			this.Label_2_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_2_Klucz_funkcji.Location = new Point(1959,3);
			this.Label_2_Klucz_funkcji.Name = "Label_2_Klucz_funkcji";
			this.Label_2_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_2_Klucz_funkcji.TabIndex = 0;
			this.Label_2_Klucz_funkcji.TabStop = false;
			this.Label_2_Klucz_funkcji.Text = "2 Klucz funkcji";

			this.Label_2_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_2_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_2_Funkcja_wypelniaj_.Location = new Point(1846,3);
			this.Label_2_Funkcja_wypelniaj_.Name = "Label_2_Funkcja_wypelniaj_";
			this.Label_2_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_2_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_2_Funkcja_wypelniaj_.TabStop = false;
			this.Label_2_Funkcja_wypelniaj_.Text = "2 Funkcja wypełniaj.";

			this.Label_2_Dlugosc.AllowBreak = true;
			this.Label_2_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_2_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_2_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_2_Dlugosc.Location = new Point(1781,3);
			this.Label_2_Dlugosc.Name = "Label_2_Dlugosc";
			this.Label_2_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_2_Dlugosc.TabIndex = 0;
			this.Label_2_Dlugosc.TabStop = false;
			this.Label_2_Dlugosc.Text = "2 Długość";

			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new Point(1626,3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";

			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new Point(1471,3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";

			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new Point(1316,3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";

			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(1266,3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";

			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(1216,3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";

			this.LabelCzy_def_kontrolna_.AllowBreak = true;
			this.LabelCzy_def_kontrolna_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_def_kontrolna_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_def_kontrolna_.ForeColor = SystemColors.WindowText;
			this.LabelCzy_def_kontrolna_.Location = new Point(1108,3);
			this.LabelCzy_def_kontrolna_.Name = "LabelCzy_def_kontrolna_";
			this.LabelCzy_def_kontrolna_.Size = new System.Drawing.Size(99, 13);
			this.LabelCzy_def_kontrolna_.TabIndex = 0;
			this.LabelCzy_def_kontrolna_.TabStop = false;
			this.LabelCzy_def_kontrolna_.Text = "Czy def. kontrolna ?";

			this.Label_1_Picture.AllowBreak = true;
			this.Label_1_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Picture.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Picture.ForeColor = SystemColors.WindowText;
			this.Label_1_Picture.Location = new Point(1050,3);
			this.Label_1_Picture.Name = "Label_1_Picture";
			this.Label_1_Picture.Size = new System.Drawing.Size(48, 13);
			this.Label_1_Picture.TabIndex = 0;
			this.Label_1_Picture.TabStop = false;
			this.Label_1_Picture.Text = "1 Picture";

			this.Label_1_Nazwa_czlonu.AllowBreak = true;
			this.Label_1_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Nazwa_czlonu.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Nazwa_czlonu.ForeColor = SystemColors.WindowText;
			this.Label_1_Nazwa_czlonu.Location = new Point(825,3);
			this.Label_1_Nazwa_czlonu.Name = "Label_1_Nazwa_czlonu";
			this.Label_1_Nazwa_czlonu.Size = new System.Drawing.Size(82, 13);
			this.Label_1_Nazwa_czlonu.TabIndex = 0;
			this.Label_1_Nazwa_czlonu.TabStop = false;
			this.Label_1_Nazwa_czlonu.Text = "1 Nazwa członu";

			this.Label_1_Znak_rozdzielajacy.AllowBreak = true;
			this.Label_1_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Znak_rozdzielajacy.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Znak_rozdzielajacy.ForeColor = SystemColors.WindowText;
			this.Label_1_Znak_rozdzielajacy.Location = new Point(712,3);
			this.Label_1_Znak_rozdzielajacy.Name = "Label_1_Znak_rozdzielajacy";
			this.Label_1_Znak_rozdzielajacy.Size = new System.Drawing.Size(102, 13);
			this.Label_1_Znak_rozdzielajacy.TabIndex = 0;
			this.Label_1_Znak_rozdzielajacy.TabStop = false;
			this.Label_1_Znak_rozdzielajacy.Text = "1 Znak rozdzielający";

			this.Label_1_Od_znaku.AllowBreak = true;
			this.Label_1_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Od_znaku.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Od_znaku.ForeColor = SystemColors.WindowText;
			this.Label_1_Od_znaku.Location = new Point(642,3);
			this.Label_1_Od_znaku.Name = "Label_1_Od_znaku";
			this.Label_1_Od_znaku.Size = new System.Drawing.Size(60, 13);
			this.Label_1_Od_znaku.TabIndex = 0;
			this.Label_1_Od_znaku.TabStop = false;
			this.Label_1_Od_znaku.Text = "1 Od znaku";

			this.Label_1_Klucz_funkcji.AllowBreak = true;
			this.Label_1_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Klucz_funkcji.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Klucz_funkcji.ForeColor = SystemColors.WindowText;
			this.Label_1_Klucz_funkcji.Location = new Point(522,3);
			this.Label_1_Klucz_funkcji.Name = "Label_1_Klucz_funkcji";
			this.Label_1_Klucz_funkcji.Size = new System.Drawing.Size(74, 13);
			this.Label_1_Klucz_funkcji.TabIndex = 0;
			this.Label_1_Klucz_funkcji.TabStop = false;
			this.Label_1_Klucz_funkcji.Text = "1 Klucz funkcji";

			this.Label_1_Funkcja_wypelniaj_.AllowBreak = true;
			this.Label_1_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Funkcja_wypelniaj_.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Funkcja_wypelniaj_.ForeColor = SystemColors.WindowText;
			this.Label_1_Funkcja_wypelniaj_.Location = new Point(410,3);
			this.Label_1_Funkcja_wypelniaj_.Name = "Label_1_Funkcja_wypelniaj_";
			this.Label_1_Funkcja_wypelniaj_.Size = new System.Drawing.Size(102, 13);
			this.Label_1_Funkcja_wypelniaj_.TabIndex = 0;
			this.Label_1_Funkcja_wypelniaj_.TabStop = false;
			this.Label_1_Funkcja_wypelniaj_.Text = "1 Funkcja wypełniaj.";

			this.Label_1_Dlugosc.AllowBreak = true;
			this.Label_1_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_Dlugosc.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Label_1_Dlugosc.ForeColor = SystemColors.WindowText;
			this.Label_1_Dlugosc.Location = new Point(345,3);
			this.Label_1_Dlugosc.Name = "Label_1_Dlugosc";
			this.Label_1_Dlugosc.Size = new System.Drawing.Size(55, 13);
			this.Label_1_Dlugosc.TabIndex = 0;
			this.Label_1_Dlugosc.TabStop = false;
			this.Label_1_Dlugosc.Text = "1 Długość";

			this.LabelIlosc_czlonow.AllowBreak = true;
			this.LabelIlosc_czlonow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_czlonow.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelIlosc_czlonow.ForeColor = SystemColors.WindowText;
			this.LabelIlosc_czlonow.Location = new Point(264,3);
			this.LabelIlosc_czlonow.Name = "LabelIlosc_czlonow";
			this.LabelIlosc_czlonow.Size = new System.Drawing.Size(71, 13);
			this.LabelIlosc_czlonow.TabIndex = 0;
			this.LabelIlosc_czlonow.TabStop = false;
			this.LabelIlosc_czlonow.Text = "Ilość członów";

			this.LabelMax_dl_pola.AllowBreak = true;
			this.LabelMax_dl_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax_dl_pola.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelMax_dl_pola.ForeColor = SystemColors.WindowText;
			this.LabelMax_dl_pola.Location = new Point(195,3);
			this.LabelMax_dl_pola.Name = "LabelMax_dl_pola";
			this.LabelMax_dl_pola.Size = new System.Drawing.Size(59, 13);
			this.LabelMax_dl_pola.TabIndex = 0;
			this.LabelMax_dl_pola.TabStop = false;
			this.LabelMax_dl_pola.Text = "Max dl pola";

			this.LabelKlucz_obszaru.AllowBreak = true;
			this.LabelKlucz_obszaru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz_obszaru.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKlucz_obszaru.ForeColor = SystemColors.WindowText;
			this.LabelKlucz_obszaru.Location = new Point(100,3);
			this.LabelKlucz_obszaru.Name = "LabelKlucz_obszaru";
			this.LabelKlucz_obszaru.Size = new System.Drawing.Size(71, 13);
			this.LabelKlucz_obszaru.TabIndex = 0;
			this.LabelKlucz_obszaru.TabStop = false;
			this.LabelKlucz_obszaru.Text = "Klucz obszaru";

			this.LabelBazaPole.AllowBreak = true;
			this.LabelBazaPole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBazaPole.Font = new Font ("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelBazaPole.ForeColor = SystemColors.WindowText;
			this.LabelBazaPole.Location = new Point(5,3);
			this.LabelBazaPole.Name = "LabelBazaPole";
			this.LabelBazaPole.Size = new System.Drawing.Size(55, 13);
			this.LabelBazaPole.TabIndex = 0;
			this.LabelBazaPole.TabStop = false;
			this.LabelBazaPole.Text = "Baza/Pole";

			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(10404, 272);

			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(LabelBazaPole);

			this.Controls.Add(LabelKlucz_obszaru);

			this.Controls.Add(LabelMax_dl_pola);

			this.Controls.Add(LabelIlosc_czlonow);

			this.Controls.Add(Label_1_Dlugosc);

			this.Controls.Add(Label_1_Funkcja_wypelniaj_);

			this.Controls.Add(Label_1_Klucz_funkcji);

			this.Controls.Add(Label_1_Od_znaku);

			this.Controls.Add(Label_1_Znak_rozdzielajacy);

			this.Controls.Add(Label_1_Nazwa_czlonu);

			this.Controls.Add(Label_1_Picture);

			this.Controls.Add(LabelCzy_def_kontrolna_);

			this.Controls.Add(LabelEmpty_Name);

			this.Controls.Add(LabelEmpty_Name_1);

			this.Controls.Add(LabelEmpty_Name_2);

			this.Controls.Add(LabelEmpty_Name_3);

			this.Controls.Add(LabelEmpty_Name_4);

			this.Controls.Add(Label_2_Dlugosc);

			this.Controls.Add(Label_2_Funkcja_wypelniaj_);

			this.Controls.Add(Label_2_Klucz_funkcji);

			this.Controls.Add(Label_2_Od_znaku);

			this.Controls.Add(Label_2_Znak_rozdzielajacy);

			this.Controls.Add(Label_2_Nazwa_czlonu);

			this.Controls.Add(Label_2_Picture);

			this.Controls.Add(LabelEmpty_Name_5);

			this.Controls.Add(LabelEmpty_Name_6);

			this.Controls.Add(LabelEmpty_Name_7);

			this.Controls.Add(LabelEmpty_Name_8);

			this.Controls.Add(LabelEmpty_Name_9);

			this.Controls.Add(LabelEmpty_Name_10);

			this.Controls.Add(Label_3_Dlugosc);

			this.Controls.Add(Label_3_Funkcja_wypelniaj_);

			this.Controls.Add(Label_3_Klucz_funkcji);

			this.Controls.Add(Label_3_Od_znaku);

			this.Controls.Add(Label_3_Znak_rozdzielajacy);

			this.Controls.Add(Label_3_Nazwa_czlonu);

			this.Controls.Add(Label_3_Picture);

			this.Controls.Add(LabelEmpty_Name_11);

			this.Controls.Add(LabelEmpty_Name_12);

			this.Controls.Add(LabelEmpty_Name_13);

			this.Controls.Add(LabelEmpty_Name_14);

			this.Controls.Add(LabelEmpty_Name_15);

			this.Controls.Add(LabelEmpty_Name_16);

			this.Controls.Add(Label_4_Dlugosc);

			this.Controls.Add(Label_4_Funkcja_wypelniaj_);

			this.Controls.Add(Label_4_Klucz_funkcji);

			this.Controls.Add(Label_4_Od_znaku);

			this.Controls.Add(Label_4_Znak_rozdzielajacy);

			this.Controls.Add(Label_4_Nazwa_czlonu);

			this.Controls.Add(Label_4_Picture);

			this.Controls.Add(LabelEmpty_Name_17);

			this.Controls.Add(LabelEmpty_Name_18);

			this.Controls.Add(LabelEmpty_Name_19);

			this.Controls.Add(LabelEmpty_Name_20);

			this.Controls.Add(LabelEmpty_Name_21);

			this.Controls.Add(LabelEmpty_Name_22);

			this.Controls.Add(Label_5_Dlugosc);

			this.Controls.Add(Label_5_Funkcja_wypelniaj_);

			this.Controls.Add(Label_5_Klucz_funkcji);

			this.Controls.Add(Label_5_Od_znaku);

			this.Controls.Add(Label_5_Znak_rozdzielajacy);

			this.Controls.Add(Label_5_Nazwa_czlonu);

			this.Controls.Add(Label_5_Picture);

			this.Controls.Add(LabelEmpty_Name_23);

			this.Controls.Add(LabelEmpty_Name_24);

			this.Controls.Add(LabelEmpty_Name_25);

			this.Controls.Add(LabelEmpty_Name_26);

			this.Controls.Add(LabelEmpty_Name_27);

			this.Controls.Add(LabelEmpty_Name_28);

			this.Controls.Add(Label_6_Dlugosc);

			this.Controls.Add(Label_6_Funkcja_wypelniaj_);

			this.Controls.Add(Label_6_Klucz_funkcji);

			this.Controls.Add(Label_6_Od_znaku);

			this.Controls.Add(Label_6_Znak_rozdzielajacy);

			this.Controls.Add(Label_6_Nazwa_czlonu);

			this.Controls.Add(Label_6_Picture);

			this.Controls.Add(LabelEmpty_Name_29);

			this.Controls.Add(LabelEmpty_Name_30);

			this.Controls.Add(LabelEmpty_Name_31);

			this.Controls.Add(LabelEmpty_Name_32);

			this.Controls.Add(LabelEmpty_Name_33);

			this.Controls.Add(LabelEmpty_Name_34);

			this.Controls.Add(Label_7_Dlugosc);

			this.Controls.Add(Label_7_Funkcja_wypelniaj_);

			this.Controls.Add(Label_7_Klucz_funkcji);

			this.Controls.Add(Label_7_Od_znaku);

			this.Controls.Add(Label_7_Znak_rozdzielajacy);

			this.Controls.Add(Label_7_Nazwa_czlonu);

			this.Controls.Add(Label_7_Picture);

			this.Controls.Add(LabelEmpty_Name_35);

			this.Controls.Add(LabelEmpty_Name_36);

			this.Controls.Add(LabelEmpty_Name_37);

			this.Controls.Add(LabelEmpty_Name_38);

			this.Controls.Add(LabelEmpty_Name_39);

			this.Controls.Add(LabelEmpty_Name_40);

			this.Controls.Add(Label_8_Dlugosc);

			this.Controls.Add(Label_8_Funkcja_wypelniaj_);

			this.Controls.Add(Label_8_Klucz_funkcji);

			this.Controls.Add(Label_8_Od_znaku);

			this.Controls.Add(Label_8_Znak_rozdzielajacy);

			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new Point(5, 13);
			this.Size = new System.Drawing.Size(10408, 294);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Definicja_skladniTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
