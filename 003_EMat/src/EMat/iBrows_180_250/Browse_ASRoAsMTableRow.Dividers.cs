/*
 * Places 2-pixel sunken divider labels about every 127–128 pixels along a 9379-pixel row, attaches
 * the edit fields, then resumes layout.
 */
namespace EMat.iBrows_180_250
{
    using global::System;
    using global::System.Drawing;
    using global::System.Windows.Forms;

    public partial class Browse_ASRoAsMTableRow : UserControl
    {
        #region InitializeComponentPart4
        /// <summary>
        /// borderLabel166 is only positioned and added here, so it must be constructed before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region borderLabel166
            borderLabel166.Location = new Point(1325, 0);
            borderLabel166.Size = new Size(2, 20);
            borderLabel166.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel166);
            #endregion borderLabel166

            #region borderLabel167
            borderLabel167 = new Label();
            borderLabel167.Name = "borderLabel167";
            borderLabel167.AutoSize = false;
            borderLabel167.Text = "";
            borderLabel167.Location = new Point(1452, 0);
            borderLabel167.Size = new Size(2, 20);
            borderLabel167.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel167);
            #endregion borderLabel167

            #region borderLabel168
            borderLabel168 = new Label();
            borderLabel168.Name = "borderLabel168";
            borderLabel168.AutoSize = false;
            borderLabel168.Text = "";
            borderLabel168.Location = new Point(1580, 0);
            borderLabel168.Size = new Size(2, 20);
            borderLabel168.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel168);
            #endregion borderLabel168

            #region borderLabel169
            borderLabel169 = new Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new Point(1708, 0);
            borderLabel169.Size = new Size(2, 20);
            borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel169);
            #endregion borderLabel169

            #region borderLabel170
            borderLabel170 = new Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new Point(1835, 0);
            borderLabel170.Size = new Size(2, 20);
            borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel170);
            #endregion borderLabel170

            #region borderLabel171
            borderLabel171 = new Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new Point(1962, 0);
            borderLabel171.Size = new Size(2, 20);
            borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel171);
            #endregion borderLabel171

            #region borderLabel172
            borderLabel172 = new Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new Point(2090, 0);
            borderLabel172.Size = new Size(2, 20);
            borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel172);
            #endregion borderLabel172

            #region borderLabel173
            borderLabel173 = new Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new Point(2218, 0);
            borderLabel173.Size = new Size(2, 20);
            borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel173);
            #endregion borderLabel173

            #region borderLabel174
            borderLabel174 = new Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new Point(2345, 0);
            borderLabel174.Size = new Size(2, 20);
            borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel174);
            #endregion borderLabel174

            #region borderLabel175
            borderLabel175 = new Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new Point(2472, 0);
            borderLabel175.Size = new Size(2, 20);
            borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel175);
            #endregion borderLabel175

            #region borderLabel176
            borderLabel176 = new Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new Point(2600, 0);
            borderLabel176.Size = new Size(2, 20);
            borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel176);
            #endregion borderLabel176

            #region borderLabel177
            borderLabel177 = new Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new Point(2728, 0);
            borderLabel177.Size = new Size(2, 20);
            borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel177);
            #endregion borderLabel177

            #region borderLabel178
            borderLabel178 = new Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new Point(2855, 0);
            borderLabel178.Size = new Size(2, 20);
            borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel178);
            #endregion borderLabel178

            #region borderLabel179
            borderLabel179 = new Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new Point(2982, 0);
            borderLabel179.Size = new Size(2, 20);
            borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel179);
            #endregion borderLabel179

            #region borderLabel180
            borderLabel180 = new Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new Point(3110, 0);
            borderLabel180.Size = new Size(2, 20);
            borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel180);
            #endregion borderLabel180

            #region borderLabel181
            borderLabel181 = new Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new Point(3238, 0);
            borderLabel181.Size = new Size(2, 20);
            borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel181);
            #endregion borderLabel181

            #region borderLabel182
            borderLabel182 = new Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new Point(3365, 0);
            borderLabel182.Size = new Size(2, 20);
            borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel182);
            #endregion borderLabel182

            #region borderLabel183
            borderLabel183 = new Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new Point(3492, 0);
            borderLabel183.Size = new Size(2, 20);
            borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel183);
            #endregion borderLabel183

            #region borderLabel184
            borderLabel184 = new Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new Point(3620, 0);
            borderLabel184.Size = new Size(2, 20);
            borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel184);
            #endregion borderLabel184

            #region borderLabel185
            borderLabel185 = new Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new Point(3748, 0);
            borderLabel185.Size = new Size(2, 20);
            borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel185);
            #endregion borderLabel185

            #region borderLabel186
            borderLabel186 = new Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new Point(3875, 0);
            borderLabel186.Size = new Size(2, 20);
            borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel186);
            #endregion borderLabel186

            #region borderLabel187
            borderLabel187 = new Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new Point(4002, 0);
            borderLabel187.Size = new Size(2, 20);
            borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel187);
            #endregion borderLabel187

            #region borderLabel188
            borderLabel188 = new Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new Point(4130, 0);
            borderLabel188.Size = new Size(2, 20);
            borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel188);
            #endregion borderLabel188

            #region borderLabel189
            borderLabel189 = new Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new Point(4258, 0);
            borderLabel189.Size = new Size(2, 20);
            borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel189);
            #endregion borderLabel189

            #region borderLabel190
            borderLabel190 = new Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new Point(4385, 0);
            borderLabel190.Size = new Size(2, 20);
            borderLabel190.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel190);
            #endregion borderLabel190

            #region borderLabel191
            borderLabel191 = new Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new Point(4512, 0);
            borderLabel191.Size = new Size(2, 20);
            borderLabel191.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel191);
            #endregion borderLabel191

            #region borderLabel192
            borderLabel192 = new Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new Point(4640, 0);
            borderLabel192.Size = new Size(2, 20);
            borderLabel192.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel192);
            #endregion borderLabel192

            #region borderLabel193
            borderLabel193 = new Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new Point(4768, 0);
            borderLabel193.Size = new Size(2, 20);
            borderLabel193.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel193);
            #endregion borderLabel193

            #region borderLabel194
            borderLabel194 = new Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new Point(4895, 0);
            borderLabel194.Size = new Size(2, 20);
            borderLabel194.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel194);
            #endregion borderLabel194

            #region borderLabel195
            borderLabel195 = new Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new Point(5022, 0);
            borderLabel195.Size = new Size(2, 20);
            borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel195);
            #endregion borderLabel195

            #region borderLabel196
            borderLabel196 = new Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new Point(5150, 0);
            borderLabel196.Size = new Size(2, 20);
            borderLabel196.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel196);
            #endregion borderLabel196

            #region borderLabel197
            borderLabel197 = new Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new Point(5278, 0);
            borderLabel197.Size = new Size(2, 20);
            borderLabel197.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel197);
            #endregion borderLabel197

            #region borderLabel198
            borderLabel198 = new Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new Point(5405, 0);
            borderLabel198.Size = new Size(2, 20);
            borderLabel198.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel198);
            #endregion borderLabel198

            #region borderLabel199
            borderLabel199 = new Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new Point(5532, 0);
            borderLabel199.Size = new Size(2, 20);
            borderLabel199.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel199);
            #endregion borderLabel199

            #region borderLabel200
            borderLabel200 = new Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new Point(5660, 0);
            borderLabel200.Size = new Size(2, 20);
            borderLabel200.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel200);
            #endregion borderLabel200

            #region borderLabel201
            borderLabel201 = new Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new Point(5788, 0);
            borderLabel201.Size = new Size(2, 20);
            borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel201);
            #endregion borderLabel201

            #region borderLabel202
            borderLabel202 = new Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new Point(5915, 0);
            borderLabel202.Size = new Size(2, 20);
            borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel202);
            #endregion borderLabel202

            #region borderLabel203
            borderLabel203 = new Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new Point(6042, 0);
            borderLabel203.Size = new Size(2, 20);
            borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel203);
            #endregion borderLabel203

            #region borderLabel204
            borderLabel204 = new Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new Point(6170, 0);
            borderLabel204.Size = new Size(2, 20);
            borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel204);
            #endregion borderLabel204

            #region borderLabel205
            borderLabel205 = new Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new Point(6298, 0);
            borderLabel205.Size = new Size(2, 20);
            borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel205);
            #endregion borderLabel205

            #region borderLabel206
            borderLabel206 = new Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new Point(6425, 0);
            borderLabel206.Size = new Size(2, 20);
            borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel206);
            #endregion borderLabel206

            #region borderLabel207
            borderLabel207 = new Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new Point(6552, 0);
            borderLabel207.Size = new Size(2, 20);
            borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel207);
            #endregion borderLabel207

            #region borderLabel208
            borderLabel208 = new Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new Point(6680, 0);
            borderLabel208.Size = new Size(2, 20);
            borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel208);
            #endregion borderLabel208

            #region borderLabel209
            borderLabel209 = new Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new Point(6808, 0);
            borderLabel209.Size = new Size(2, 20);
            borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel209);
            #endregion borderLabel209

            #region borderLabel210
            borderLabel210 = new Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new Point(6935, 0);
            borderLabel210.Size = new Size(2, 20);
            borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel210);
            #endregion borderLabel210

            #region borderLabel211
            borderLabel211 = new Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new Point(7062, 0);
            borderLabel211.Size = new Size(2, 20);
            borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel211);
            #endregion borderLabel211

            #region borderLabel212
            borderLabel212 = new Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new Point(7190, 0);
            borderLabel212.Size = new Size(2, 20);
            borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel212);
            #endregion borderLabel212

            #region borderLabel213
            borderLabel213 = new Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new Point(7318, 0);
            borderLabel213.Size = new Size(2, 20);
            borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel213);
            #endregion borderLabel213

            #region borderLabel214
            borderLabel214 = new Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new Point(7445, 0);
            borderLabel214.Size = new Size(2, 20);
            borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel214);
            #endregion borderLabel214

            #region borderLabel215
            borderLabel215 = new Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new Point(7572, 0);
            borderLabel215.Size = new Size(2, 20);
            borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel215);
            #endregion borderLabel215

            #region borderLabel216
            borderLabel216 = new Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new Point(7700, 0);
            borderLabel216.Size = new Size(2, 20);
            borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel216);
            #endregion borderLabel216

            #region borderLabel217
            borderLabel217 = new Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new Point(7828, 0);
            borderLabel217.Size = new Size(2, 20);
            borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel217);
            #endregion borderLabel217

            #region borderLabel218
            borderLabel218 = new Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new Point(7955, 0);
            borderLabel218.Size = new Size(2, 20);
            borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel218);
            #endregion borderLabel218

            #region borderLabel219
            borderLabel219 = new Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new Point(8082, 0);
            borderLabel219.Size = new Size(2, 20);
            borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel219);
            #endregion borderLabel219

            #region borderLabel220
            borderLabel220 = new Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new Point(8210, 0);
            borderLabel220.Size = new Size(2, 20);
            borderLabel220.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel220);
            #endregion borderLabel220

            #region borderLabel221
            borderLabel221 = new Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new Point(8338, 0);
            borderLabel221.Size = new Size(2, 20);
            borderLabel221.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel221);
            #endregion borderLabel221

            #region borderLabel222
            borderLabel222 = new Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new Point(8465, 0);
            borderLabel222.Size = new Size(2, 20);
            borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel222);
            #endregion borderLabel222

            #region borderLabel223
            borderLabel223 = new Label();
            borderLabel223.Name = "borderLabel223";
            borderLabel223.AutoSize = false;
            borderLabel223.Text = "";
            borderLabel223.Location = new Point(8592, 0);
            borderLabel223.Size = new Size(2, 20);
            borderLabel223.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel223);
            #endregion borderLabel223

            #region borderLabel224
            borderLabel224 = new Label();
            borderLabel224.Name = "borderLabel224";
            borderLabel224.AutoSize = false;
            borderLabel224.Text = "";
            borderLabel224.Location = new Point(8720, 0);
            borderLabel224.Size = new Size(2, 20);
            borderLabel224.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel224);
            #endregion borderLabel224

            #region borderLabel225
            borderLabel225 = new Label();
            borderLabel225.Name = "borderLabel225";
            borderLabel225.AutoSize = false;
            borderLabel225.Text = "";
            borderLabel225.Location = new Point(8848, 0);
            borderLabel225.Size = new Size(2, 20);
            borderLabel225.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel225);
            #endregion borderLabel225

            #region borderLabel226
            borderLabel226 = new Label();
            borderLabel226.Name = "borderLabel226";
            borderLabel226.AutoSize = false;
            borderLabel226.Text = "";
            borderLabel226.Location = new Point(8975, 0);
            borderLabel226.Size = new Size(2, 20);
            borderLabel226.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel226);
            #endregion borderLabel226

            #region borderLabel227
            borderLabel227 = new Label();
            borderLabel227.Name = "borderLabel227";
            borderLabel227.AutoSize = false;
            borderLabel227.Text = "";
            borderLabel227.Location = new Point(9102, 0);
            borderLabel227.Size = new Size(2, 20);
            borderLabel227.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel227);
            #endregion borderLabel227

            #region borderLabel228
            borderLabel228 = new Label();
            borderLabel228.Name = "borderLabel228";
            borderLabel228.AutoSize = false;
            borderLabel228.Text = "";
            borderLabel228.Location = new Point(9230, 0);
            borderLabel228.Size = new Size(2, 20);
            borderLabel228.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add((Control)borderLabel228);
            #endregion borderLabel228

            #region EdittableASRoAsM_SyZak_SY_zakladu_Z
            Controls.Add((Control)EdittableASRoAsM_SyZak_SY_zakladu_Z);
            #endregion EdittableASRoAsM_SyZak_SY_zakladu_Z

            #region EdittableASRoAsM_SyMag_SY_magazynu_Z
            Controls.Add((Control)EdittableASRoAsM_SyMag_SY_magazynu_Z);
            #endregion EdittableASRoAsM_SyMag_SY_magazynu_Z

            #region EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z
            Controls.Add((Control)EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z);
            #endregion EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z

            #region EdittableASRoAsM_Rok_Rok
            Controls.Add((Control)EdittableASRoAsM_Rok_Rok);
            #endregion EdittableASRoAsM_Rok_Rok

            #region EdittableASRoAsM_WPrz01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz01_wartosc);
            #endregion EdittableASRoAsM_WPrz01_wartosc

            #region EdittableASRoAsM_WPrz02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz02_wartosc);
            #endregion EdittableASRoAsM_WPrz02_wartosc

            #region EdittableASRoAsM_WPrz03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz03_wartosc);
            #endregion EdittableASRoAsM_WPrz03_wartosc

            #region EdittableASRoAsM_WPrz04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz04_wartosc);
            #endregion EdittableASRoAsM_WPrz04_wartosc

            #region EdittableASRoAsM_WPrz05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz05_wartosc);
            #endregion EdittableASRoAsM_WPrz05_wartosc

            #region EdittableASRoAsM_WPrz06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz06_wartosc);
            #endregion EdittableASRoAsM_WPrz06_wartosc

            #region EdittableASRoAsM_WPrz07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz07_wartosc);
            #endregion EdittableASRoAsM_WPrz07_wartosc

            #region EdittableASRoAsM_WPrz08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz08_wartosc);
            #endregion EdittableASRoAsM_WPrz08_wartosc

            #region EdittableASRoAsM_WPrz09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz09_wartosc);
            #endregion EdittableASRoAsM_WPrz09_wartosc

            #region EdittableASRoAsM_WPrz10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz10_wartosc);
            #endregion EdittableASRoAsM_WPrz10_wartosc

            #region EdittableASRoAsM_WPrz11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz11_wartosc);
            #endregion EdittableASRoAsM_WPrz11_wartosc

            #region EdittableASRoAsM_WPrz12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WPrz12_wartosc);
            #endregion EdittableASRoAsM_WPrz12_wartosc

            #region EdittableASRoAsM_WRoz01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz01_wartosc);
            #endregion EdittableASRoAsM_WRoz01_wartosc

            #region EdittableASRoAsM_WRoz02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz02_wartosc);
            #endregion EdittableASRoAsM_WRoz02_wartosc

            #region EdittableASRoAsM_WRoz03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz03_wartosc);
            #endregion EdittableASRoAsM_WRoz03_wartosc

            #region EdittableASRoAsM_WRoz04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz04_wartosc);
            #endregion EdittableASRoAsM_WRoz04_wartosc

            #region EdittableASRoAsM_WRoz05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz05_wartosc);
            #endregion EdittableASRoAsM_WRoz05_wartosc

            #region EdittableASRoAsM_WRoz06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz06_wartosc);
            #endregion EdittableASRoAsM_WRoz06_wartosc

            #region EdittableASRoAsM_WRoz07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz07_wartosc);
            #endregion EdittableASRoAsM_WRoz07_wartosc

            #region EdittableASRoAsM_WRoz08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz08_wartosc);
            #endregion EdittableASRoAsM_WRoz08_wartosc

            #region EdittableASRoAsM_WRoz09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz09_wartosc);
            #endregion EdittableASRoAsM_WRoz09_wartosc

            #region EdittableASRoAsM_WRoz10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz10_wartosc);
            #endregion EdittableASRoAsM_WRoz10_wartosc

            #region EdittableASRoAsM_WRoz11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz11_wartosc);
            #endregion EdittableASRoAsM_WRoz11_wartosc

            #region EdittableASRoAsM_WRoz12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WRoz12_wartosc);
            #endregion EdittableASRoAsM_WRoz12_wartosc

            #region EdittableASRoAsM_WZak01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak01_wartosc);
            #endregion EdittableASRoAsM_WZak01_wartosc

            #region EdittableASRoAsM_WZak02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak02_wartosc);
            #endregion EdittableASRoAsM_WZak02_wartosc

            #region EdittableASRoAsM_WZak03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak03_wartosc);
            #endregion EdittableASRoAsM_WZak03_wartosc

            #region EdittableASRoAsM_WZak04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak04_wartosc);
            #endregion EdittableASRoAsM_WZak04_wartosc

            #region EdittableASRoAsM_WZak05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak05_wartosc);
            #endregion EdittableASRoAsM_WZak05_wartosc

            #region EdittableASRoAsM_WZak06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak06_wartosc);
            #endregion EdittableASRoAsM_WZak06_wartosc

            #region EdittableASRoAsM_WZak07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak07_wartosc);
            #endregion EdittableASRoAsM_WZak07_wartosc

            #region EdittableASRoAsM_WZak08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak08_wartosc);
            #endregion EdittableASRoAsM_WZak08_wartosc

            #region EdittableASRoAsM_WZak09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak09_wartosc);
            #endregion EdittableASRoAsM_WZak09_wartosc

            #region EdittableASRoAsM_WZak10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak10_wartosc);
            #endregion EdittableASRoAsM_WZak10_wartosc

            #region EdittableASRoAsM_WZak11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak11_wartosc);
            #endregion EdittableASRoAsM_WZak11_wartosc

            #region EdittableASRoAsM_WZak12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZak12_wartosc);
            #endregion EdittableASRoAsM_WZak12_wartosc

            #region EdittableASRoAsM_WSprz01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz01_wartosc);
            #endregion EdittableASRoAsM_WSprz01_wartosc

            #region EdittableASRoAsM_WSprz02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz02_wartosc);
            #endregion EdittableASRoAsM_WSprz02_wartosc

            #region EdittableASRoAsM_WSprz03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz03_wartosc);
            #endregion EdittableASRoAsM_WSprz03_wartosc

            #region EdittableASRoAsM_WSprz04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz04_wartosc);
            #endregion EdittableASRoAsM_WSprz04_wartosc

            #region EdittableASRoAsM_WSprz05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz05_wartosc);
            #endregion EdittableASRoAsM_WSprz05_wartosc

            #region EdittableASRoAsM_WSprz06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz06_wartosc);
            #endregion EdittableASRoAsM_WSprz06_wartosc

            #region EdittableASRoAsM_WSprz07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz07_wartosc);
            #endregion EdittableASRoAsM_WSprz07_wartosc

            #region EdittableASRoAsM_WSprz08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz08_wartosc);
            #endregion EdittableASRoAsM_WSprz08_wartosc

            #region EdittableASRoAsM_WSprz09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz09_wartosc);
            #endregion EdittableASRoAsM_WSprz09_wartosc

            #region EdittableASRoAsM_WSprz10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz10_wartosc);
            #endregion EdittableASRoAsM_WSprz10_wartosc

            #region EdittableASRoAsM_WSprz11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz11_wartosc);
            #endregion EdittableASRoAsM_WSprz11_wartosc

            #region EdittableASRoAsM_WSprz12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprz12_wartosc);
            #endregion EdittableASRoAsM_WSprz12_wartosc

            #region EdittableASRoAsM_WZuz01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz01_wartosc);
            #endregion EdittableASRoAsM_WZuz01_wartosc

            #region EdittableASRoAsM_WZuz02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz02_wartosc);
            #endregion EdittableASRoAsM_WZuz02_wartosc

            #region EdittableASRoAsM_WZuz03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz03_wartosc);
            #endregion EdittableASRoAsM_WZuz03_wartosc

            #region EdittableASRoAsM_WZuz04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz04_wartosc);
            #endregion EdittableASRoAsM_WZuz04_wartosc

            #region EdittableASRoAsM_WZuz05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz05_wartosc);
            #endregion EdittableASRoAsM_WZuz05_wartosc

            #region EdittableASRoAsM_WZuz06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz06_wartosc);
            #endregion EdittableASRoAsM_WZuz06_wartosc

            #region EdittableASRoAsM_WZuz07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz07_wartosc);
            #endregion EdittableASRoAsM_WZuz07_wartosc

            #region EdittableASRoAsM_WZuz08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz08_wartosc);
            #endregion EdittableASRoAsM_WZuz08_wartosc

            #region EdittableASRoAsM_WZuz09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz09_wartosc);
            #endregion EdittableASRoAsM_WZuz09_wartosc

            #region EdittableASRoAsM_WZuz10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz10_wartosc);
            #endregion EdittableASRoAsM_WZuz10_wartosc

            #region EdittableASRoAsM_WZuz11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz11_wartosc);
            #endregion EdittableASRoAsM_WZuz11_wartosc

            #region EdittableASRoAsM_WZuz12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WZuz12_wartosc);
            #endregion EdittableASRoAsM_WZuz12_wartosc

            #region EdittableASRoAsM_WSprS01_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS01_wartosc);
            #endregion EdittableASRoAsM_WSprS01_wartosc

            #region EdittableASRoAsM_WSprS02_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS02_wartosc);
            #endregion EdittableASRoAsM_WSprS02_wartosc

            #region EdittableASRoAsM_WSprS03_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS03_wartosc);
            #endregion EdittableASRoAsM_WSprS03_wartosc

            #region EdittableASRoAsM_WSprS04_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS04_wartosc);
            #endregion EdittableASRoAsM_WSprS04_wartosc

            #region EdittableASRoAsM_WSprS05_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS05_wartosc);
            #endregion EdittableASRoAsM_WSprS05_wartosc

            #region EdittableASRoAsM_WSprS06_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS06_wartosc);
            #endregion EdittableASRoAsM_WSprS06_wartosc

            #region EdittableASRoAsM_WSprS07_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS07_wartosc);
            #endregion EdittableASRoAsM_WSprS07_wartosc

            #region EdittableASRoAsM_WSprS08_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS08_wartosc);
            #endregion EdittableASRoAsM_WSprS08_wartosc

            #region EdittableASRoAsM_WSprS09_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS09_wartosc);
            #endregion EdittableASRoAsM_WSprS09_wartosc

            #region EdittableASRoAsM_WSprS10_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS10_wartosc);
            #endregion EdittableASRoAsM_WSprS10_wartosc

            #region EdittableASRoAsM_WSprS11_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS11_wartosc);
            #endregion EdittableASRoAsM_WSprS11_wartosc

            #region EdittableASRoAsM_WSprS12_wartosc
            Controls.Add((Control)EdittableASRoAsM_WSprS12_wartosc);
            #endregion EdittableASRoAsM_WSprS12_wartosc

            #region control1
            Size = new Size(9379, 20);
            Enter += Browse_ASRoAsMTableRow_Enter;
            #endregion control1

            ResumeLayout(false);
            PerformLayout();
        }
        #endregion InitializeComponentPart4
    }
}
