/*
 * Draws the row's grid lines as 2-pixel Fixed3D labels, then adds its field editors and sizes the
 * row to 9981 by 20.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_251_294
{
    public partial class Browse_FenrarixArchTableRow : UserControl
    {
        private void InitializeComponentPart4()
        {
            // 
            // borderLabelTop
            // 
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new Size(9981, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new Size(9981, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            // 
            // borderLabel169
            // 
            borderLabel169 = new Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(0, 0);
            borderLabel169.Size = new Size(2, 20);
            borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel169);

            // 
            // borderLabel170
            // 
            borderLabel170 = new Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(46, 0);
            borderLabel170.Size = new Size(2, 20);
            borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel170);

            // 
            // borderLabel171
            // 
            borderLabel171 = new Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(94, 0);
            borderLabel171.Size = new Size(2, 20);
            borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel171);

            // 
            // borderLabel172
            // 
            borderLabel172 = new Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(269, 0);
            borderLabel172.Size = new Size(2, 20);
            borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel172);

            // 
            // borderLabel173
            // 
            borderLabel173 = new Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(321, 0);
            borderLabel173.Size = new Size(2, 20);
            borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel173);

            // 
            // borderLabel174
            // 
            borderLabel174 = new Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(384, 0);
            borderLabel174.Size = new Size(2, 20);
            borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel174);

            // 
            // borderLabel175
            // 
            borderLabel175 = new Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(719, 0);
            borderLabel175.Size = new Size(2, 20);
            borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel175);

            // 
            // borderLabel176
            // 
            borderLabel176 = new Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(854, 0);
            borderLabel176.Size = new Size(2, 20);
            borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel176);

            // 
            // borderLabel177
            // 
            borderLabel177 = new Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(955, 0);
            borderLabel177.Size = new Size(2, 20);
            borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel177);

            // 
            // borderLabel178
            // 
            borderLabel178 = new Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(1056, 0);
            borderLabel178.Size = new Size(2, 20);
            borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel178);

            // 
            // borderLabel179
            // 
            borderLabel179 = new Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(1158, 0);
            borderLabel179.Size = new Size(2, 20);
            borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel179);

            // 
            // borderLabel180
            // 
            borderLabel180 = new Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(1245, 0);
            borderLabel180.Size = new Size(2, 20);
            borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel180);

            // 
            // borderLabel181
            // 
            borderLabel181 = new Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(1332, 0);
            borderLabel181.Size = new Size(2, 20);
            borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel181);

            // 
            // borderLabel182
            // 
            borderLabel182 = new Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(1420, 0);
            borderLabel182.Size = new Size(2, 20);
            borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel182);

            // 
            // borderLabel183
            // 
            borderLabel183 = new Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(1508, 0);
            borderLabel183.Size = new Size(2, 20);
            borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel183);

            // 
            // borderLabel184
            // 
            borderLabel184 = new Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(1629, 0);
            borderLabel184.Size = new Size(2, 20);
            borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel184);

            // 
            // borderLabel185
            // 
            borderLabel185 = new Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(1756, 0);
            borderLabel185.Size = new Size(2, 20);
            borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel185);

            // 
            // borderLabel186
            // 
            borderLabel186 = new Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(1878, 0);
            borderLabel186.Size = new Size(2, 20);
            borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel186);

            // 
            // borderLabel187
            // 
            borderLabel187 = new Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(1999, 0);
            borderLabel187.Size = new Size(2, 20);
            borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel187);

            // 
            // borderLabel188
            // 
            borderLabel188 = new Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(2126, 0);
            borderLabel188.Size = new Size(2, 20);
            borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel188);

            // 
            // borderLabel189
            // 
            borderLabel189 = new Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(2254, 0);
            borderLabel189.Size = new Size(2, 20);
            borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel189);

            // 
            // borderLabel190
            // 
            borderLabel190 = new Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(2375, 0);
            borderLabel190.Size = new Size(2, 20);
            borderLabel190.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel190);

            // 
            // borderLabel191
            // 
            borderLabel191 = new Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(2496, 0);
            borderLabel191.Size = new Size(2, 20);
            borderLabel191.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel191);

            // 
            // borderLabel192
            // 
            borderLabel192 = new Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(2618, 0);
            borderLabel192.Size = new Size(2, 20);
            borderLabel192.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel192);

            // 
            // borderLabel193
            // 
            borderLabel193 = new Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(2739, 0);
            borderLabel193.Size = new Size(2, 20);
            borderLabel193.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel193);

            // 
            // borderLabel194
            // 
            borderLabel194 = new Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(2860, 0);
            borderLabel194.Size = new Size(2, 20);
            borderLabel194.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel194);

            // 
            // borderLabel195
            // 
            borderLabel195 = new Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(2981, 0);
            borderLabel195.Size = new Size(2, 20);
            borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel195);

            // 
            // borderLabel196
            // 
            borderLabel196 = new Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(3102, 0);
            borderLabel196.Size = new Size(2, 20);
            borderLabel196.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel196);

            // 
            // borderLabel197
            // 
            borderLabel197 = new Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(3224, 0);
            borderLabel197.Size = new Size(2, 20);
            borderLabel197.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel197);

            // 
            // borderLabel198
            // 
            borderLabel198 = new Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(3345, 0);
            borderLabel198.Size = new Size(2, 20);
            borderLabel198.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel198);

            // 
            // borderLabel199
            // 
            borderLabel199 = new Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(3466, 0);
            borderLabel199.Size = new Size(2, 20);
            borderLabel199.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel199);

            // 
            // borderLabel200
            // 
            borderLabel200 = new Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(3588, 0);
            borderLabel200.Size = new Size(2, 20);
            borderLabel200.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel200);

            // 
            // borderLabel201
            // 
            borderLabel201 = new Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(3709, 0);
            borderLabel201.Size = new Size(2, 20);
            borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel201);

            // 
            // borderLabel202
            // 
            borderLabel202 = new Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(3830, 0);
            borderLabel202.Size = new Size(2, 20);
            borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel202);

            // 
            // borderLabel203
            // 
            borderLabel203 = new Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(3951, 0);
            borderLabel203.Size = new Size(2, 20);
            borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel203);

            // 
            // borderLabel204
            // 
            borderLabel204 = new Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(4072, 0);
            borderLabel204.Size = new Size(2, 20);
            borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel204);

            // 
            // borderLabel205
            // 
            borderLabel205 = new Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(4194, 0);
            borderLabel205.Size = new Size(2, 20);
            borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel205);

            // 
            // borderLabel206
            // 
            borderLabel206 = new Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(4315, 0);
            borderLabel206.Size = new Size(2, 20);
            borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel206);

            // 
            // borderLabel207
            // 
            borderLabel207 = new Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(4436, 0);
            borderLabel207.Size = new Size(2, 20);
            borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel207);

            // 
            // borderLabel208
            // 
            borderLabel208 = new Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(4558, 0);
            borderLabel208.Size = new Size(2, 20);
            borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel208);

            // 
            // borderLabel209
            // 
            borderLabel209 = new Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(4679, 0);
            borderLabel209.Size = new Size(2, 20);
            borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel209);

            // 
            // borderLabel210
            // 
            borderLabel210 = new Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(4800, 0);
            borderLabel210.Size = new Size(2, 20);
            borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel210);

            // 
            // borderLabel211
            // 
            borderLabel211 = new Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(4921, 0);
            borderLabel211.Size = new Size(2, 20);
            borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel211);

            // 
            // borderLabel212
            // 
            borderLabel212 = new Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(5042, 0);
            borderLabel212.Size = new Size(2, 20);
            borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel212);

            // 
            // borderLabel213
            // 
            borderLabel213 = new Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(5164, 0);
            borderLabel213.Size = new Size(2, 20);
            borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel213);

            // 
            // borderLabel214
            // 
            borderLabel214 = new Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(5291, 0);
            borderLabel214.Size = new Size(2, 20);
            borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel214);

            // 
            // borderLabel215
            // 
            borderLabel215 = new Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(5419, 0);
            borderLabel215.Size = new Size(2, 20);
            borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel215);

            // 
            // borderLabel216
            // 
            borderLabel216 = new Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(5546, 0);
            borderLabel216.Size = new Size(2, 20);
            borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel216);

            // 
            // borderLabel217
            // 
            borderLabel217 = new Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(5674, 0);
            borderLabel217.Size = new Size(2, 20);
            borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel217);

            // 
            // borderLabel218
            // 
            borderLabel218 = new Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(5801, 0);
            borderLabel218.Size = new Size(2, 20);
            borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel218);

            // 
            // borderLabel219
            // 
            borderLabel219 = new Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(5929, 0);
            borderLabel219.Size = new Size(2, 20);
            borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel219);

            // 
            // borderLabel220
            // 
            borderLabel220 = new Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new System.Drawing.Point(6056, 0);
            borderLabel220.Size = new Size(2, 20);
            borderLabel220.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel220);

            // 
            // borderLabel221
            // 
            borderLabel221 = new Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new System.Drawing.Point(6184, 0);
            borderLabel221.Size = new Size(2, 20);
            borderLabel221.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel221);

            // 
            // borderLabel222
            // 
            borderLabel222 = new Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new System.Drawing.Point(6311, 0);
            borderLabel222.Size = new Size(2, 20);
            borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel222);

            // 
            // borderLabel223
            // 
            borderLabel223 = new Label();
            borderLabel223.Name = "borderLabel223";
            borderLabel223.AutoSize = false;
            borderLabel223.Text = "";
            borderLabel223.Location = new System.Drawing.Point(6439, 0);
            borderLabel223.Size = new Size(2, 20);
            borderLabel223.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel223);

            // 
            // borderLabel224
            // 
            borderLabel224 = new Label();
            borderLabel224.Name = "borderLabel224";
            borderLabel224.AutoSize = false;
            borderLabel224.Text = "";
            borderLabel224.Location = new System.Drawing.Point(6566, 0);
            borderLabel224.Size = new Size(2, 20);
            borderLabel224.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel224);

            // 
            // borderLabel225
            // 
            borderLabel225 = new Label();
            borderLabel225.Name = "borderLabel225";
            borderLabel225.AutoSize = false;
            borderLabel225.Text = "";
            borderLabel225.Location = new System.Drawing.Point(6694, 0);
            borderLabel225.Size = new Size(2, 20);
            borderLabel225.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel225);

            // 
            // borderLabel226
            // 
            borderLabel226 = new Label();
            borderLabel226.Name = "borderLabel226";
            borderLabel226.AutoSize = false;
            borderLabel226.Text = "";
            borderLabel226.Location = new System.Drawing.Point(6821, 0);
            borderLabel226.Size = new Size(2, 20);
            borderLabel226.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel226);

            // 
            // borderLabel227
            // 
            borderLabel227 = new Label();
            borderLabel227.Name = "borderLabel227";
            borderLabel227.AutoSize = false;
            borderLabel227.Text = "";
            borderLabel227.Location = new System.Drawing.Point(6949, 0);
            borderLabel227.Size = new Size(2, 20);
            borderLabel227.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel227);

            // 
            // borderLabel228
            // 
            borderLabel228 = new Label();
            borderLabel228.Name = "borderLabel228";
            borderLabel228.AutoSize = false;
            borderLabel228.Text = "";
            borderLabel228.Location = new System.Drawing.Point(7076, 0);
            borderLabel228.Size = new Size(2, 20);
            borderLabel228.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel228);

            // 
            // borderLabel229
            // 
            borderLabel229 = new Label();
            borderLabel229.Name = "borderLabel229";
            borderLabel229.AutoSize = false;
            borderLabel229.Text = "";
            borderLabel229.Location = new System.Drawing.Point(7204, 0);
            borderLabel229.Size = new Size(2, 20);
            borderLabel229.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel229);

            // 
            // borderLabel230
            // 
            borderLabel230 = new Label();
            borderLabel230.Name = "borderLabel230";
            borderLabel230.AutoSize = false;
            borderLabel230.Text = "";
            borderLabel230.Location = new System.Drawing.Point(7331, 0);
            borderLabel230.Size = new Size(2, 20);
            borderLabel230.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel230);

            // 
            // borderLabel231
            // 
            borderLabel231 = new Label();
            borderLabel231.Name = "borderLabel231";
            borderLabel231.AutoSize = false;
            borderLabel231.Text = "";
            borderLabel231.Location = new System.Drawing.Point(7459, 0);
            borderLabel231.Size = new Size(2, 20);
            borderLabel231.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel231);

            // 
            // borderLabel232
            // 
            borderLabel232 = new Label();
            borderLabel232.Name = "borderLabel232";
            borderLabel232.AutoSize = false;
            borderLabel232.Text = "";
            borderLabel232.Location = new System.Drawing.Point(7586, 0);
            borderLabel232.Size = new Size(2, 20);
            borderLabel232.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel232);

            // 
            // borderLabel233
            // 
            borderLabel233 = new Label();
            borderLabel233.Name = "borderLabel233";
            borderLabel233.AutoSize = false;
            borderLabel233.Text = "";
            borderLabel233.Location = new System.Drawing.Point(7714, 0);
            borderLabel233.Size = new Size(2, 20);
            borderLabel233.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel233);

            // 
            // borderLabel234
            // 
            borderLabel234 = new Label();
            borderLabel234.Name = "borderLabel234";
            borderLabel234.AutoSize = false;
            borderLabel234.Text = "";
            borderLabel234.Location = new System.Drawing.Point(7841, 0);
            borderLabel234.Size = new Size(2, 20);
            borderLabel234.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel234);

            // 
            // borderLabel235
            // 
            borderLabel235 = new Label();
            borderLabel235.Name = "borderLabel235";
            borderLabel235.AutoSize = false;
            borderLabel235.Text = "";
            borderLabel235.Location = new System.Drawing.Point(7969, 0);
            borderLabel235.Size = new Size(2, 20);
            borderLabel235.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel235);

            // 
            // borderLabel236
            // 
            borderLabel236 = new Label();
            borderLabel236.Name = "borderLabel236";
            borderLabel236.AutoSize = false;
            borderLabel236.Text = "";
            borderLabel236.Location = new System.Drawing.Point(8096, 0);
            borderLabel236.Size = new Size(2, 20);
            borderLabel236.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel236);

            // 
            // borderLabel237
            // 
            borderLabel237 = new Label();
            borderLabel237.Name = "borderLabel237";
            borderLabel237.AutoSize = false;
            borderLabel237.Text = "";
            borderLabel237.Location = new System.Drawing.Point(8224, 0);
            borderLabel237.Size = new Size(2, 20);
            borderLabel237.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel237);

            // 
            // borderLabel238
            // 
            borderLabel238 = new Label();
            borderLabel238.Name = "borderLabel238";
            borderLabel238.AutoSize = false;
            borderLabel238.Text = "";
            borderLabel238.Location = new System.Drawing.Point(8351, 0);
            borderLabel238.Size = new Size(2, 20);
            borderLabel238.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel238);

            // 
            // borderLabel239
            // 
            borderLabel239 = new Label();
            borderLabel239.Name = "borderLabel239";
            borderLabel239.AutoSize = false;
            borderLabel239.Text = "";
            borderLabel239.Location = new System.Drawing.Point(8472, 0);
            borderLabel239.Size = new Size(2, 20);
            borderLabel239.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel239);

            // 
            // borderLabel240
            // 
            borderLabel240 = new Label();
            borderLabel240.Name = "borderLabel240";
            borderLabel240.AutoSize = false;
            borderLabel240.Text = "";
            borderLabel240.Location = new System.Drawing.Point(8594, 0);
            borderLabel240.Size = new Size(2, 20);
            borderLabel240.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel240);

            // 
            // borderLabel241
            // 
            borderLabel241 = new Label();
            borderLabel241.Name = "borderLabel241";
            borderLabel241.AutoSize = false;
            borderLabel241.Text = "";
            borderLabel241.Location = new System.Drawing.Point(8715, 0);
            borderLabel241.Size = new Size(2, 20);
            borderLabel241.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel241);

            // 
            // borderLabel242
            // 
            borderLabel242 = new Label();
            borderLabel242.Name = "borderLabel242";
            borderLabel242.AutoSize = false;
            borderLabel242.Text = "";
            borderLabel242.Location = new System.Drawing.Point(8836, 0);
            borderLabel242.Size = new Size(2, 20);
            borderLabel242.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel242);

            // 
            // borderLabel243
            // 
            borderLabel243 = new Label();
            borderLabel243.Name = "borderLabel243";
            borderLabel243.AutoSize = false;
            borderLabel243.Text = "";
            borderLabel243.Location = new System.Drawing.Point(8958, 0);
            borderLabel243.Size = new Size(2, 20);
            borderLabel243.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel243);

            // 
            // borderLabel244
            // 
            borderLabel244 = new Label();
            borderLabel244.Name = "borderLabel244";
            borderLabel244.AutoSize = false;
            borderLabel244.Text = "";
            borderLabel244.Location = new System.Drawing.Point(9014, 0);
            borderLabel244.Size = new Size(2, 20);
            borderLabel244.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel244);

            // 
            // borderLabel245
            // 
            borderLabel245 = new Label();
            borderLabel245.Name = "borderLabel245";
            borderLabel245.AutoSize = false;
            borderLabel245.Text = "";
            borderLabel245.Location = new System.Drawing.Point(9058, 0);
            borderLabel245.Size = new Size(2, 20);
            borderLabel245.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel245);

            // 
            // borderLabel246
            // 
            borderLabel246 = new Label();
            borderLabel246.Name = "borderLabel246";
            borderLabel246.AutoSize = false;
            borderLabel246.Text = "";
            borderLabel246.Location = new System.Drawing.Point(9105, 0);
            borderLabel246.Size = new Size(2, 20);
            borderLabel246.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel246);

            // 
            // borderLabel247
            // 
            borderLabel247 = new Label();
            borderLabel247.Name = "borderLabel247";
            borderLabel247.AutoSize = false;
            borderLabel247.Text = "";
            borderLabel247.Location = new System.Drawing.Point(9206, 0);
            borderLabel247.Size = new Size(2, 20);
            borderLabel247.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel247);

            // 
            // borderLabel248
            // 
            borderLabel248 = new Label();
            borderLabel248.Name = "borderLabel248";
            borderLabel248.AutoSize = false;
            borderLabel248.Text = "";
            borderLabel248.Location = new System.Drawing.Point(9308, 0);
            borderLabel248.Size = new Size(2, 20);
            borderLabel248.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel248);

            // 
            // borderLabel249
            // 
            borderLabel249 = new Label();
            borderLabel249.Name = "borderLabel249";
            borderLabel249.AutoSize = false;
            borderLabel249.Text = "";
            borderLabel249.Location = new System.Drawing.Point(9409, 0);
            borderLabel249.Size = new Size(2, 20);
            borderLabel249.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel249);

            // 
            // borderLabel250
            // 
            borderLabel250 = new Label();
            borderLabel250.Name = "borderLabel250";
            borderLabel250.AutoSize = false;
            borderLabel250.Text = "";
            borderLabel250.Location = new System.Drawing.Point(9844, 0);
            borderLabel250.Size = new Size(2, 20);
            borderLabel250.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel250);

            // 
            // borderLabel251
            // 
            borderLabel251 = new Label();
            borderLabel251.Name = "borderLabel251";
            borderLabel251.AutoSize = false;
            borderLabel251.Text = "";
            borderLabel251.Location = new System.Drawing.Point(9882, 0);
            borderLabel251.Size = new Size(2, 20);
            borderLabel251.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel251);

            // 
            // borderLabel252
            // 
            borderLabel252 = new Label();
            borderLabel252.Name = "borderLabel252";
            borderLabel252.AutoSize = false;
            borderLabel252.Text = "";
            borderLabel252.Location = new System.Drawing.Point(9921, 0);
            borderLabel252.Size = new Size(2, 20);
            borderLabel252.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel252);

            // 
            // Browse_FenrarixArchTableRow
            // 
            this.Controls.Add(EdittableFenrarixArch_SyZak_SY_zakladu_Z);
            this.Controls.Add(EdittableFenrarixArch_SyMag_SY_magazynu_Z);
            this.Controls.Add(EdittableFenrarixArch_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(EdittableFenrarixArch_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(EdittableFenrarixArch_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(EdittableFenrarixArch_NaMat_NZ_asortymentu);
            this.Controls.Add(EdittableFenrarixArch_Sklad_NR_katalog_asortym);
            this.Controls.Add(EdittableFenrarixArch_CenaEw_Cena);
            this.Controls.Add(EdittableFenrarixArch_CenaUm_Fabr_Cena);
            this.Controls.Add(EdittableFenrarixArch_CenaMx_Cena);
            this.Controls.Add(EdittableFenrarixArch_DzOtw);
            this.Controls.Add(EdittableFenrarixArch_DzPrz);
            this.Controls.Add(EdittableFenrarixArch_DzRoz);
            this.Controls.Add(EdittableFenrarixArch_DzZak);
            this.Controls.Add(EdittableFenrarixArch_IBORRUB_ilosc);
            this.Controls.Add(EdittableFenrarixArch_WBORRUB_wartosc);
            this.Controls.Add(EdittableFenrarixArch_IBORR_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IBZOO_ilosc);
            this.Controls.Add(EdittableFenrarixArch_WBORR_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WBZOO_wartosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz01_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz02_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz03_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz04_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz05_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz06_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz07_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz08_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz09_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz10_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz11_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IPrz12_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz01_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz02_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz03_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz04_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz05_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz06_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz07_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz08_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz09_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz10_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz11_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IRoz12_ilosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz01_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz02_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz03_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz04_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz05_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz06_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz07_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz08_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz09_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz10_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz11_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WPrz12_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz01_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz02_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz03_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz04_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz05_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz06_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz07_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz08_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz09_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz10_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz11_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WRoz12_wartosc);
            this.Controls.Add(EdittableFenrarixArch_WOdch_wartosc);
            this.Controls.Add(EdittableFenrarixArch_IxvaRaP_ilosc);
            this.Controls.Add(EdittableFenrarixArch_IxvaRaR_ilosc);
            this.Controls.Add(EdittableFenrarixArch_Rezerwa_ilosc);
            this.Controls.Add(EdittableFenrarixArch_Stan_minimalny_ilosc);
            this.Controls.Add(EdittableFenrarixArch_Stan_maksymalny_ilosc);
            this.Controls.Add(EdittableFenrarixArch_Bylaoper_Tak_Nie_P);
            this.Controls.Add(EdittableFenrarixArch_KRST);
            this.Controls.Add(EdittableFenrarixArch_DSP);
            this.Controls.Add(EdittableFenrarixArch_CenaSp1_Cena);
            this.Controls.Add(EdittableFenrarixArch_CenaSp2_Cena);
            this.Controls.Add(EdittableFenrarixArch_CenaSp3_Cena);
            this.Controls.Add(EdittableFenrarixArch_Opis);
            this.Controls.Add(EdittableFenrarixArch_Log1_Tak_Nie_P);
            this.Controls.Add(EdittableFenrarixArch_Log2_Tak_Nie_P);
            this.Controls.Add(EdittableFenrarixArch_Log3_Tak_Nie_P);
            this.Size = new Size(9981, 20);
            this.Enter += Browse_FenrarixArchTableRow_Enter;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
