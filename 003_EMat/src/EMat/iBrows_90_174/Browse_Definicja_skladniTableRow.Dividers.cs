/*
 * Finishes setting up two read-only input fields, then adds 3D-border labels: 2-pixel-high strips
 * across the row's top and bottom, and 2-pixel-wide vertical strips at rising x offsets that
 * divide the row.
 */
namespace EMat.iBrows_90_174
{
    #region
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    #region

    using EMat;

    #endregion
    #region


    #endregion
    #region

    using LannoDex;

    #endregion
    #region

    using KMPRuntime;

    #endregion
    #region

    using KMPRuntime.Data;

    #endregion
    #region

    using KMPRuntime.UI;

    #endregion

    #endregion

    ///<summary>
    /// Class Browse_Definicja_skladniTableRow
    ///</summary>
    public partial class Browse_Definicja_skladniTableRow : UserControl
    {
        #region Methods

        #region Control Procedures

        #region private void InitializeComponentPart4()

        /// <summary>
        /// Both fields configured here must already be created, since only their properties and
        /// handlers are set.
        /// </summary>
        private void InitializeComponentPart4()
        {
            (this.EdittableDefinicja_skladni_8_Od_znaku).Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_8_Od_znaku.Name = "EdittableDefinicja_skladni_8_Od_znaku";
            this.EdittableDefinicja_skladni_8_Od_znaku.ReadOnly = true;
            this.EdittableDefinicja_skladni_8_Od_znaku.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_8_Od_znaku.TabIndex = 99;
            this.EdittableDefinicja_skladni_8_Od_znaku.TabStop = true;
            this.EdittableDefinicja_skladni_8_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_8_Od_znaku.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_8_Od_znaku_Enter);
            this.EdittableDefinicja_skladni_8_Od_znaku.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_8_Od_znaku_Validated);
            //
            // EdittableDefinicja_skladni_8_Znak_rozdzielajacy
            //
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Location = new System.Drawing.Point(10279, 3);
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Mask = "X";
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_8_Znak_rozdzielajacy";
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.ReadOnly = true;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.TabIndex = 100;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.TabStop = true;
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy_Enter);
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(10408, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(10408, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel201
            //
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(0, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            //
            // borderLabel202
            //
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(95, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 20);
            this.borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            //
            // borderLabel203
            //
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(190, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 20);
            this.borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            //
            // borderLabel204
            //
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(259, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 20);
            this.borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            //
            // borderLabel205
            //
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(340, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 20);
            this.borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            //
            // borderLabel206
            //
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(405, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 20);
            this.borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            //
            // borderLabel207
            //
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(518, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 20);
            this.borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            //
            // borderLabel208
            //
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(638, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 20);
            this.borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            //
            // borderLabel209
            //
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(708, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 20);
            this.borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            //
            // borderLabel210
            //
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(820, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 20);
            this.borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            //
            // borderLabel211
            //
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(1045, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 20);
            this.borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            //
            // borderLabel212
            //
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(1102, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 20);
            this.borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            //
            // borderLabel213
            //
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(1211, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 20);
            this.borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            //
            // borderLabel214
            //
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(1261, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 20);
            this.borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            //
            // borderLabel215
            //
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(1311, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 20);
            this.borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            //
            // borderLabel216
            //
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(1466, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 20);
            this.borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            //
            // borderLabel217
            //
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(1621, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 20);
            this.borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            //
            // borderLabel218
            //
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(1776, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 20);
            this.borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);
            //
            // borderLabel219
            //
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(1841, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 20);
            this.borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);
            //
            // borderLabel220
            //
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(1954, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 20);
            this.borderLabel220.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);
            //
            // borderLabel221
            //
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(2074, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 20);
            this.borderLabel221.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);
            //
            // borderLabel222
            //
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(2144, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 20);
            this.borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);
            //
            // borderLabel223
            //
            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(2256, 0);
            this.borderLabel223.Size = new System.Drawing.Size(2, 20);
            this.borderLabel223.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel223);
            //
            // borderLabel224
            //
            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(2481, 0);
            this.borderLabel224.Size = new System.Drawing.Size(2, 20);
            this.borderLabel224.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel224);
            //
            // borderLabel225
            //
            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(2539, 0);
            this.borderLabel225.Size = new System.Drawing.Size(2, 20);
            this.borderLabel225.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel225);
            //
            // borderLabel226
            //
            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(2566, 0);
            this.borderLabel226.Size = new System.Drawing.Size(2, 20);
            this.borderLabel226.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel226);
            //
            // borderLabel227
            //
            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(2616, 0);
            this.borderLabel227.Size = new System.Drawing.Size(2, 20);
            this.borderLabel227.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel227);
            //
            // borderLabel228
            //
            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(2666, 0);
            this.borderLabel228.Size = new System.Drawing.Size(2, 20);
            this.borderLabel228.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel228);
            //
            // borderLabel229
            //
            this.borderLabel229 = new System.Windows.Forms.Label();
            this.borderLabel229.Name = "borderLabel229";
            this.borderLabel229.AutoSize = false;
            this.borderLabel229.Text = "";
            this.borderLabel229.Location = new System.Drawing.Point(2821, 0);
            this.borderLabel229.Size = new System.Drawing.Size(2, 20);
            this.borderLabel229.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel229);
            //
            // borderLabel230
            //
            this.borderLabel230 = new System.Windows.Forms.Label();
            this.borderLabel230.Name = "borderLabel230";
            this.borderLabel230.AutoSize = false;
            this.borderLabel230.Text = "";
            this.borderLabel230.Location = new System.Drawing.Point(2976, 0);
            this.borderLabel230.Size = new System.Drawing.Size(2, 20);
            this.borderLabel230.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel230);
            //
            // borderLabel231
            //
            this.borderLabel231 = new System.Windows.Forms.Label();
            this.borderLabel231.Name = "borderLabel231";
            this.borderLabel231.AutoSize = false;
            this.borderLabel231.Text = "";
            this.borderLabel231.Location = new System.Drawing.Point(3131, 0);
            this.borderLabel231.Size = new System.Drawing.Size(2, 20);
            this.borderLabel231.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel231);
            //
            // borderLabel232
            //
            this.borderLabel232 = new System.Windows.Forms.Label();
            this.borderLabel232.Name = "borderLabel232";
            this.borderLabel232.AutoSize = false;
            this.borderLabel232.Text = "";
            this.borderLabel232.Location = new System.Drawing.Point(3196, 0);
            this.borderLabel232.Size = new System.Drawing.Size(2, 20);
            this.borderLabel232.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel232);
            //
            // borderLabel233
            //
            this.borderLabel233 = new System.Windows.Forms.Label();
            this.borderLabel233.Name = "borderLabel233";
            this.borderLabel233.AutoSize = false;
            this.borderLabel233.Text = "";
            this.borderLabel233.Location = new System.Drawing.Point(3309, 0);
            this.borderLabel233.Size = new System.Drawing.Size(2, 20);
            this.borderLabel233.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel233);
            //
            // borderLabel234
            //
            this.borderLabel234 = new System.Windows.Forms.Label();
            this.borderLabel234.Name = "borderLabel234";
            this.borderLabel234.AutoSize = false;
            this.borderLabel234.Text = "";
            this.borderLabel234.Location = new System.Drawing.Point(3429, 0);
            this.borderLabel234.Size = new System.Drawing.Size(2, 20);
            this.borderLabel234.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel234);
            //
            // borderLabel235
            //
            this.borderLabel235 = new System.Windows.Forms.Label();
            this.borderLabel235.Name = "borderLabel235";
            this.borderLabel235.AutoSize = false;
            this.borderLabel235.Text = "";
            this.borderLabel235.Location = new System.Drawing.Point(3499, 0);
            this.borderLabel235.Size = new System.Drawing.Size(2, 20);
            this.borderLabel235.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel235);
            //
            // borderLabel236
            //
            this.borderLabel236 = new System.Windows.Forms.Label();
            this.borderLabel236.Name = "borderLabel236";
            this.borderLabel236.AutoSize = false;
            this.borderLabel236.Text = "";
            this.borderLabel236.Location = new System.Drawing.Point(3611, 0);
            this.borderLabel236.Size = new System.Drawing.Size(2, 20);
            this.borderLabel236.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel236);
            //
            // borderLabel237
            //
            this.borderLabel237 = new System.Windows.Forms.Label();
            this.borderLabel237.Name = "borderLabel237";
            this.borderLabel237.AutoSize = false;
            this.borderLabel237.Text = "";
            this.borderLabel237.Location = new System.Drawing.Point(3836, 0);
            this.borderLabel237.Size = new System.Drawing.Size(2, 20);
            this.borderLabel237.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel237);
            //
            // borderLabel238
            //
            this.borderLabel238 = new System.Windows.Forms.Label();
            this.borderLabel238.Name = "borderLabel238";
            this.borderLabel238.AutoSize = false;
            this.borderLabel238.Text = "";
            this.borderLabel238.Location = new System.Drawing.Point(3894, 0);
            this.borderLabel238.Size = new System.Drawing.Size(2, 20);
            this.borderLabel238.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel238);
            //
            // borderLabel239
            //
            this.borderLabel239 = new System.Windows.Forms.Label();
            this.borderLabel239.Name = "borderLabel239";
            this.borderLabel239.AutoSize = false;
            this.borderLabel239.Text = "";
            this.borderLabel239.Location = new System.Drawing.Point(3921, 0);
            this.borderLabel239.Size = new System.Drawing.Size(2, 20);
            this.borderLabel239.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel239);
            //
            // borderLabel240
            //
            this.borderLabel240 = new System.Windows.Forms.Label();
            this.borderLabel240.Name = "borderLabel240";
            this.borderLabel240.AutoSize = false;
            this.borderLabel240.Text = "";
            this.borderLabel240.Location = new System.Drawing.Point(3971, 0);
            this.borderLabel240.Size = new System.Drawing.Size(2, 20);
            this.borderLabel240.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel240);
            //
            // borderLabel241
            //
            this.borderLabel241 = new System.Windows.Forms.Label();
            this.borderLabel241.Name = "borderLabel241";
            this.borderLabel241.AutoSize = false;
            this.borderLabel241.Text = "";
            this.borderLabel241.Location = new System.Drawing.Point(4021, 0);
            this.borderLabel241.Size = new System.Drawing.Size(2, 20);
            this.borderLabel241.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel241);
            //
            // borderLabel242
            //
            this.borderLabel242 = new System.Windows.Forms.Label();
            this.borderLabel242.Name = "borderLabel242";
            this.borderLabel242.AutoSize = false;
            this.borderLabel242.Text = "";
            this.borderLabel242.Location = new System.Drawing.Point(4176, 0);
            this.borderLabel242.Size = new System.Drawing.Size(2, 20);
            this.borderLabel242.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel242);
            //
            // borderLabel243
            //
            this.borderLabel243 = new System.Windows.Forms.Label();
            this.borderLabel243.Name = "borderLabel243";
            this.borderLabel243.AutoSize = false;
            this.borderLabel243.Text = "";
            this.borderLabel243.Location = new System.Drawing.Point(4331, 0);
            this.borderLabel243.Size = new System.Drawing.Size(2, 20);
            this.borderLabel243.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel243);
            //
            // borderLabel244
            //
            this.borderLabel244 = new System.Windows.Forms.Label();
            this.borderLabel244.Name = "borderLabel244";
            this.borderLabel244.AutoSize = false;
            this.borderLabel244.Text = "";
            this.borderLabel244.Location = new System.Drawing.Point(4486, 0);
            this.borderLabel244.Size = new System.Drawing.Size(2, 20);
            this.borderLabel244.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel244);
            //
            // borderLabel245
            //
            this.borderLabel245 = new System.Windows.Forms.Label();
            this.borderLabel245.Name = "borderLabel245";
            this.borderLabel245.AutoSize = false;
            this.borderLabel245.Text = "";
            this.borderLabel245.Location = new System.Drawing.Point(4551, 0);
            this.borderLabel245.Size = new System.Drawing.Size(2, 20);
            this.borderLabel245.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel245);
            //
            // borderLabel246
            //
            this.borderLabel246 = new System.Windows.Forms.Label();
            this.borderLabel246.Name = "borderLabel246";
            this.borderLabel246.AutoSize = false;
            this.borderLabel246.Text = "";
            this.borderLabel246.Location = new System.Drawing.Point(4664, 0);
            this.borderLabel246.Size = new System.Drawing.Size(2, 20);
            this.borderLabel246.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel246);
            //
            // borderLabel247
            //
            this.borderLabel247 = new System.Windows.Forms.Label();
            this.borderLabel247.Name = "borderLabel247";
            this.borderLabel247.AutoSize = false;
            this.borderLabel247.Text = "";
            this.borderLabel247.Location = new System.Drawing.Point(4784, 0);
            this.borderLabel247.Size = new System.Drawing.Size(2, 20);
            this.borderLabel247.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel247);
            //
            // borderLabel248
            //
            this.borderLabel248 = new System.Windows.Forms.Label();
            this.borderLabel248.Name = "borderLabel248";
            this.borderLabel248.AutoSize = false;
            this.borderLabel248.Text = "";
            this.borderLabel248.Location = new System.Drawing.Point(4854, 0);
            this.borderLabel248.Size = new System.Drawing.Size(2, 20);
            this.borderLabel248.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel248);
            //
            // borderLabel249
            //
            this.borderLabel249 = new System.Windows.Forms.Label();
            this.borderLabel249.Name = "borderLabel249";
            this.borderLabel249.AutoSize = false;
            this.borderLabel249.Text = "";
            this.borderLabel249.Location = new System.Drawing.Point(4966, 0);
            this.borderLabel249.Size = new System.Drawing.Size(2, 20);
            this.borderLabel249.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel249);
            //
            // borderLabel250
            //
            this.borderLabel250 = new System.Windows.Forms.Label();
            this.borderLabel250.Name = "borderLabel250";
            this.borderLabel250.AutoSize = false;
            this.borderLabel250.Text = "";
            this.borderLabel250.Location = new System.Drawing.Point(5191, 0);
            this.borderLabel250.Size = new System.Drawing.Size(2, 20);
            this.borderLabel250.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel250);
            //
            // borderLabel251
            //
            this.borderLabel251 = new System.Windows.Forms.Label();
            this.borderLabel251.Name = "borderLabel251";
            this.borderLabel251.AutoSize = false;
            this.borderLabel251.Text = "";
            this.borderLabel251.Location = new System.Drawing.Point(5249, 0);
            this.borderLabel251.Size = new System.Drawing.Size(2, 20);
            this.borderLabel251.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel251);
            //
            // borderLabel252
            //
            this.borderLabel252 = new System.Windows.Forms.Label();
            this.borderLabel252.Name = "borderLabel252";
            this.borderLabel252.AutoSize = false;
            this.borderLabel252.Text = "";
            this.borderLabel252.Location = new System.Drawing.Point(5276, 0);
            this.borderLabel252.Size = new System.Drawing.Size(2, 20);
            this.borderLabel252.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel252);
            //
            // borderLabel253
            //
            this.borderLabel253 = new System.Windows.Forms.Label();
            this.borderLabel253.Name = "borderLabel253";
            this.borderLabel253.AutoSize = false;
            this.borderLabel253.Text = "";
            this.borderLabel253.Location = new System.Drawing.Point(5326, 0);
            this.borderLabel253.Size = new System.Drawing.Size(2, 20);
            this.borderLabel253.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel253);
            //
            // borderLabel254
            //
            this.borderLabel254 = new System.Windows.Forms.Label();
            this.borderLabel254.Name = "borderLabel254";
            this.borderLabel254.AutoSize = false;
            this.borderLabel254.Text = "";
            this.borderLabel254.Location = new System.Drawing.Point(5376, 0);
            this.borderLabel254.Size = new System.Drawing.Size(2, 20);
            this.borderLabel254.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel254);
            //
            // borderLabel255
            //
            this.borderLabel255 = new System.Windows.Forms.Label();
            this.borderLabel255.Name = "borderLabel255";
            this.borderLabel255.AutoSize = false;
            this.borderLabel255.Text = "";
            this.borderLabel255.Location = new System.Drawing.Point(5531, 0);
            this.borderLabel255.Size = new System.Drawing.Size(2, 20);
            this.borderLabel255.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel255);
            //
            // borderLabel256
            //
            this.borderLabel256 = new System.Windows.Forms.Label();
            this.borderLabel256.Name = "borderLabel256";
            this.borderLabel256.AutoSize = false;
            this.borderLabel256.Text = "";
            this.borderLabel256.Location = new System.Drawing.Point(5686, 0);
            this.borderLabel256.Size = new System.Drawing.Size(2, 20);
            this.borderLabel256.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel256);
            //
            // borderLabel257
            //
            this.borderLabel257 = new System.Windows.Forms.Label();
            this.borderLabel257.Name = "borderLabel257";
            this.borderLabel257.AutoSize = false;
            this.borderLabel257.Text = "";
            this.borderLabel257.Location = new System.Drawing.Point(5841, 0);
            this.borderLabel257.Size = new System.Drawing.Size(2, 20);
            this.borderLabel257.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel257);
            //
            // borderLabel258
            //
            this.borderLabel258 = new System.Windows.Forms.Label();
            this.borderLabel258.Name = "borderLabel258";
            this.borderLabel258.AutoSize = false;
            this.borderLabel258.Text = "";
            this.borderLabel258.Location = new System.Drawing.Point(5906, 0);
            this.borderLabel258.Size = new System.Drawing.Size(2, 20);
            this.borderLabel258.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel258);
            //
            // borderLabel259
            //
            this.borderLabel259 = new System.Windows.Forms.Label();
            this.borderLabel259.Name = "borderLabel259";
            this.borderLabel259.AutoSize = false;
            this.borderLabel259.Text = "";
            this.borderLabel259.Location = new System.Drawing.Point(6019, 0);
            this.borderLabel259.Size = new System.Drawing.Size(2, 20);
            this.borderLabel259.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel259);
            //
            // borderLabel260
            //
            this.borderLabel260 = new System.Windows.Forms.Label();
            this.borderLabel260.Name = "borderLabel260";
            this.borderLabel260.AutoSize = false;
            this.borderLabel260.Text = "";
            this.borderLabel260.Location = new System.Drawing.Point(6139, 0);
            this.borderLabel260.Size = new System.Drawing.Size(2, 20);
            this.borderLabel260.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel260);
            //
            // borderLabel261
            //
            this.borderLabel261 = new System.Windows.Forms.Label();
            this.borderLabel261.Name = "borderLabel261";
            this.borderLabel261.AutoSize = false;
            this.borderLabel261.Text = "";
            this.borderLabel261.Location = new System.Drawing.Point(6209, 0);
            this.borderLabel261.Size = new System.Drawing.Size(2, 20);
            this.borderLabel261.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel261);
            //
            // borderLabel262
            //
            this.borderLabel262 = new System.Windows.Forms.Label();
            this.borderLabel262.Name = "borderLabel262";
            this.borderLabel262.AutoSize = false;
            this.borderLabel262.Text = "";
            this.borderLabel262.Location = new System.Drawing.Point(6321, 0);
            this.borderLabel262.Size = new System.Drawing.Size(2, 20);
            this.borderLabel262.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel262);
            //
            // borderLabel263
            //
            this.borderLabel263 = new System.Windows.Forms.Label();
            this.borderLabel263.Name = "borderLabel263";
            this.borderLabel263.AutoSize = false;
            this.borderLabel263.Text = "";
            this.borderLabel263.Location = new System.Drawing.Point(6546, 0);
            this.borderLabel263.Size = new System.Drawing.Size(2, 20);
            this.borderLabel263.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel263);
            //
            // borderLabel264
            //
            this.borderLabel264 = new System.Windows.Forms.Label();
            this.borderLabel264.Name = "borderLabel264";
            this.borderLabel264.AutoSize = false;
            this.borderLabel264.Text = "";
            this.borderLabel264.Location = new System.Drawing.Point(6604, 0);
            this.borderLabel264.Size = new System.Drawing.Size(2, 20);
            this.borderLabel264.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel264);
            //
            // borderLabel265
            //
            this.borderLabel265 = new System.Windows.Forms.Label();
            this.borderLabel265.Name = "borderLabel265";
            this.borderLabel265.AutoSize = false;
            this.borderLabel265.Text = "";
            this.borderLabel265.Location = new System.Drawing.Point(6631, 0);
            this.borderLabel265.Size = new System.Drawing.Size(2, 20);
            this.borderLabel265.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel265);
            //
            // borderLabel266
            //
            this.borderLabel266 = new System.Windows.Forms.Label();
            this.borderLabel266.Name = "borderLabel266";
            this.borderLabel266.AutoSize = false;
            this.borderLabel266.Text = "";
            this.borderLabel266.Location = new System.Drawing.Point(6681, 0);
            this.borderLabel266.Size = new System.Drawing.Size(2, 20);
            this.borderLabel266.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel266);
            //
            // borderLabel267
            //
            this.borderLabel267 = new System.Windows.Forms.Label();
            this.borderLabel267.Name = "borderLabel267";
            this.borderLabel267.AutoSize = false;
            this.borderLabel267.Text = "";
            this.borderLabel267.Location = new System.Drawing.Point(6731, 0);
            this.borderLabel267.Size = new System.Drawing.Size(2, 20);
            this.borderLabel267.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel267);
            //
            // borderLabel268
            //
            this.borderLabel268 = new System.Windows.Forms.Label();
            this.borderLabel268.Name = "borderLabel268";
            this.borderLabel268.AutoSize = false;
            this.borderLabel268.Text = "";
            this.borderLabel268.Location = new System.Drawing.Point(6886, 0);
            this.borderLabel268.Size = new System.Drawing.Size(2, 20);
            this.borderLabel268.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel268);
            //
            // borderLabel269
            //
            this.borderLabel269 = new System.Windows.Forms.Label();
            this.borderLabel269.Name = "borderLabel269";
            this.borderLabel269.AutoSize = false;
            this.borderLabel269.Text = "";
            this.borderLabel269.Location = new System.Drawing.Point(7041, 0);
            this.borderLabel269.Size = new System.Drawing.Size(2, 20);
            this.borderLabel269.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel269);
            //
            // borderLabel270
            //
            this.borderLabel270 = new System.Windows.Forms.Label();
            this.borderLabel270.Name = "borderLabel270";
            this.borderLabel270.AutoSize = false;
            this.borderLabel270.Text = "";
            this.borderLabel270.Location = new System.Drawing.Point(7196, 0);
            this.borderLabel270.Size = new System.Drawing.Size(2, 20);
            this.borderLabel270.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel270);
            //
            // borderLabel271
            //
            this.borderLabel271 = new System.Windows.Forms.Label();
            this.borderLabel271.Name = "borderLabel271";
            this.borderLabel271.AutoSize = false;
            this.borderLabel271.Text = "";
            this.borderLabel271.Location = new System.Drawing.Point(7261, 0);
            this.borderLabel271.Size = new System.Drawing.Size(2, 20);
            this.borderLabel271.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel271);
            //
            // borderLabel272
            //
            this.borderLabel272 = new System.Windows.Forms.Label();
            this.borderLabel272.Name = "borderLabel272";
            this.borderLabel272.AutoSize = false;
            this.borderLabel272.Text = "";
            this.borderLabel272.Location = new System.Drawing.Point(7374, 0);
            this.borderLabel272.Size = new System.Drawing.Size(2, 20);
            this.borderLabel272.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel272);
            //
            // borderLabel273
            //
            this.borderLabel273 = new System.Windows.Forms.Label();
            this.borderLabel273.Name = "borderLabel273";
            this.borderLabel273.AutoSize = false;
            this.borderLabel273.Text = "";
            this.borderLabel273.Location = new System.Drawing.Point(7494, 0);
            this.borderLabel273.Size = new System.Drawing.Size(2, 20);
            this.borderLabel273.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel273);
            //
            // borderLabel274
            //
            this.borderLabel274 = new System.Windows.Forms.Label();
            this.borderLabel274.Name = "borderLabel274";
            this.borderLabel274.AutoSize = false;
            this.borderLabel274.Text = "";
            this.borderLabel274.Location = new System.Drawing.Point(7564, 0);
            this.borderLabel274.Size = new System.Drawing.Size(2, 20);
            this.borderLabel274.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel274);
            //
            // borderLabel275
            //
            this.borderLabel275 = new System.Windows.Forms.Label();
            this.borderLabel275.Name = "borderLabel275";
            this.borderLabel275.AutoSize = false;
            this.borderLabel275.Text = "";
            this.borderLabel275.Location = new System.Drawing.Point(7676, 0);
            this.borderLabel275.Size = new System.Drawing.Size(2, 20);
            this.borderLabel275.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel275);
            //
            // borderLabel276
            //
            this.borderLabel276 = new System.Windows.Forms.Label();
            this.borderLabel276.Name = "borderLabel276";
            this.borderLabel276.AutoSize = false;
            this.borderLabel276.Text = "";
            this.borderLabel276.Location = new System.Drawing.Point(7901, 0);
            this.borderLabel276.Size = new System.Drawing.Size(2, 20);
            this.borderLabel276.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel276);
            //
            // borderLabel277
            //
            this.borderLabel277 = new System.Windows.Forms.Label();
            this.borderLabel277.Name = "borderLabel277";
            this.borderLabel277.AutoSize = false;
            this.borderLabel277.Text = "";
            this.borderLabel277.Location = new System.Drawing.Point(7959, 0);
            this.borderLabel277.Size = new System.Drawing.Size(2, 20);
            this.borderLabel277.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel277);
            //
            // borderLabel278
            //
            this.borderLabel278 = new System.Windows.Forms.Label();
            this.borderLabel278.Name = "borderLabel278";
            this.borderLabel278.AutoSize = false;
            this.borderLabel278.Text = "";
            this.borderLabel278.Location = new System.Drawing.Point(7986, 0);
            this.borderLabel278.Size = new System.Drawing.Size(2, 20);
            this.borderLabel278.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel278);
            //
            // borderLabel279
            //
            this.borderLabel279 = new System.Windows.Forms.Label();
            this.borderLabel279.Name = "borderLabel279";
            this.borderLabel279.AutoSize = false;
            this.borderLabel279.Text = "";
            this.borderLabel279.Location = new System.Drawing.Point(8036, 0);
            this.borderLabel279.Size = new System.Drawing.Size(2, 20);
            this.borderLabel279.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel279);
            //
            // borderLabel280
            //
            this.borderLabel280 = new System.Windows.Forms.Label();
            this.borderLabel280.Name = "borderLabel280";
            this.borderLabel280.AutoSize = false;
            this.borderLabel280.Text = "";
            this.borderLabel280.Location = new System.Drawing.Point(8086, 0);
            this.borderLabel280.Size = new System.Drawing.Size(2, 20);
            this.borderLabel280.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel280);
            //
            // borderLabel281
            //
            this.borderLabel281 = new System.Windows.Forms.Label();
            this.borderLabel281.Name = "borderLabel281";
            this.borderLabel281.AutoSize = false;
            this.borderLabel281.Text = "";
            this.borderLabel281.Location = new System.Drawing.Point(8241, 0);
            this.borderLabel281.Size = new System.Drawing.Size(2, 20);
            this.borderLabel281.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel281);
            //
            // borderLabel282
            //
            this.borderLabel282 = new System.Windows.Forms.Label();
            this.borderLabel282.Name = "borderLabel282";
            this.borderLabel282.AutoSize = false;
            this.borderLabel282.Text = "";
            this.borderLabel282.Location = new System.Drawing.Point(8396, 0);
            this.borderLabel282.Size = new System.Drawing.Size(2, 20);
            this.borderLabel282.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel282);
            //
            // borderLabel283
            //
            this.borderLabel283 = new System.Windows.Forms.Label();
            this.borderLabel283.Name = "borderLabel283";
            this.borderLabel283.AutoSize = false;
            this.borderLabel283.Text = "";
            this.borderLabel283.Location = new System.Drawing.Point(8551, 0);
            this.borderLabel283.Size = new System.Drawing.Size(2, 20);
            this.borderLabel283.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel283);
            //
            // borderLabel284
            //
            this.borderLabel284 = new System.Windows.Forms.Label();
            this.borderLabel284.Name = "borderLabel284";
            this.borderLabel284.AutoSize = false;
            this.borderLabel284.Text = "";
            this.borderLabel284.Location = new System.Drawing.Point(8616, 0);
            this.borderLabel284.Size = new System.Drawing.Size(2, 20);
            this.borderLabel284.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel284);
            //
            // borderLabel285
            //
            this.borderLabel285 = new System.Windows.Forms.Label();
            this.borderLabel285.Name = "borderLabel285";
            this.borderLabel285.AutoSize = false;
            this.borderLabel285.Text = "";
            this.borderLabel285.Location = new System.Drawing.Point(8729, 0);
            this.borderLabel285.Size = new System.Drawing.Size(2, 20);
            this.borderLabel285.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel285);
            //
            // borderLabel286
            //
            this.borderLabel286 = new System.Windows.Forms.Label();
            this.borderLabel286.Name = "borderLabel286";
            this.borderLabel286.AutoSize = false;
            this.borderLabel286.Text = "";
            this.borderLabel286.Location = new System.Drawing.Point(8849, 0);
            this.borderLabel286.Size = new System.Drawing.Size(2, 20);
            this.borderLabel286.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel286);
            //
            // borderLabel287
            //
            this.borderLabel287 = new System.Windows.Forms.Label();
            this.borderLabel287.Name = "borderLabel287";
            this.borderLabel287.AutoSize = false;
            this.borderLabel287.Text = "";
            this.borderLabel287.Location = new System.Drawing.Point(8919, 0);
            this.borderLabel287.Size = new System.Drawing.Size(2, 20);
            this.borderLabel287.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel287);
            //
            // borderLabel288
            //
            this.borderLabel288 = new System.Windows.Forms.Label();
            this.borderLabel288.Name = "borderLabel288";
            this.borderLabel288.AutoSize = false;
            this.borderLabel288.Text = "";
            this.borderLabel288.Location = new System.Drawing.Point(9031, 0);
            this.borderLabel288.Size = new System.Drawing.Size(2, 20);
            this.borderLabel288.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel288);
            //
            // borderLabel289
            //
            this.borderLabel289 = new System.Windows.Forms.Label();
            this.borderLabel289.Name = "borderLabel289";
            this.borderLabel289.AutoSize = false;
            this.borderLabel289.Text = "";
            this.borderLabel289.Location = new System.Drawing.Point(9256, 0);
            this.borderLabel289.Size = new System.Drawing.Size(2, 20);
            this.borderLabel289.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel289);
            //
            // borderLabel290
            //
            this.borderLabel290 = new System.Windows.Forms.Label();
            this.borderLabel290.Name = "borderLabel290";
            this.borderLabel290.AutoSize = false;
            this.borderLabel290.Text = "";
            this.borderLabel290.Location = new System.Drawing.Point(9314, 0);
            this.borderLabel290.Size = new System.Drawing.Size(2, 20);
            this.borderLabel290.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel290);
            //
            // borderLabel291
            //
            this.borderLabel291 = new System.Windows.Forms.Label();
            this.borderLabel291.Name = "borderLabel291";
            this.borderLabel291.AutoSize = false;
            this.borderLabel291.Text = "";
            this.borderLabel291.Location = new System.Drawing.Point(9341, 0);
            this.borderLabel291.Size = new System.Drawing.Size(2, 20);
            this.borderLabel291.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel291);
            //
            // borderLabel292
            //
            this.borderLabel292 = new System.Windows.Forms.Label();
            this.borderLabel292.Name = "borderLabel292";
            this.borderLabel292.AutoSize = false;
            this.borderLabel292.Text = "";
            this.borderLabel292.Location = new System.Drawing.Point(9391, 0);
            this.borderLabel292.Size = new System.Drawing.Size(2, 20);
            this.borderLabel292.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel292);
        }

        #endregion

        #endregion

        #endregion
    }
} // end namespace EMat.iBrows_90_174
