namespace EMat.iBrows_180_250 {
    public partial class Browse_KaZlecTableRow {
        private void InitializeComponentPart4() {
            borderLabel188.Location = new System.Drawing.Point(3509, 0);
            borderLabel188.Size = new System.Drawing.Size(2, 20);
            borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel188);

            borderLabel189 = new System.Windows.Forms.Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(3636, 0);
            borderLabel189.Size = new System.Drawing.Size(2, 20);
            borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel189);

            borderLabel190 = new System.Windows.Forms.Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(3764, 0);
            borderLabel190.Size = new System.Drawing.Size(2, 20);
            borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel190);

            borderLabel191 = new System.Windows.Forms.Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(3891, 0);
            borderLabel191.Size = new System.Drawing.Size(2, 20);
            borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel191);

            borderLabel192 = new System.Windows.Forms.Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(4012, 0);
            borderLabel192.Size = new System.Drawing.Size(2, 20);
            borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel192);

            borderLabel193 = new System.Windows.Forms.Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(4134, 0);
            borderLabel193.Size = new System.Drawing.Size(2, 20);
            borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel193);

            borderLabel194 = new System.Windows.Forms.Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(4255, 0);
            borderLabel194.Size = new System.Drawing.Size(2, 20);
            borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel194);

            borderLabel195 = new System.Windows.Forms.Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(4376, 0);
            borderLabel195.Size = new System.Drawing.Size(2, 20);
            borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel195);

            borderLabel196 = new System.Windows.Forms.Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(4498, 0);
            borderLabel196.Size = new System.Drawing.Size(2, 20);
            borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel196);

            borderLabel197 = new System.Windows.Forms.Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(4619, 0);
            borderLabel197.Size = new System.Drawing.Size(2, 20);
            borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel197);

            borderLabel198 = new System.Windows.Forms.Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(4740, 0);
            borderLabel198.Size = new System.Drawing.Size(2, 20);
            borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel198);

            borderLabel199 = new System.Windows.Forms.Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(4861, 0);
            borderLabel199.Size = new System.Drawing.Size(2, 20);
            borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel199);

            borderLabel200 = new System.Windows.Forms.Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(4982, 0);
            borderLabel200.Size = new System.Drawing.Size(2, 20);
            borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel200);

            borderLabel201 = new System.Windows.Forms.Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(5104, 0);
            borderLabel201.Size = new System.Drawing.Size(2, 20);
            borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel201);

            borderLabel202 = new System.Windows.Forms.Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(5225, 0);
            borderLabel202.Size = new System.Drawing.Size(2, 20);
            borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel202);

            borderLabel203 = new System.Windows.Forms.Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(5346, 0);
            borderLabel203.Size = new System.Drawing.Size(2, 20);
            borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel203);

            borderLabel204 = new System.Windows.Forms.Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(5474, 0);
            borderLabel204.Size = new System.Drawing.Size(2, 20);
            borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel204);

            borderLabel205 = new System.Windows.Forms.Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(5601, 0);
            borderLabel205.Size = new System.Drawing.Size(2, 20);
            borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel205);

            borderLabel206 = new System.Windows.Forms.Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(5729, 0);
            borderLabel206.Size = new System.Drawing.Size(2, 20);
            borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel206);

            borderLabel207 = new System.Windows.Forms.Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(5856, 0);
            borderLabel207.Size = new System.Drawing.Size(2, 20);
            borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel207);

            borderLabel208 = new System.Windows.Forms.Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(5984, 0);
            borderLabel208.Size = new System.Drawing.Size(2, 20);
            borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel208);

            borderLabel209 = new System.Windows.Forms.Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(6111, 0);
            borderLabel209.Size = new System.Drawing.Size(2, 20);
            borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel209);

            borderLabel210 = new System.Windows.Forms.Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(6239, 0);
            borderLabel210.Size = new System.Drawing.Size(2, 20);
            borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel210);

            borderLabel211 = new System.Windows.Forms.Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(6366, 0);
            borderLabel211.Size = new System.Drawing.Size(2, 20);
            borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel211);

            borderLabel212 = new System.Windows.Forms.Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(6494, 0);
            borderLabel212.Size = new System.Drawing.Size(2, 20);
            borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel212);

            borderLabel213 = new System.Windows.Forms.Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(6621, 0);
            borderLabel213.Size = new System.Drawing.Size(2, 20);
            borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel213);

            borderLabel214 = new System.Windows.Forms.Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(6749, 0);
            borderLabel214.Size = new System.Drawing.Size(2, 20);
            borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel214);

            borderLabel215 = new System.Windows.Forms.Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(6876, 0);
            borderLabel215.Size = new System.Drawing.Size(2, 20);
            borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel215);

            borderLabel216 = new System.Windows.Forms.Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(6998, 0);
            borderLabel216.Size = new System.Drawing.Size(2, 20);
            borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel216);

            borderLabel217 = new System.Windows.Forms.Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(7160, 0);
            borderLabel217.Size = new System.Drawing.Size(2, 20);
            borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel217);

            borderLabel218 = new System.Windows.Forms.Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(7322, 0);
            borderLabel218.Size = new System.Drawing.Size(2, 20);
            borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel218);

            borderLabel219 = new System.Windows.Forms.Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(7485, 0);
            borderLabel219.Size = new System.Drawing.Size(2, 20);
            borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel219);

            borderLabel220 = new System.Windows.Forms.Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new System.Drawing.Point(7572, 0);
            borderLabel220.Size = new System.Drawing.Size(2, 20);
            borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel220);

            borderLabel221 = new System.Windows.Forms.Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new System.Drawing.Point(7660, 0);
            borderLabel221.Size = new System.Drawing.Size(2, 20);
            borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel221);

            borderLabel222 = new System.Windows.Forms.Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new System.Drawing.Point(7748, 0);
            borderLabel222.Size = new System.Drawing.Size(2, 20);
            borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel222);

            borderLabel223 = new System.Windows.Forms.Label();
            borderLabel223.Name = "borderLabel223";
            borderLabel223.AutoSize = false;
            borderLabel223.Text = "";
            borderLabel223.Location = new System.Drawing.Point(7775, 0);
            borderLabel223.Size = new System.Drawing.Size(2, 20);
            borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel223);

            borderLabel224 = new System.Windows.Forms.Label();
            borderLabel224.Name = "borderLabel224";
            borderLabel224.AutoSize = false;
            borderLabel224.Text = "";
            borderLabel224.Location = new System.Drawing.Point(7802, 0);
            borderLabel224.Size = new System.Drawing.Size(2, 20);
            borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel224);

            borderLabel225 = new System.Windows.Forms.Label();
            borderLabel225.Name = "borderLabel225";
            borderLabel225.AutoSize = false;
            borderLabel225.Text = "";
            borderLabel225.Location = new System.Drawing.Point(7830, 0);
            borderLabel225.Size = new System.Drawing.Size(2, 20);
            borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel225);

            borderLabel226 = new System.Windows.Forms.Label();
            borderLabel226.Name = "borderLabel226";
            borderLabel226.AutoSize = false;
            borderLabel226.Text = "";
            borderLabel226.Location = new System.Drawing.Point(7858, 0);
            borderLabel226.Size = new System.Drawing.Size(2, 20);
            borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel226);

            borderLabel227 = new System.Windows.Forms.Label();
            borderLabel227.Name = "borderLabel227";
            borderLabel227.AutoSize = false;
            borderLabel227.Text = "";
            borderLabel227.Location = new System.Drawing.Point(7885, 0);
            borderLabel227.Size = new System.Drawing.Size(2, 20);
            borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel227);

            borderLabel228 = new System.Windows.Forms.Label();
            borderLabel228.Name = "borderLabel228";
            borderLabel228.AutoSize = false;
            borderLabel228.Text = "";
            borderLabel228.Location = new System.Drawing.Point(7912, 0);
            borderLabel228.Size = new System.Drawing.Size(2, 20);
            borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel228);

            borderLabel229 = new System.Windows.Forms.Label();
            borderLabel229.Name = "borderLabel229";
            borderLabel229.AutoSize = false;
            borderLabel229.Text = "";
            borderLabel229.Location = new System.Drawing.Point(7949, 0);
            borderLabel229.Size = new System.Drawing.Size(2, 20);
            borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel229);

            borderLabel230 = new System.Windows.Forms.Label();
            borderLabel230.Name = "borderLabel230";
            borderLabel230.AutoSize = false;
            borderLabel230.Text = "";
            borderLabel230.Location = new System.Drawing.Point(7985, 0);
            borderLabel230.Size = new System.Drawing.Size(2, 20);
            borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel230);

            borderLabel231 = new System.Windows.Forms.Label();
            borderLabel231.Name = "borderLabel231";
            borderLabel231.AutoSize = false;
            borderLabel231.Text = "";
            borderLabel231.Location = new System.Drawing.Point(8021, 0);
            borderLabel231.Size = new System.Drawing.Size(2, 20);
            borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel231);

            borderLabel232 = new System.Windows.Forms.Label();
            borderLabel232.Name = "borderLabel232";
            borderLabel232.AutoSize = false;
            borderLabel232.Text = "";
            borderLabel232.Location = new System.Drawing.Point(8079, 0);
            borderLabel232.Size = new System.Drawing.Size(2, 20);
            borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel232);

            borderLabel233 = new System.Windows.Forms.Label();
            borderLabel233.Name = "borderLabel233";
            borderLabel233.AutoSize = false;
            borderLabel233.Text = "";
            borderLabel233.Location = new System.Drawing.Point(8136, 0);
            borderLabel233.Size = new System.Drawing.Size(2, 20);
            borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel233);

            borderLabel234 = new System.Windows.Forms.Label();
            borderLabel234.Name = "borderLabel234";
            borderLabel234.AutoSize = false;
            borderLabel234.Text = "";
            borderLabel234.Location = new System.Drawing.Point(8221, 0);
            borderLabel234.Size = new System.Drawing.Size(2, 20);
            borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel234);

            borderLabel235 = new System.Windows.Forms.Label();
            borderLabel235.Name = "borderLabel235";
            borderLabel235.AutoSize = false;
            borderLabel235.Text = "";
            borderLabel235.Location = new System.Drawing.Point(8341, 0);
            borderLabel235.Size = new System.Drawing.Size(2, 20);
            borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel235);

            borderLabel236 = new System.Windows.Forms.Label();
            borderLabel236.Name = "borderLabel236";
            borderLabel236.AutoSize = false;
            borderLabel236.Text = "";
            borderLabel236.Location = new System.Drawing.Point(8461, 0);
            borderLabel236.Size = new System.Drawing.Size(2, 20);
            borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel236);

            borderLabel237 = new System.Windows.Forms.Label();
            borderLabel237.Name = "borderLabel237";
            borderLabel237.AutoSize = false;
            borderLabel237.Text = "";
            borderLabel237.Location = new System.Drawing.Point(8616, 0);
            borderLabel237.Size = new System.Drawing.Size(2, 20);
            borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel237);

            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_SyZak_SY_zakladu_Z);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_SyZlec_Zlecenie_Z);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_FenviVo_SY_asortymentu_Z);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IBORRK_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WBORRK_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IBORRP_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WBORRP_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt01_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt02_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt03_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt04_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt05_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt06_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt07_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt08_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt09_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt10_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt11_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IKoszt12_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt01_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt02_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt03_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt04_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt05_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt06_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt07_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt08_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt09_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt10_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt11_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WKoszt12_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych01_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych02_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych03_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych04_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych05_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych06_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych07_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych08_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych09_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych10_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych11_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_IPrzych12_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych01_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych02_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych03_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych04_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych05_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych06_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych07_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych08_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych09_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych10_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych11_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_WPrzych12_wartosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_INorma_ilosc);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Numeric_58_Obroty);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Numeric_59_Obroty);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Numeric_60_Obroty);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Date_61);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Date_62);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Date_63);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Logical_64_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Logical_65_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Logical_66_Tak_Nie_P);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_67);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_68);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_69);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_70);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_71);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_72);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_73);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_74);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_75);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_76);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_77);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_78);
            this.Controls.Add((System.Windows.Forms.Control)EdittableKaZlec_Alpha_79);

            this.Size = new System.Drawing.Size(9072, 20);
            this.Enter += new System.EventHandler(Browse_KaZlecTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
