using KMPRuntime.Lang;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_180_250 {
  public partial class Browse_KaZlecTable : UserControl {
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
      this.LabelINorma = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych12 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych11 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych10 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych09 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych08 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych07 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych06 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych05 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych04 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych03 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych02 = new KMPRuntime.UI.WideLabel();
      this.LabelWPrzych01 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych12 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych11 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych10 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych09 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych08 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych07 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych06 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych05 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych04 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych03 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych02 = new KMPRuntime.UI.WideLabel();
      this.LabelIPrzych01 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt12 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt11 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt10 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt09 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt08 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt07 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt06 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt05 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt04 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt03 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt02 = new KMPRuntime.UI.WideLabel();
      this.LabelWKoszt01 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt12 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt11 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt10 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt09 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt08 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt07 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt06 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt05 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt04 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt03 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt02 = new KMPRuntime.UI.WideLabel();
      this.LabelIKoszt01 = new KMPRuntime.UI.WideLabel();
      this.LabelWBORRP = new KMPRuntime.UI.WideLabel();
      this.LabelIBORRP = new KMPRuntime.UI.WideLabel();
      this.LabelWBORRK = new KMPRuntime.UI.WideLabel();
      this.LabelIBORRK = new KMPRuntime.UI.WideLabel();
      this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
      this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
      this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
      this.LabelSyZak = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // Border4c
      // 
      this.borderLabel159 = new System.Windows.Forms.Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize = false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new System.Drawing.Point(0, 0);
      this.borderLabel159.Size = new System.Drawing.Size(2, 18);
      this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel159);
      // 
      // Border3c
      // 
      this.borderLabel160 = new System.Windows.Forms.Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize = false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new System.Drawing.Point(46, 0);
      this.borderLabel160.Size = new System.Drawing.Size(2, 18);
      this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel160);
      // 
      // Border5c
      // 
      this.borderLabel161 = new System.Windows.Forms.Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize = false;
      this.borderLabel161.Text = "";
      this.borderLabel161.Location = new System.Drawing.Point(181, 0);
      this.borderLabel161.Size = new System.Drawing.Size(2, 18);
      this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel161);
      // 
      // Border9c
      // 
      this.borderLabel162 = new System.Windows.Forms.Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize = false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new System.Drawing.Point(356, 0);
      this.borderLabel162.Size = new System.Drawing.Size(2, 18);
      this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel162);
      // 
      // Border10c
      // 
      this.borderLabel163 = new System.Windows.Forms.Label();
      this.borderLabel163.Name = "borderLabel163";
      this.borderLabel163.AutoSize = false;
      this.borderLabel163.Text = "";
      this.borderLabel163.Location = new System.Drawing.Point(409, 0);
      this.borderLabel163.Size = new System.Drawing.Size(2, 18);
      this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel163);
      // 
      // Border13c
      // 
      this.borderLabel164 = new System.Windows.Forms.Label();
      this.borderLabel164.Name = "borderLabel164";
      this.borderLabel164.AutoSize = false;
      this.borderLabel164.Text = "";
      this.borderLabel164.Location = new System.Drawing.Point(530, 0);
      this.borderLabel164.Size = new System.Drawing.Size(2, 18);
      this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel164);
      // 
      // Border15c
      // 
      this.borderLabel165 = new System.Windows.Forms.Label();
      this.borderLabel165.Name = "borderLabel165";
      this.borderLabel165.AutoSize = false;
      this.borderLabel165.Text = "";
      this.borderLabel165.Location = new System.Drawing.Point(658, 0);
      this.borderLabel165.Size = new System.Drawing.Size(2, 18);
      this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel165);
      // 
      // Border17c
      // 
      this.borderLabel166 = new System.Windows.Forms.Label();
      this.borderLabel166.Name = "borderLabel166";
      this.borderLabel166.AutoSize = false;
      this.borderLabel166.Text = "";
      this.borderLabel166.Location = new System.Drawing.Point(779, 0);
      this.borderLabel166.Size = new System.Drawing.Size(2, 18);
      this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel166);
      // 
      // Border19c
      // 
      this.borderLabel167 = new System.Windows.Forms.Label();
      this.borderLabel167.Name = "borderLabel167";
      this.borderLabel167.AutoSize = false;
      this.borderLabel167.Text = "";
      this.borderLabel167.Location = new System.Drawing.Point(906, 0);
      this.borderLabel167.Size = new System.Drawing.Size(2, 18);
      this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel167);
      // 
      // Border21c
      // 
      this.borderLabel168 = new System.Windows.Forms.Label();
      this.borderLabel168.Name = "borderLabel168";
      this.borderLabel168.AutoSize = false;
      this.borderLabel168.Text = "";
      this.borderLabel168.Location = new System.Drawing.Point(1028, 0);
      this.borderLabel168.Size = new System.Drawing.Size(2, 18);
      this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel168);
      // 
      // Border23c
      // 
      this.borderLabel169 = new System.Windows.Forms.Label();
      this.borderLabel169.Name = "borderLabel169";
      this.borderLabel169.AutoSize = false;
      this.borderLabel169.Text = "";
      this.borderLabel169.Location = new System.Drawing.Point(1149, 0);
      this.borderLabel169.Size = new System.Drawing.Size(2, 18);
      this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel169);
      // 
      // Border25c
      // 
      this.borderLabel170 = new System.Windows.Forms.Label();
      this.borderLabel170.Name = "borderLabel170";
      this.borderLabel170.AutoSize = false;
      this.borderLabel170.Text = "";
      this.borderLabel170.Location = new System.Drawing.Point(1270, 0);
      this.borderLabel170.Size = new System.Drawing.Size(2, 18);
      this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel170);
      // 
      // Border27c
      // 
      this.borderLabel171 = new System.Windows.Forms.Label();
      this.borderLabel171.Name = "borderLabel171";
      this.borderLabel171.AutoSize = false;
      this.borderLabel171.Text = "";
      this.borderLabel171.Location = new System.Drawing.Point(1391, 0);
      this.borderLabel171.Size = new System.Drawing.Size(2, 18);
      this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel171);
      // 
      // Border29c
      // 
      this.borderLabel172 = new System.Windows.Forms.Label();
      this.borderLabel172.Name = "borderLabel172";
      this.borderLabel172.AutoSize = false;
      this.borderLabel172.Text = "";
      this.borderLabel172.Location = new System.Drawing.Point(1512, 0);
      this.borderLabel172.Size = new System.Drawing.Size(2, 18);
      this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel172);
      // 
      // Border31c
      // 
      this.borderLabel173 = new System.Windows.Forms.Label();
      this.borderLabel173.Name = "borderLabel173";
      this.borderLabel173.AutoSize = false;
      this.borderLabel173.Text = "";
      this.borderLabel173.Location = new System.Drawing.Point(1634, 0);
      this.borderLabel173.Size = new System.Drawing.Size(2, 18);
      this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel173);
      // 
      // Border33c
      // 
      this.borderLabel174 = new System.Windows.Forms.Label();
      this.borderLabel174.Name = "borderLabel174";
      this.borderLabel174.AutoSize = false;
      this.borderLabel174.Text = "";
      this.borderLabel174.Location = new System.Drawing.Point(1755, 0);
      this.borderLabel174.Size = new System.Drawing.Size(2, 18);
      this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel174);
      // 
      // Border35c
      // 
      this.borderLabel175 = new System.Windows.Forms.Label();
      this.borderLabel175.Name = "borderLabel175";
      this.borderLabel175.AutoSize = false;
      this.borderLabel175.Text = "";
      this.borderLabel175.Location = new System.Drawing.Point(1876, 0);
      this.borderLabel175.Size = new System.Drawing.Size(2, 18);
      this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel175);
      // 
      // Border37c
      // 
      this.borderLabel176 = new System.Windows.Forms.Label();
      this.borderLabel176.Name = "borderLabel176";
      this.borderLabel176.AutoSize = false;
      this.borderLabel176.Text = "";
      this.borderLabel176.Location = new System.Drawing.Point(1998, 0);
      this.borderLabel176.Size = new System.Drawing.Size(2, 18);
      this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel176);
      // 
      // Border39c
      // 
      this.borderLabel177 = new System.Windows.Forms.Label();
      this.borderLabel177.Name = "borderLabel177";
      this.borderLabel177.AutoSize = false;
      this.borderLabel177.Text = "";
      this.borderLabel177.Location = new System.Drawing.Point(2119, 0);
      this.borderLabel177.Size = new System.Drawing.Size(2, 18);
      this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel177);
      // 
      // Border41c
      // 
      this.borderLabel178 = new System.Windows.Forms.Label();
      this.borderLabel178.Name = "borderLabel178";
      this.borderLabel178.AutoSize = false;
      this.borderLabel178.Text = "";
      this.borderLabel178.Location = new System.Drawing.Point(2240, 0);
      this.borderLabel178.Size = new System.Drawing.Size(2, 18);
      this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel178);
      // 
      // Border43c
      // 
      this.borderLabel179 = new System.Windows.Forms.Label();
      this.borderLabel179.Name = "borderLabel179";
      this.borderLabel179.AutoSize = false;
      this.borderLabel179.Text = "";
      this.borderLabel179.Location = new System.Drawing.Point(2361, 0);
      this.borderLabel179.Size = new System.Drawing.Size(2, 18);
      this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel179);
      // 
      // Border45c
      // 
      this.borderLabel180 = new System.Windows.Forms.Label();
      this.borderLabel180.Name = "borderLabel180";
      this.borderLabel180.AutoSize = false;
      this.borderLabel180.Text = "";
      this.borderLabel180.Location = new System.Drawing.Point(2489, 0);
      this.borderLabel180.Size = new System.Drawing.Size(2, 18);
      this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel180);
      // 
      // Border47c
      // 
      this.borderLabel181 = new System.Windows.Forms.Label();
      this.borderLabel181.Name = "borderLabel181";
      this.borderLabel181.AutoSize = false;
      this.borderLabel181.Text = "";
      this.borderLabel181.Location = new System.Drawing.Point(2616, 0);
      this.borderLabel181.Size = new System.Drawing.Size(2, 18);
      this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel181);
      // 
      // Border49c
      // 
      this.borderLabel182 = new System.Windows.Forms.Label();
      this.borderLabel182.Name = "borderLabel182";
      this.borderLabel182.AutoSize = false;
      this.borderLabel182.Text = "";
      this.borderLabel182.Location = new System.Drawing.Point(2744, 0);
      this.borderLabel182.Size = new System.Drawing.Size(2, 18);
      this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel182);
      // 
      // Border51c
      // 
      this.borderLabel183 = new System.Windows.Forms.Label();
      this.borderLabel183.Name = "borderLabel183";
      this.borderLabel183.AutoSize = false;
      this.borderLabel183.Text = "";
      this.borderLabel183.Location = new System.Drawing.Point(2871, 0);
      this.borderLabel183.Size = new System.Drawing.Size(2, 18);
      this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel183);
      // 
      // Border53c
      // 
      this.borderLabel184 = new System.Windows.Forms.Label();
      this.borderLabel184.Name = "borderLabel184";
      this.borderLabel184.AutoSize = false;
      this.borderLabel184.Text = "";
      this.borderLabel184.Location = new System.Drawing.Point(2999, 0);
      this.borderLabel184.Size = new System.Drawing.Size(2, 18);
      this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel184);
      // 
      // Border55c
      // 
      this.borderLabel185 = new System.Windows.Forms.Label();
      this.borderLabel185.Name = "borderLabel185";
      this.borderLabel185.AutoSize = false;
      this.borderLabel185.Text = "";
      this.borderLabel185.Location = new System.Drawing.Point(3126, 0);
      this.borderLabel185.Size = new System.Drawing.Size(2, 18);
      this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel185);
      // 
      // Border57c
      // 
      this.borderLabel186 = new System.Windows.Forms.Label();
      this.borderLabel186.Name = "borderLabel186";
      this.borderLabel186.AutoSize = false;
      this.borderLabel186.Text = "";
      this.borderLabel186.Location = new System.Drawing.Point(3254, 0);
      this.borderLabel186.Size = new System.Drawing.Size(2, 18);
      this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel186);
      // 
      // Border59c
      // 
      this.borderLabel187 = new System.Windows.Forms.Label();
      this.borderLabel187.Name = "borderLabel187";
      this.borderLabel187.AutoSize = false;
      this.borderLabel187.Text = "";
      this.borderLabel187.Location = new System.Drawing.Point(3381, 0);
      this.borderLabel187.Size = new System.Drawing.Size(2, 18);
      this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel187);
      // 
      // Border61c
      // 
      this.borderLabel188 = new System.Windows.Forms.Label();
      this.borderLabel188.Name = "borderLabel188";
      this.borderLabel188.AutoSize = false;
      this.borderLabel188.Text = "";
      this.borderLabel188.Location = new System.Drawing.Point(3509, 0);
      this.borderLabel188.Size = new System.Drawing.Size(2, 18);
      this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel188);
      // 
      // Border63c
      // 
      this.borderLabel189 = new System.Windows.Forms.Label();
      this.borderLabel189.Name = "borderLabel189";
      this.borderLabel189.AutoSize = false;
      this.borderLabel189.Text = "";
      this.borderLabel189.Location = new System.Drawing.Point(3636, 0);
      this.borderLabel189.Size = new System.Drawing.Size(2, 18);
      this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel189);
      // 
      // Border65c
      // 
      this.borderLabel190 = new System.Windows.Forms.Label();
      this.borderLabel190.Name = "borderLabel190";
      this.borderLabel190.AutoSize = false;
      this.borderLabel190.Text = "";
      this.borderLabel190.Location = new System.Drawing.Point(3764, 0);
      this.borderLabel190.Size = new System.Drawing.Size(2, 18);
      this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel190);
      // 
      // Border67c
      // 
      this.borderLabel191 = new System.Windows.Forms.Label();
      this.borderLabel191.Name = "borderLabel191";
      this.borderLabel191.AutoSize = false;
      this.borderLabel191.Text = "";
      this.borderLabel191.Location = new System.Drawing.Point(3891, 0);
      this.borderLabel191.Size = new System.Drawing.Size(2, 18);
      this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel191);
      // 
      // Border69c
      // 
      this.borderLabel192 = new System.Windows.Forms.Label();
      this.borderLabel192.Name = "borderLabel192";
      this.borderLabel192.AutoSize = false;
      this.borderLabel192.Text = "";
      this.borderLabel192.Location = new System.Drawing.Point(4012, 0);
      this.borderLabel192.Size = new System.Drawing.Size(2, 18);
      this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel192);
      // 
      // Border71c
      // 
      this.borderLabel193 = new System.Windows.Forms.Label();
      this.borderLabel193.Name = "borderLabel193";
      this.borderLabel193.AutoSize = false;
      this.borderLabel193.Text = "";
      this.borderLabel193.Location = new System.Drawing.Point(4134, 0);
      this.borderLabel193.Size = new System.Drawing.Size(2, 18);
      this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel193);
      // 
      // Border73c
      // 
      this.borderLabel194 = new System.Windows.Forms.Label();
      this.borderLabel194.Name = "borderLabel194";
      this.borderLabel194.AutoSize = false;
      this.borderLabel194.Text = "";
      this.borderLabel194.Location = new System.Drawing.Point(4255, 0);
      this.borderLabel194.Size = new System.Drawing.Size(2, 18);
      this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel194);
      // 
      // Border75c
      // 
      this.borderLabel195 = new System.Windows.Forms.Label();
      this.borderLabel195.Name = "borderLabel195";
      this.borderLabel195.AutoSize = false;
      this.borderLabel195.Text = "";
      this.borderLabel195.Location = new System.Drawing.Point(4376, 0);
      this.borderLabel195.Size = new System.Drawing.Size(2, 18);
      this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel195);
      // 
      // Border77c
      // 
      this.borderLabel196 = new System.Windows.Forms.Label();
      this.borderLabel196.Name = "borderLabel196";
      this.borderLabel196.AutoSize = false;
      this.borderLabel196.Text = "";
      this.borderLabel196.Location = new System.Drawing.Point(4498, 0);
      this.borderLabel196.Size = new System.Drawing.Size(2, 18);
      this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel196);
      // 
      // Border79c
      // 
      this.borderLabel197 = new System.Windows.Forms.Label();
      this.borderLabel197.Name = "borderLabel197";
      this.borderLabel197.AutoSize = false;
      this.borderLabel197.Text = "";
      this.borderLabel197.Location = new System.Drawing.Point(4619, 0);
      this.borderLabel197.Size = new System.Drawing.Size(2, 18);
      this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel197);
      // 
      // Border81c
      // 
      this.borderLabel198 = new System.Windows.Forms.Label();
      this.borderLabel198.Name = "borderLabel198";
      this.borderLabel198.AutoSize = false;
      this.borderLabel198.Text = "";
      this.borderLabel198.Location = new System.Drawing.Point(4740, 0);
      this.borderLabel198.Size = new System.Drawing.Size(2, 18);
      this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel198);
      // 
      // Border83c
      // 
      this.borderLabel199 = new System.Windows.Forms.Label();
      this.borderLabel199.Name = "borderLabel199";
      this.borderLabel199.AutoSize = false;
      this.borderLabel199.Text = "";
      this.borderLabel199.Location = new System.Drawing.Point(4861, 0);
      this.borderLabel199.Size = new System.Drawing.Size(2, 18);
      this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel199);
      // 
      // Border85c
      // 
      this.borderLabel200 = new System.Windows.Forms.Label();
      this.borderLabel200.Name = "borderLabel200";
      this.borderLabel200.AutoSize = false;
      this.borderLabel200.Text = "";
      this.borderLabel200.Location = new System.Drawing.Point(4982, 0);
      this.borderLabel200.Size = new System.Drawing.Size(2, 18);
      this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel200);
      // 
      // Border87c
      // 
      this.borderLabel201 = new System.Windows.Forms.Label();
      this.borderLabel201.Name = "borderLabel201";
      this.borderLabel201.AutoSize = false;
      this.borderLabel201.Text = "";
      this.borderLabel201.Location = new System.Drawing.Point(5104, 0);
      this.borderLabel201.Size = new System.Drawing.Size(2, 18);
      this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel201);
      // 
      // Border89c
      // 
      this.borderLabel202 = new System.Windows.Forms.Label();
      this.borderLabel202.Name = "borderLabel202";
      this.borderLabel202.AutoSize = false;
      this.borderLabel202.Text = "";
      this.borderLabel202.Location = new System.Drawing.Point(5225, 0);
      this.borderLabel202.Size = new System.Drawing.Size(2, 18);
      this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel202);
      // 
      // Border91c
      // 
      this.borderLabel203 = new System.Windows.Forms.Label();
      this.borderLabel203.Name = "borderLabel203";
      this.borderLabel203.AutoSize = false;
      this.borderLabel203.Text = "";
      this.borderLabel203.Location = new System.Drawing.Point(5346, 0);
      this.borderLabel203.Size = new System.Drawing.Size(2, 18);
      this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel203);
      // 
      // Border93c
      // 
      this.borderLabel204 = new System.Windows.Forms.Label();
      this.borderLabel204.Name = "borderLabel204";
      this.borderLabel204.AutoSize = false;
      this.borderLabel204.Text = "";
      this.borderLabel204.Location = new System.Drawing.Point(5474, 0);
      this.borderLabel204.Size = new System.Drawing.Size(2, 18);
      this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel204);
      // 
      // Border95c
      // 
      this.borderLabel205 = new System.Windows.Forms.Label();
      this.borderLabel205.Name = "borderLabel205";
      this.borderLabel205.AutoSize = false;
      this.borderLabel205.Text = "";
      this.borderLabel205.Location = new System.Drawing.Point(5601, 0);
      this.borderLabel205.Size = new System.Drawing.Size(2, 18);
      this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel205);
      // 
      // Border97c
      // 
      this.borderLabel206 = new System.Windows.Forms.Label();
      this.borderLabel206.Name = "borderLabel206";
      this.borderLabel206.AutoSize = false;
      this.borderLabel206.Text = "";
      this.borderLabel206.Location = new System.Drawing.Point(5729, 0);
      this.borderLabel206.Size = new System.Drawing.Size(2, 18);
      this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel206);
      // 
      // Border99c
      // 
      this.borderLabel207 = new System.Windows.Forms.Label();
      this.borderLabel207.Name = "borderLabel207";
      this.borderLabel207.AutoSize = false;
      this.borderLabel207.Text = "";
      this.borderLabel207.Location = new System.Drawing.Point(5856, 0);
      this.borderLabel207.Size = new System.Drawing.Size(2, 18);
      this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel207);
      // 
      // Border101c
      // 
      this.borderLabel208 = new System.Windows.Forms.Label();
      this.borderLabel208.Name = "borderLabel208";
      this.borderLabel208.AutoSize = false;
      this.borderLabel208.Text = "";
      this.borderLabel208.Location = new System.Drawing.Point(5984, 0);
      this.borderLabel208.Size = new System.Drawing.Size(2, 18);
      this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel208);
      // 
      // Border103c
      // 
      this.borderLabel209 = new System.Windows.Forms.Label();
      this.borderLabel209.Name = "borderLabel209";
      this.borderLabel209.AutoSize = false;
      this.borderLabel209.Text = "";
      this.borderLabel209.Location = new System.Drawing.Point(6111, 0);
      this.borderLabel209.Size = new System.Drawing.Size(2, 18);
      this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel209);
      // 
      // Border105c
      // 
      this.borderLabel210 = new System.Windows.Forms.Label();
      this.borderLabel210.Name = "borderLabel210";
      this.borderLabel210.AutoSize = false;
      this.borderLabel210.Text = "";
      this.borderLabel210.Location = new System.Drawing.Point(6239, 0);
      this.borderLabel210.Size = new System.Drawing.Size(2, 18);
      this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel210);
      // 
      // Border107c
      // 
      this.borderLabel211 = new System.Windows.Forms.Label();
      this.borderLabel211.Name = "borderLabel211";
      this.borderLabel211.AutoSize = false;
      this.borderLabel211.Text = "";
      this.borderLabel211.Location = new System.Drawing.Point(6366, 0);
      this.borderLabel211.Size = new System.Drawing.Size(2, 18);
      this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel211);
      // 
      // Border109c
      // 
      this.borderLabel212 = new System.Windows.Forms.Label();
      this.borderLabel212.Name = "borderLabel212";
      this.borderLabel212.AutoSize = false;
      this.borderLabel212.Text = "";
      this.borderLabel212.Location = new System.Drawing.Point(6494, 0);
      this.borderLabel212.Size = new System.Drawing.Size(2, 18);
      this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel212);
      // 
      // Border111c
      // 
      this.borderLabel213 = new System.Windows.Forms.Label();
      this.borderLabel213.Name = "borderLabel213";
      this.borderLabel213.AutoSize = false;
      this.borderLabel213.Text = "";
      this.borderLabel213.Location = new System.Drawing.Point(6621, 0);
      this.borderLabel213.Size = new System.Drawing.Size(2, 18);
      this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel213);
      // 
      // Border113c
      // 
      this.borderLabel214 = new System.Windows.Forms.Label();
      this.borderLabel214.Name = "borderLabel214";
      this.borderLabel214.AutoSize = false;
      this.borderLabel214.Text = "";
      this.borderLabel214.Location = new System.Drawing.Point(6749, 0);
      this.borderLabel214.Size = new System.Drawing.Size(2, 18);
      this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel214);
      // 
      // Border115c
      // 
      this.borderLabel215 = new System.Windows.Forms.Label();
      this.borderLabel215.Name = "borderLabel215";
      this.borderLabel215.AutoSize = false;
      this.borderLabel215.Text = "";
      this.borderLabel215.Location = new System.Drawing.Point(6876, 0);
      this.borderLabel215.Size = new System.Drawing.Size(2, 18);
      this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel215);
      // 
      // Border117c
      // 
      this.borderLabel216 = new System.Windows.Forms.Label();
      this.borderLabel216.Name = "borderLabel216";
      this.borderLabel216.AutoSize = false;
      this.borderLabel216.Text = "";
      this.borderLabel216.Location = new System.Drawing.Point(6998, 0);
      this.borderLabel216.Size = new System.Drawing.Size(2, 18);
      this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel216);
      // 
      // Border119c
      // 
      this.borderLabel217 = new System.Windows.Forms.Label();
      this.borderLabel217.Name = "borderLabel217";
      this.borderLabel217.AutoSize = false;
      this.borderLabel217.Text = "";
      this.borderLabel217.Location = new System.Drawing.Point(7160, 0);
      this.borderLabel217.Size = new System.Drawing.Size(2, 18);
      this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel217);
      // 
      // Border121c
      // 
      this.borderLabel218 = new System.Windows.Forms.Label();
      this.borderLabel218.Name = "borderLabel218";
      this.borderLabel218.AutoSize = false;
      this.borderLabel218.Text = "";
      this.borderLabel218.Location = new System.Drawing.Point(7322, 0);
      this.borderLabel218.Size = new System.Drawing.Size(2, 18);
      this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel218);
      // 
      // Border123c
      // 
      this.borderLabel219 = new System.Windows.Forms.Label();
      this.borderLabel219.Name = "borderLabel219";
      this.borderLabel219.AutoSize = false;
      this.borderLabel219.Text = "";
      this.borderLabel219.Location = new System.Drawing.Point(7485, 0);
      this.borderLabel219.Size = new System.Drawing.Size(2, 18);
      this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel219);
      // 
      // Border125c
      // 
      this.borderLabel220 = new System.Windows.Forms.Label();
      this.borderLabel220.Name = "borderLabel220";
      this.borderLabel220.AutoSize = false;
      this.borderLabel220.Text = "";
      this.borderLabel220.Location = new System.Drawing.Point(7572, 0);
      this.borderLabel220.Size = new System.Drawing.Size(2, 18);
      this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel220);
      // 
      // Border127c
      // 
      this.borderLabel221 = new System.Windows.Forms.Label();
      this.borderLabel221.Name = "borderLabel221";
      this.borderLabel221.AutoSize = false;
      this.borderLabel221.Text = "";
      this.borderLabel221.Location = new System.Drawing.Point(7660, 0);
      this.borderLabel221.Size = new System.Drawing.Size(2, 18);
      this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel221);
      // 
      // Border129c
      // 
      this.borderLabel222 = new System.Windows.Forms.Label();
      this.borderLabel222.Name = "borderLabel222";
      this.borderLabel222.AutoSize = false;
      this.borderLabel222.Text = "";
      this.borderLabel222.Location = new System.Drawing.Point(7748, 0);
      this.borderLabel222.Size = new System.Drawing.Size(2, 18);
      this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel222);
      // 
      // Border131c
      // 
      this.borderLabel223 = new System.Windows.Forms.Label();
      this.borderLabel223.Name = "borderLabel223";
      this.borderLabel223.AutoSize = false;
      this.borderLabel223.Text = "";
      this.borderLabel223.Location = new System.Drawing.Point(7775, 0);
      this.borderLabel223.Size = new System.Drawing.Size(2, 18);
      this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel223);
      // 
      // Border133c
      // 
      this.borderLabel224 = new System.Windows.Forms.Label();
      this.borderLabel224.Name = "borderLabel224";
      this.borderLabel224.AutoSize = false;
      this.borderLabel224.Text = "";
      this.borderLabel224.Location = new System.Drawing.Point(7802, 0);
      this.borderLabel224.Size = new System.Drawing.Size(2, 18);
      this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel224);
      // 
      // Border135c
      // 
      this.borderLabel225 = new System.Windows.Forms.Label();
      this.borderLabel225.Name = "borderLabel225";
      this.borderLabel225.AutoSize = false;
      this.borderLabel225.Text = "";
      this.borderLabel225.Location = new System.Drawing.Point(7830, 0);
      this.borderLabel225.Size = new System.Drawing.Size(2, 18);
      this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel225);
      // 
      // Border137c
      // 
      this.borderLabel226 = new System.Windows.Forms.Label();
      this.borderLabel226.Name = "borderLabel226";
      this.borderLabel226.AutoSize = false;
      this.borderLabel226.Text = "";
      this.borderLabel226.Location = new System.Drawing.Point(7858, 0);
      this.borderLabel226.Size = new System.Drawing.Size(2, 18);
      this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel226);
      // 
      // Border139c
      // 
      this.borderLabel227 = new System.Windows.Forms.Label();
      this.borderLabel227.Name = "borderLabel227";
      this.borderLabel227.AutoSize = false;
      this.borderLabel227.Text = "";
      this.borderLabel227.Location = new System.Drawing.Point(7885, 0);
      this.borderLabel227.Size = new System.Drawing.Size(2, 18);
      this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel227);
      // 
      // Border141c
      // 
      this.borderLabel228 = new System.Windows.Forms.Label();
      this.borderLabel228.Name = "borderLabel228";
      this.borderLabel228.AutoSize = false;
      this.borderLabel228.Text = "";
      this.borderLabel228.Location = new System.Drawing.Point(7912, 0);
      this.borderLabel228.Size = new System.Drawing.Size(2, 18);
      this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel228);
      // 
      // Border143c
      // 
      this.borderLabel229 = new System.Windows.Forms.Label();
      this.borderLabel229.Name = "borderLabel229";
      this.borderLabel229.AutoSize = false;
      this.borderLabel229.Text = "";
      this.borderLabel229.Location = new System.Drawing.Point(7949, 0);
      this.borderLabel229.Size = new System.Drawing.Size(2, 18);
      this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel229);
      // 
      // Border145c
      // 
      this.borderLabel230 = new System.Windows.Forms.Label();
      this.borderLabel230.Name = "borderLabel230";
      this.borderLabel230.AutoSize = false;
      this.borderLabel230.Text = "";
      this.borderLabel230.Location = new System.Drawing.Point(7985, 0);
      this.borderLabel230.Size = new System.Drawing.Size(2, 18);
      this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel230);
      // 
      // Border147c
      // 
      this.borderLabel231 = new System.Windows.Forms.Label();
      this.borderLabel231.Name = "borderLabel231";
      this.borderLabel231.AutoSize = false;
      this.borderLabel231.Text = "";
      this.borderLabel231.Location = new System.Drawing.Point(8021, 0);
      this.borderLabel231.Size = new System.Drawing.Size(2, 18);
      this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel231);
      // 
      // Border149c
      // 
      this.borderLabel232 = new System.Windows.Forms.Label();
      this.borderLabel232.Name = "borderLabel232";
      this.borderLabel232.AutoSize = false;
      this.borderLabel232.Text = "";
      this.borderLabel232.Location = new System.Drawing.Point(8079, 0);
      this.borderLabel232.Size = new System.Drawing.Size(2, 18);
      this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel232);
      // 
      // Border151c
      // 
      this.borderLabel233 = new System.Windows.Forms.Label();
      this.borderLabel233.Name = "borderLabel233";
      this.borderLabel233.AutoSize = false;
      this.borderLabel233.Text = "";
      this.borderLabel233.Location = new System.Drawing.Point(8136, 0);
      this.borderLabel233.Size = new System.Drawing.Size(2, 18);
      this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel233);
      // 
      // Border153c
      // 
      this.borderLabel234 = new System.Windows.Forms.Label();
      this.borderLabel234.Name = "borderLabel234";
      this.borderLabel234.AutoSize = false;
      this.borderLabel234.Text = "";
      this.borderLabel234.Location = new System.Drawing.Point(8221, 0);
      this.borderLabel234.Size = new System.Drawing.Size(2, 18);
      this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel234);
      // 
      // Border155c
      // 
      this.borderLabel235 = new System.Windows.Forms.Label();
      this.borderLabel235.Name = "borderLabel235";
      this.borderLabel235.AutoSize = false;
      this.borderLabel235.Text = "";
      this.borderLabel235.Location = new System.Drawing.Point(8341, 0);
      this.borderLabel235.Size = new System.Drawing.Size(2, 18);
      this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel235);
      // 
      // Border157c
      // 
      this.borderLabel236 = new System.Windows.Forms.Label();
      this.borderLabel236.Name = "borderLabel236";
      this.borderLabel236.AutoSize = false;
      this.borderLabel236.Text = "";
      this.borderLabel236.Location = new System.Drawing.Point(8461, 0);
      this.borderLabel236.Size = new System.Drawing.Size(2, 18);
      this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel236);
      // 
      // Border159c
      // 
      this.borderLabel237 = new System.Windows.Forms.Label();
      this.borderLabel237.Name = "borderLabel237";
      this.borderLabel237.AutoSize = false;
      this.borderLabel237.Text = "";
      this.borderLabel237.Location = new System.Drawing.Point(8616, 0);
      this.borderLabel237.Size = new System.Drawing.Size(2, 18);
      this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel237);
      // 
      // Name21_LabelPos
      // 
      this.LabelEmpty_Name_21.AllowBreak = true;
      this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_21.Location = new System.Drawing.Point(8621, 3);
      this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
      this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_21.TabIndex = 0;
      this.LabelEmpty_Name_21.TabStop = false;
      this.LabelEmpty_Name_21.Text = "??";
      // 
      // Name20_LabelPos
      // 
      this.LabelEmpty_Name_20.AllowBreak = true;
      this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_20.Location = new System.Drawing.Point(8466, 3);
      this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
      this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_20.TabIndex = 0;
      this.LabelEmpty_Name_20.TabStop = false;
      this.LabelEmpty_Name_20.Text = "??";
      // 
      // Name19_LabelPos
      // 
      this.LabelEmpty_Name_19.AllowBreak = true;
      this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_19.Location = new System.Drawing.Point(8346, 3);
      this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
      this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_19.TabIndex = 0;
      this.LabelEmpty_Name_19.TabStop = false;
      this.LabelEmpty_Name_19.Text = "??";
      // 
      // Name18_LabelPos
      // 
      this.LabelEmpty_Name_18.AllowBreak = true;
      this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_18.Location = new System.Drawing.Point(8226, 3);
      this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
      this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_18.TabIndex = 0;
      this.LabelEmpty_Name_18.TabStop = false;
      this.LabelEmpty_Name_18.Text = "??";
      // 
      // Name17_LabelPos
      // 
      this.LabelEmpty_Name_17.AllowBreak = true;
      this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_17.Location = new System.Drawing.Point(8141, 3);
      this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
      this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_17.TabIndex = 0;
      this.LabelEmpty_Name_17.TabStop = false;
      this.LabelEmpty_Name_17.Text = "??";
      // 
      // Name16_LabelPos
      // 
      this.LabelEmpty_Name_16.AllowBreak = true;
      this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_16.Location = new System.Drawing.Point(8084, 3);
      this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
      this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_16.TabIndex = 0;
      this.LabelEmpty_Name_16.TabStop = false;
      this.LabelEmpty_Name_16.Text = "??";
      // 
      // Name15_LabelPos
      // 
      this.LabelEmpty_Name_15.AllowBreak = true;
      this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_15.Location = new System.Drawing.Point(8026, 3);
      this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
      this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_15.TabIndex = 0;
      this.LabelEmpty_Name_15.TabStop = false;
      this.LabelEmpty_Name_15.Text = "??";
      // 
      // Name14_LabelPos
      // 
      this.LabelEmpty_Name_14.AllowBreak = true;
      this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_14.Location = new System.Drawing.Point(7990, 3);
      this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
      this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_14.TabIndex = 0;
      this.LabelEmpty_Name_14.TabStop = false;
      this.LabelEmpty_Name_14.Text = "??";
      // 
      // Name13_LabelPos
      // 
      this.LabelEmpty_Name_13.AllowBreak = true;
      this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_13.Location = new System.Drawing.Point(7954, 3);
      this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
      this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_13.TabIndex = 0;
      this.LabelEmpty_Name_13.TabStop = false;
      this.LabelEmpty_Name_13.Text = "??";
      // 
      // Name12_LabelPos
      // 
      this.LabelEmpty_Name_12.AllowBreak = true;
      this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_12.Location = new System.Drawing.Point(7918, 3);
      this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
      this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_12.TabIndex = 0;
      this.LabelEmpty_Name_12.TabStop = false;
      this.LabelEmpty_Name_12.Text = "??";
      // 
      // Name11_LabelPos
      // 
      this.LabelEmpty_Name_11.AllowBreak = true;
      this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_11.Location = new System.Drawing.Point(7890, 3);
      this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
      this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_11.TabIndex = 0;
      this.LabelEmpty_Name_11.TabStop = false;
      this.LabelEmpty_Name_11.Text = "??";
      // 
      // Name10_LabelPos
      // 
      this.LabelEmpty_Name_10.AllowBreak = true;
      this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_10.Location = new System.Drawing.Point(7862, 3);
      this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
      this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_10.TabIndex = 0;
      this.LabelEmpty_Name_10.TabStop = false;
      this.LabelEmpty_Name_10.Text = "??";
      // 
      // Name9_LabelPos
      // 
      this.LabelEmpty_Name_9.AllowBreak = true;
      this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_9.Location = new System.Drawing.Point(7835, 3);
      this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
      this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_9.TabIndex = 0;
      this.LabelEmpty_Name_9.TabStop = false;
      this.LabelEmpty_Name_9.Text = "??";
      // 
      // Name8_LabelPos
      // 
      this.LabelEmpty_Name_8.AllowBreak = true;
      this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_8.Location = new System.Drawing.Point(7808, 3);
      this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
      this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_8.TabIndex = 0;
      this.LabelEmpty_Name_8.TabStop = false;
      this.LabelEmpty_Name_8.Text = "??";
      // 
      // Name7_LabelPos
      // 
      this.LabelEmpty_Name_7.AllowBreak = true;
      this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_7.Location = new System.Drawing.Point(7780, 3);
      this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
      this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_7.TabIndex = 0;
      this.LabelEmpty_Name_7.TabStop = false;
      this.LabelEmpty_Name_7.Text = "??";
      // 
      // Name6_LabelPos
      // 
      this.LabelEmpty_Name_6.AllowBreak = true;
      this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_6.Location = new System.Drawing.Point(7752, 3);
      this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
      this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_6.TabIndex = 0;
      this.LabelEmpty_Name_6.TabStop = false;
      this.LabelEmpty_Name_6.Text = "??";
      // 
      // Name5_LabelPos
      // 
      this.LabelEmpty_Name_5.AllowBreak = true;
      this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_5.Location = new System.Drawing.Point(7665, 3);
      this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_5.TabIndex = 0;
      this.LabelEmpty_Name_5.TabStop = false;
      this.LabelEmpty_Name_5.Text = "??";
      // 
      // Name4_LabelPos
      // 
      this.LabelEmpty_Name_4.AllowBreak = true;
      this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_4.Location = new System.Drawing.Point(7578, 3);
      this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_4.TabIndex = 0;
      this.LabelEmpty_Name_4.TabStop = false;
      this.LabelEmpty_Name_4.Text = "??";
      // 
      // Name3_LabelPos
      // 
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(7490, 3);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = "??";
      // 
      // Name2_LabelPos
      // 
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(7328, 3);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "??";
      // 
      // Name1_LabelPos
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(7165, 3);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "??";
      // 
      // Name_LabelPos
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(7002, 3);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "??";
      // 
      // INorma_LabelPos
      // 
      this.LabelINorma.AllowBreak = true;
      this.LabelINorma.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelINorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelINorma.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelINorma.Location = new System.Drawing.Point(6881, 3);
      this.LabelINorma.Name = "LabelINorma";
      this.LabelINorma.Size = new System.Drawing.Size(39, 13);
      this.LabelINorma.TabIndex = 0;
      this.LabelINorma.TabStop = false;
      this.LabelINorma.Text = "INorma";
      // 
      // WPrzych12_LabelPos
      // 
      this.LabelWPrzych12.AllowBreak = true;
      this.LabelWPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych12.Location = new System.Drawing.Point(6754, 3);
      this.LabelWPrzych12.Name = "LabelWPrzych12";
      this.LabelWPrzych12.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych12.TabIndex = 0;
      this.LabelWPrzych12.TabStop = false;
      this.LabelWPrzych12.Text = "WPrzych12";
      // 
      // WPrzych11_LabelPos
      // 
      this.LabelWPrzych11.AllowBreak = true;
      this.LabelWPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych11.Location = new System.Drawing.Point(6626, 3);
      this.LabelWPrzych11.Name = "LabelWPrzych11";
      this.LabelWPrzych11.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych11.TabIndex = 0;
      this.LabelWPrzych11.TabStop = false;
      this.LabelWPrzych11.Text = "WPrzych11";
      // 
      // WPrzych10_LabelPos
      // 
      this.LabelWPrzych10.AllowBreak = true;
      this.LabelWPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych10.Location = new System.Drawing.Point(6499, 3);
      this.LabelWPrzych10.Name = "LabelWPrzych10";
      this.LabelWPrzych10.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych10.TabIndex = 0;
      this.LabelWPrzych10.TabStop = false;
      this.LabelWPrzych10.Text = "WPrzych10";
      // 
      // WPrzych09_LabelPos
      // 
      this.LabelWPrzych09.AllowBreak = true;
      this.LabelWPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych09.Location = new System.Drawing.Point(6371, 3);
      this.LabelWPrzych09.Name = "LabelWPrzych09";
      this.LabelWPrzych09.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych09.TabIndex = 0;
      this.LabelWPrzych09.TabStop = false;
      this.LabelWPrzych09.Text = "WPrzych09";
      // 
      // WPrzych08_LabelPos
      // 
      this.LabelWPrzych08.AllowBreak = true;
      this.LabelWPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych08.Location = new System.Drawing.Point(6244, 3);
      this.LabelWPrzych08.Name = "LabelWPrzych08";
      this.LabelWPrzych08.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych08.TabIndex = 0;
      this.LabelWPrzych08.TabStop = false;
      this.LabelWPrzych08.Text = "WPrzych08";
      // 
      // WPrzych07_LabelPos
      // 
      this.LabelWPrzych07.AllowBreak = true;
      this.LabelWPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych07.Location = new System.Drawing.Point(6116, 3);
      this.LabelWPrzych07.Name = "LabelWPrzych07";
      this.LabelWPrzych07.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych07.TabIndex = 0;
      this.LabelWPrzych07.TabStop = false;
      this.LabelWPrzych07.Text = "WPrzych07";
      // 
      // WPrzych06_LabelPos
      // 
      this.LabelWPrzych06.AllowBreak = true;
      this.LabelWPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych06.Location = new System.Drawing.Point(5989, 3);
      this.LabelWPrzych06.Name = "LabelWPrzych06";
      this.LabelWPrzych06.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych06.TabIndex = 0;
      this.LabelWPrzych06.TabStop = false;
      this.LabelWPrzych06.Text = "WPrzych06";
      // 
      // WPrzych05_LabelPos
      // 
      this.LabelWPrzych05.AllowBreak = true;
      this.LabelWPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych05.Location = new System.Drawing.Point(5861, 3);
      this.LabelWPrzych05.Name = "LabelWPrzych05";
      this.LabelWPrzych05.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych05.TabIndex = 0;
      this.LabelWPrzych05.TabStop = false;
      this.LabelWPrzych05.Text = "WPrzych05";
      // 
      // WPrzych04_LabelPos
      // 
      this.LabelWPrzych04.AllowBreak = true;
      this.LabelWPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych04.Location = new System.Drawing.Point(5734, 3);
      this.LabelWPrzych04.Name = "LabelWPrzych04";
      this.LabelWPrzych04.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych04.TabIndex = 0;
      this.LabelWPrzych04.TabStop = false;
      this.LabelWPrzych04.Text = "WPrzych04";
      // 
      // WPrzych03_LabelPos
      // 
      this.LabelWPrzych03.AllowBreak = true;
      this.LabelWPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych03.Location = new System.Drawing.Point(5606, 3);
      this.LabelWPrzych03.Name = "LabelWPrzych03";
      this.LabelWPrzych03.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych03.TabIndex = 0;
      this.LabelWPrzych03.TabStop = false;
      this.LabelWPrzych03.Text = "WPrzych03";
      // 
      // WPrzych02_LabelPos
      // 
      this.LabelWPrzych02.AllowBreak = true;
      this.LabelWPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych02.Location = new System.Drawing.Point(5479, 3);
      this.LabelWPrzych02.Name = "LabelWPrzych02";
      this.LabelWPrzych02.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych02.TabIndex = 0;
      this.LabelWPrzych02.TabStop = false;
      this.LabelWPrzych02.Text = "WPrzych02";
      // 
      // WPrzych01_LabelPos
      // 
      this.LabelWPrzych01.AllowBreak = true;
      this.LabelWPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWPrzych01.Location = new System.Drawing.Point(5351, 3);
      this.LabelWPrzych01.Name = "LabelWPrzych01";
      this.LabelWPrzych01.Size = new System.Drawing.Size(60, 13);
      this.LabelWPrzych01.TabIndex = 0;
      this.LabelWPrzych01.TabStop = false;
      this.LabelWPrzych01.Text = "WPrzych01";
      // 
      // IPrzych12_LabelPos
      // 
      this.LabelIPrzych12.AllowBreak = true;
      this.LabelIPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych12.Location = new System.Drawing.Point(5230, 3);
      this.LabelIPrzych12.Name = "LabelIPrzych12";
      this.LabelIPrzych12.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych12.TabIndex = 0;
      this.LabelIPrzych12.TabStop = false;
      this.LabelIPrzych12.Text = "IPrzych12";
      // 
      // IPrzych11_LabelPos
      // 
      this.LabelIPrzych11.AllowBreak = true;
      this.LabelIPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych11.Location = new System.Drawing.Point(5109, 3);
      this.LabelIPrzych11.Name = "LabelIPrzych11";
      this.LabelIPrzych11.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych11.TabIndex = 0;
      this.LabelIPrzych11.TabStop = false;
      this.LabelIPrzych11.Text = "IPrzych11";
      // 
      // IPrzych10_LabelPos
      // 
      this.LabelIPrzych10.AllowBreak = true;
      this.LabelIPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych10.Location = new System.Drawing.Point(4988, 3);
      this.LabelIPrzych10.Name = "LabelIPrzych10";
      this.LabelIPrzych10.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych10.TabIndex = 0;
      this.LabelIPrzych10.TabStop = false;
      this.LabelIPrzych10.Text = "IPrzych10";
      // 
      // IPrzych09_LabelPos
      // 
      this.LabelIPrzych09.AllowBreak = true;
      this.LabelIPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych09.Location = new System.Drawing.Point(4866, 3);
      this.LabelIPrzych09.Name = "LabelIPrzych09";
      this.LabelIPrzych09.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych09.TabIndex = 0;
      this.LabelIPrzych09.TabStop = false;
      this.LabelIPrzych09.Text = "IPrzych09";
      // 
      // IPrzych08_LabelPos
      // 
      this.LabelIPrzych08.AllowBreak = true;
      this.LabelIPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych08.Location = new System.Drawing.Point(4745, 3);
      this.LabelIPrzych08.Name = "LabelIPrzych08";
      this.LabelIPrzych08.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych08.TabIndex = 0;
      this.LabelIPrzych08.TabStop = false;
      this.LabelIPrzych08.Text = "IPrzych08";
      // 
      // IPrzych07_LabelPos
      // 
      this.LabelIPrzych07.AllowBreak = true;
      this.LabelIPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych07.Location = new System.Drawing.Point(4624, 3);
      this.LabelIPrzych07.Name = "LabelIPrzych07";
      this.LabelIPrzych07.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych07.TabIndex = 0;
      this.LabelIPrzych07.TabStop = false;
      this.LabelIPrzych07.Text = "IPrzych07";
      // 
      // IPrzych06_LabelPos
      // 
      this.LabelIPrzych06.AllowBreak = true;
      this.LabelIPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych06.Location = new System.Drawing.Point(4502, 3);
      this.LabelIPrzych06.Name = "LabelIPrzych06";
      this.LabelIPrzych06.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych06.TabIndex = 0;
      this.LabelIPrzych06.TabStop = false;
      this.LabelIPrzych06.Text = "IPrzych06";
      // 
      // IPrzych05_LabelPos
      // 
      this.LabelIPrzych05.AllowBreak = true;
      this.LabelIPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych05.Location = new System.Drawing.Point(4381, 3);
      this.LabelIPrzych05.Name = "LabelIPrzych05";
      this.LabelIPrzych05.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych05.TabIndex = 0;
      this.LabelIPrzych05.TabStop = false;
      this.LabelIPrzych05.Text = "IPrzych05";
      // 
      // IPrzych04_LabelPos
      // 
      this.LabelIPrzych04.AllowBreak = true;
      this.LabelIPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych04.Location = new System.Drawing.Point(4260, 3);
      this.LabelIPrzych04.Name = "LabelIPrzych04";
      this.LabelIPrzych04.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych04.TabIndex = 0;
      this.LabelIPrzych04.TabStop = false;
      this.LabelIPrzych04.Text = "IPrzych04";
      // 
      // IPrzych03_LabelPos
      // 
      this.LabelIPrzych03.AllowBreak = true;
      this.LabelIPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych03.Location = new System.Drawing.Point(4139, 3);
      this.LabelIPrzych03.Name = "LabelIPrzych03";
      this.LabelIPrzych03.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych03.TabIndex = 0;
      this.LabelIPrzych03.TabStop = false;
      this.LabelIPrzych03.Text = "IPrzych03";
      // 
      // IPrzych02_LabelPos
      // 
      this.LabelIPrzych02.AllowBreak = true;
      this.LabelIPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych02.Location = new System.Drawing.Point(4018, 3);
      this.LabelIPrzych02.Name = "LabelIPrzych02";
      this.LabelIPrzych02.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych02.TabIndex = 0;
      this.LabelIPrzych02.TabStop = false;
      this.LabelIPrzych02.Text = "IPrzych02";
      // 
      // IPrzych01_LabelPos
      // 
      this.LabelIPrzych01.AllowBreak = true;
      this.LabelIPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIPrzych01.Location = new System.Drawing.Point(3896, 3);
      this.LabelIPrzych01.Name = "LabelIPrzych01";
      this.LabelIPrzych01.Size = new System.Drawing.Size(52, 13);
      this.LabelIPrzych01.TabIndex = 0;
      this.LabelIPrzych01.TabStop = false;
      this.LabelIPrzych01.Text = "IPrzych01";
      // 
      // WKoszt12_LabelPos
      // 
      this.LabelWKoszt12.AllowBreak = true;
      this.LabelWKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt12.Location = new System.Drawing.Point(3769, 3);
      this.LabelWKoszt12.Name = "LabelWKoszt12";
      this.LabelWKoszt12.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt12.TabIndex = 0;
      this.LabelWKoszt12.TabStop = false;
      this.LabelWKoszt12.Text = "WKoszt12";
      // 
      // WKoszt11_LabelPos
      // 
      this.LabelWKoszt11.AllowBreak = true;
      this.LabelWKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt11.Location = new System.Drawing.Point(3641, 3);
      this.LabelWKoszt11.Name = "LabelWKoszt11";
      this.LabelWKoszt11.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt11.TabIndex = 0;
      this.LabelWKoszt11.TabStop = false;
      this.LabelWKoszt11.Text = "WKoszt11";
      // 
      // WKoszt10_LabelPos
      // 
      this.LabelWKoszt10.AllowBreak = true;
      this.LabelWKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt10.Location = new System.Drawing.Point(3514, 3);
      this.LabelWKoszt10.Name = "LabelWKoszt10";
      this.LabelWKoszt10.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt10.TabIndex = 0;
      this.LabelWKoszt10.TabStop = false;
      this.LabelWKoszt10.Text = "WKoszt10";
      // 
      // WKoszt09_LabelPos
      // 
      this.LabelWKoszt09.AllowBreak = true;
      this.LabelWKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt09.Location = new System.Drawing.Point(3386, 3);
      this.LabelWKoszt09.Name = "LabelWKoszt09";
      this.LabelWKoszt09.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt09.TabIndex = 0;
      this.LabelWKoszt09.TabStop = false;
      this.LabelWKoszt09.Text = "WKoszt09";
      // 
      // WKoszt08_LabelPos
      // 
      this.LabelWKoszt08.AllowBreak = true;
      this.LabelWKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt08.Location = new System.Drawing.Point(3259, 3);
      this.LabelWKoszt08.Name = "LabelWKoszt08";
      this.LabelWKoszt08.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt08.TabIndex = 0;
      this.LabelWKoszt08.TabStop = false;
      this.LabelWKoszt08.Text = "WKoszt08";
      // 
      // WKoszt07_LabelPos
      // 
      this.LabelWKoszt07.AllowBreak = true;
      this.LabelWKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt07.Location = new System.Drawing.Point(3131, 3);
      this.LabelWKoszt07.Name = "LabelWKoszt07";
      this.LabelWKoszt07.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt07.TabIndex = 0;
      this.LabelWKoszt07.TabStop = false;
      this.LabelWKoszt07.Text = "WKoszt07";
      // 
      // WKoszt06_LabelPos
      // 
      this.LabelWKoszt06.AllowBreak = true;
      this.LabelWKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt06.Location = new System.Drawing.Point(3004, 3);
      this.LabelWKoszt06.Name = "LabelWKoszt06";
      this.LabelWKoszt06.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt06.TabIndex = 0;
      this.LabelWKoszt06.TabStop = false;
      this.LabelWKoszt06.Text = "WKoszt06";
      // 
      // WKoszt05_LabelPos
      // 
      this.LabelWKoszt05.AllowBreak = true;
      this.LabelWKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt05.Location = new System.Drawing.Point(2876, 3);
      this.LabelWKoszt05.Name = "LabelWKoszt05";
      this.LabelWKoszt05.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt05.TabIndex = 0;
      this.LabelWKoszt05.TabStop = false;
      this.LabelWKoszt05.Text = "WKoszt05";
      // 
      // WKoszt04_LabelPos
      // 
      this.LabelWKoszt04.AllowBreak = true;
      this.LabelWKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt04.Location = new System.Drawing.Point(2749, 3);
      this.LabelWKoszt04.Name = "LabelWKoszt04";
      this.LabelWKoszt04.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt04.TabIndex = 0;
      this.LabelWKoszt04.TabStop = false;
      this.LabelWKoszt04.Text = "WKoszt04";
      // 
      // WKoszt03_LabelPos
      // 
      this.LabelWKoszt03.AllowBreak = true;
      this.LabelWKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt03.Location = new System.Drawing.Point(2621, 3);
      this.LabelWKoszt03.Name = "LabelWKoszt03";
      this.LabelWKoszt03.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt03.TabIndex = 0;
      this.LabelWKoszt03.TabStop = false;
      this.LabelWKoszt03.Text = "WKoszt03";
      // 
      // WKoszt02_LabelPos
      // 
      this.LabelWKoszt02.AllowBreak = true;
      this.LabelWKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt02.Location = new System.Drawing.Point(2494, 3);
      this.LabelWKoszt02.Name = "LabelWKoszt02";
      this.LabelWKoszt02.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt02.TabIndex = 0;
      this.LabelWKoszt02.TabStop = false;
      this.LabelWKoszt02.Text = "WKoszt02";
      // 
      // WKoszt01_LabelPos
      // 
      this.LabelWKoszt01.AllowBreak = true;
      this.LabelWKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWKoszt01.Location = new System.Drawing.Point(2366, 3);
      this.LabelWKoszt01.Name = "LabelWKoszt01";
      this.LabelWKoszt01.Size = new System.Drawing.Size(54, 13);
      this.LabelWKoszt01.TabIndex = 0;
      this.LabelWKoszt01.TabStop = false;
      this.LabelWKoszt01.Text = "WKoszt01";
      // 
      // IKoszt12_LabelPos
      // 
      this.LabelIKoszt12.AllowBreak = true;
      this.LabelIKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt12.Location = new System.Drawing.Point(2245, 3);
      this.LabelIKoszt12.Name = "LabelIKoszt12";
      this.LabelIKoszt12.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt12.TabIndex = 0;
      this.LabelIKoszt12.TabStop = false;
      this.LabelIKoszt12.Text = "IKoszt12";
      // 
      // IKoszt11_LabelPos
      // 
      this.LabelIKoszt11.AllowBreak = true;
      this.LabelIKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt11.Location = new System.Drawing.Point(2124, 3);
      this.LabelIKoszt11.Name = "LabelIKoszt11";
      this.LabelIKoszt11.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt11.TabIndex = 0;
      this.LabelIKoszt11.TabStop = false;
      this.LabelIKoszt11.Text = "IKoszt11";
      // 
      // IKoszt10_LabelPos
      // 
      this.LabelIKoszt10.AllowBreak = true;
      this.LabelIKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt10.Location = new System.Drawing.Point(2002, 3);
      this.LabelIKoszt10.Name = "LabelIKoszt10";
      this.LabelIKoszt10.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt10.TabIndex = 0;
      this.LabelIKoszt10.TabStop = false;
      this.LabelIKoszt10.Text = "IKoszt10";
      // 
      // IKoszt09_LabelPos
      // 
      this.LabelIKoszt09.AllowBreak = true;
      this.LabelIKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt09.Location = new System.Drawing.Point(1881, 3);
      this.LabelIKoszt09.Name = "LabelIKoszt09";
      this.LabelIKoszt09.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt09.TabIndex = 0;
      this.LabelIKoszt09.TabStop = false;
      this.LabelIKoszt09.Text = "IKoszt09";
      // 
      // IKoszt08_LabelPos
      // 
      this.LabelIKoszt08.AllowBreak = true;
      this.LabelIKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt08.Location = new System.Drawing.Point(1760, 3);
      this.LabelIKoszt08.Name = "LabelIKoszt08";
      this.LabelIKoszt08.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt08.TabIndex = 0;
      this.LabelIKoszt08.TabStop = false;
      this.LabelIKoszt08.Text = "IKoszt08";
      // 
      // IKoszt07_LabelPos
      // 
      this.LabelIKoszt07.AllowBreak = true;
      this.LabelIKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt07.Location = new System.Drawing.Point(1639, 3);
      this.LabelIKoszt07.Name = "LabelIKoszt07";
      this.LabelIKoszt07.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt07.TabIndex = 0;
      this.LabelIKoszt07.TabStop = false;
      this.LabelIKoszt07.Text = "IKoszt07";
      // 
      // IKoszt06_LabelPos
      // 
      this.LabelIKoszt06.AllowBreak = true;
      this.LabelIKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt06.Location = new System.Drawing.Point(1518, 3);
      this.LabelIKoszt06.Name = "LabelIKoszt06";
      this.LabelIKoszt06.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt06.TabIndex = 0;
      this.LabelIKoszt06.TabStop = false;
      this.LabelIKoszt06.Text = "IKoszt06";
      // 
      // IKoszt05_LabelPos
      // 
      this.LabelIKoszt05.AllowBreak = true;
      this.LabelIKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt05.Location = new System.Drawing.Point(1396, 3);
      this.LabelIKoszt05.Name = "LabelIKoszt05";
      this.LabelIKoszt05.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt05.TabIndex = 0;
      this.LabelIKoszt05.TabStop = false;
      this.LabelIKoszt05.Text = "IKoszt05";
      // 
      // IKoszt04_LabelPos
      // 
      this.LabelIKoszt04.AllowBreak = true;
      this.LabelIKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt04.Location = new System.Drawing.Point(1275, 3);
      this.LabelIKoszt04.Name = "LabelIKoszt04";
      this.LabelIKoszt04.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt04.TabIndex = 0;
      this.LabelIKoszt04.TabStop = false;
      this.LabelIKoszt04.Text = "IKoszt04";
      // 
      // IKoszt03_LabelPos
      // 
      this.LabelIKoszt03.AllowBreak = true;
      this.LabelIKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt03.Location = new System.Drawing.Point(1154, 3);
      this.LabelIKoszt03.Name = "LabelIKoszt03";
      this.LabelIKoszt03.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt03.TabIndex = 0;
      this.LabelIKoszt03.TabStop = false;
      this.LabelIKoszt03.Text = "IKoszt03";
      // 
      // IKoszt02_LabelPos
      // 
      this.LabelIKoszt02.AllowBreak = true;
      this.LabelIKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt02.Location = new System.Drawing.Point(1032, 3);
      this.LabelIKoszt02.Name = "LabelIKoszt02";
      this.LabelIKoszt02.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt02.TabIndex = 0;
      this.LabelIKoszt02.TabStop = false;
      this.LabelIKoszt02.Text = "IKoszt02";
      // 
      // IKoszt01_LabelPos
      // 
      this.LabelIKoszt01.AllowBreak = true;
      this.LabelIKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIKoszt01.Location = new System.Drawing.Point(911, 3);
      this.LabelIKoszt01.Name = "LabelIKoszt01";
      this.LabelIKoszt01.Size = new System.Drawing.Size(46, 13);
      this.LabelIKoszt01.TabIndex = 0;
      this.LabelIKoszt01.TabStop = false;
      this.LabelIKoszt01.Text = "IKoszt01";
      // 
      // WBORRP_LabelPos
      // 
      this.LabelWBORRP.AllowBreak = true;
      this.LabelWBORRP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWBORRP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWBORRP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWBORRP.Location = new System.Drawing.Point(784, 3);
      this.LabelWBORRP.Name = "LabelWBORRP";
      this.LabelWBORRP.Size = new System.Drawing.Size(54, 13);
      this.LabelWBORRP.TabIndex = 0;
      this.LabelWBORRP.TabStop = false;
      this.LabelWBORRP.Text = "WBORRP";
      // 
      // IBORRP_LabelPos
      // 
      this.LabelIBORRP.AllowBreak = true;
      this.LabelIBORRP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIBORRP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIBORRP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIBORRP.Location = new System.Drawing.Point(662, 3);
      this.LabelIBORRP.Name = "LabelIBORRP";
      this.LabelIBORRP.Size = new System.Drawing.Size(46, 13);
      this.LabelIBORRP.TabIndex = 0;
      this.LabelIBORRP.TabStop = false;
      this.LabelIBORRP.Text = "IBORRP";
      // 
      // WBORRK_LabelPos
      // 
      this.LabelWBORRK.AllowBreak = true;
      this.LabelWBORRK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWBORRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWBORRK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWBORRK.Location = new System.Drawing.Point(535, 3);
      this.LabelWBORRK.Name = "LabelWBORRK";
      this.LabelWBORRK.Size = new System.Drawing.Size(54, 13);
      this.LabelWBORRK.TabIndex = 0;
      this.LabelWBORRK.TabStop = false;
      this.LabelWBORRK.Text = "WBORRK";
      // 
      // IBORRK_LabelPos
      // 
      this.LabelIBORRK.AllowBreak = true;
      this.LabelIBORRK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIBORRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIBORRK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIBORRK.Location = new System.Drawing.Point(414, 3);
      this.LabelIBORRK.Name = "LabelIBORRK";
      this.LabelIBORRK.Size = new System.Drawing.Size(46, 13);
      this.LabelIBORRK.TabIndex = 0;
      this.LabelIBORRK.TabStop = false;
      this.LabelIBORRK.Text = "IBORRK";
      // 
      // WyrCen_LabelPos
      // 
      this.LabelWyrCen.AllowBreak = true;
      this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWyrCen.Location = new System.Drawing.Point(361, 3);
      this.LabelWyrCen.Name = "LabelWyrCen";
      this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
      this.LabelWyrCen.TabIndex = 0;
      this.LabelWyrCen.TabStop = false;
      this.LabelWyrCen.Text = "WyrCen";
      // 
      // FenviVo_LabelPos
      // 
      this.LabelFenviVo.AllowBreak = true;
      this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFenviVo.Location = new System.Drawing.Point(186, 3);
      this.LabelFenviVo.Name = "LabelFenviVo";
      this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
      this.LabelFenviVo.TabIndex = 0;
      this.LabelFenviVo.TabStop = false;
      this.LabelFenviVo.Text = "FenviVo";
      // 
      // SyZlec_LabelPos
      // 
      this.LabelSyZlec.AllowBreak = true;
      this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyZlec.Location = new System.Drawing.Point(51, 3);
      this.LabelSyZlec.Name = "LabelSyZlec";
      this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
      this.LabelSyZlec.TabIndex = 0;
      this.LabelSyZlec.TabStop = false;
      this.LabelSyZlec.Text = "SyZlec";
      // 
      // SyZak_LabelPos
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
      this.DataPanel.Size = new System.Drawing.Size(9068, 272);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // I=180=250 StronaS³u¿bowa
      // 
      this.Controls.Add(this.LabelSyZak);
      this.Controls.Add(this.LabelSyZlec);
      this.Controls.Add(this.LabelFenviVo);
      this.Controls.Add(this.LabelWyrCen);
      this.Controls.Add(this.LabelIBORRK);
      this.Controls.Add(this.LabelWBORRK);
      this.Controls.Add(this.LabelIBORRP);
      this.Controls.Add(this.LabelWBORRP);
      this.Controls.Add(this.LabelIKoszt01);
      this.Controls.Add(this.LabelIKoszt02);
      this.Controls.Add(this.LabelIKoszt03);
      this.Controls.Add(this.LabelIKoszt04);
      this.Controls.Add(this.LabelIKoszt05);
      this.Controls.Add(this.LabelIKoszt06);
      this.Controls.Add(this.LabelIKoszt07);
      this.Controls.Add(this.LabelIKoszt08);
      this.Controls.Add(this.LabelIKoszt09);
      this.Controls.Add(this.LabelIKoszt10);
      this.Controls.Add(this.LabelIKoszt11);
      this.Controls.Add(this.LabelIKoszt12);
      this.Controls.Add(this.LabelWKoszt01);
      this.Controls.Add(this.LabelWKoszt02);
      this.Controls.Add(this.LabelWKoszt03);
      this.Controls.Add(this.LabelWKoszt04);
      this.Controls.Add(this.LabelWKoszt05);
      this.Controls.Add(this.LabelWKoszt06);
      this.Controls.Add(this.LabelWKoszt07);
      this.Controls.Add(this.LabelWKoszt08);
      this.Controls.Add(this.LabelWKoszt09);
      this.Controls.Add(this.LabelWKoszt10);
      this.Controls.Add(this.LabelWKoszt11);
      this.Controls.Add(this.LabelWKoszt12);
      this.Controls.Add(this.LabelIPrzych01);
      this.Controls.Add(this.LabelIPrzych02);
      this.Controls.Add(this.LabelIPrzych03);
      this.Controls.Add(this.LabelIPrzych04);
      this.Controls.Add(this.LabelIPrzych05);
      this.Controls.Add(this.LabelIPrzych06);
      this.Controls.Add(this.LabelIPrzych07);
      this.Controls.Add(this.LabelIPrzych08);
      this.Controls.Add(this.LabelIPrzych09);
      this.Controls.Add(this.LabelIPrzych10);
      this.Controls.Add(this.LabelIPrzych11);
      this.Controls.Add(this.LabelIPrzych12);
      this.Controls.Add(this.LabelWPrzych01);
      this.Controls.Add(this.LabelWPrzych02);
      this.Controls.Add(this.LabelWPrzych03);
      this.Controls.Add(this.LabelWPrzych04);
      this.Controls.Add(this.LabelWPrzych05);
      this.Controls.Add(this.LabelWPrzych06);
      this.Controls.Add(this.LabelWPrzych07);
      this.Controls.Add(this.LabelWPrzych08);
      this.Controls.Add(this.LabelWPrzych09);
      this.Controls.Add(this.LabelWPrzych10);
      this.Controls.Add(this.LabelWPrzych11);
      this.Controls.Add(this.LabelWPrzych12);
      this.Controls.Add(this.LabelINorma);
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
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(9072, 294);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_KaZlecTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} 
