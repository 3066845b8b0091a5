/*
 * Places 2-pixel sunken labels as column dividers, then adds the row's editable fields, sets the
 * row's size and resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
	public partial class Browse_SRoAsMTableRow : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart5()
		{
#region Components initialization
			// 
			// borderLabel251
			// 
			this.borderLabel251 = new System.Windows.Forms.Label();
			this.borderLabel251.Name = "borderLabel251";
			this.borderLabel251.AutoSize = false;
			this.borderLabel251.Text = "";
			this.borderLabel251.Location = new System.Drawing.Point(5906, 0);
			this.borderLabel251.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel251);
			// 
			// borderLabel252
			// 
			this.borderLabel252 = new System.Windows.Forms.Label();
			this.borderLabel252.Name = "borderLabel252";
			this.borderLabel252.AutoSize = false;
			this.borderLabel252.Text = "";
			this.borderLabel252.Location = new System.Drawing.Point(6034, 0);
			this.borderLabel252.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel252);
			// 
			// borderLabel253
			// 
			this.borderLabel253 = new System.Windows.Forms.Label();
			this.borderLabel253.Name = "borderLabel253";
			this.borderLabel253.AutoSize = false;
			this.borderLabel253.Text = "";
			this.borderLabel253.Location = new System.Drawing.Point(6161, 0);
			this.borderLabel253.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel253);
			// 
			// borderLabel254
			// 
			this.borderLabel254 = new System.Windows.Forms.Label();
			this.borderLabel254.Name = "borderLabel254";
			this.borderLabel254.AutoSize = false;
			this.borderLabel254.Text = "";
			this.borderLabel254.Location = new System.Drawing.Point(6289, 0);
			this.borderLabel254.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel254);
			// 
			// borderLabel255
			// 
			this.borderLabel255 = new System.Windows.Forms.Label();
			this.borderLabel255.Name = "borderLabel255";
			this.borderLabel255.AutoSize = false;
			this.borderLabel255.Text = "";
			this.borderLabel255.Location = new System.Drawing.Point(6416, 0);
			this.borderLabel255.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel255);
			// 
			// borderLabel256
			// 
			this.borderLabel256 = new System.Windows.Forms.Label();
			this.borderLabel256.Name = "borderLabel256";
			this.borderLabel256.AutoSize = false;
			this.borderLabel256.Text = "";
			this.borderLabel256.Location = new System.Drawing.Point(6544, 0);
			this.borderLabel256.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel256);
			// 
			// borderLabel257
			// 
			this.borderLabel257 = new System.Windows.Forms.Label();
			this.borderLabel257.Name = "borderLabel257";
			this.borderLabel257.AutoSize = false;
			this.borderLabel257.Text = "";
			this.borderLabel257.Location = new System.Drawing.Point(6671, 0);
			this.borderLabel257.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel257);
			// 
			// borderLabel258
			// 
			this.borderLabel258 = new System.Windows.Forms.Label();
			this.borderLabel258.Name = "borderLabel258";
			this.borderLabel258.AutoSize = false;
			this.borderLabel258.Text = "";
			this.borderLabel258.Location = new System.Drawing.Point(6799, 0);
			this.borderLabel258.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel258);
			// 
			// borderLabel259
			// 
			this.borderLabel259 = new System.Windows.Forms.Label();
			this.borderLabel259.Name = "borderLabel259";
			this.borderLabel259.AutoSize = false;
			this.borderLabel259.Text = "";
			this.borderLabel259.Location = new System.Drawing.Point(6926, 0);
			this.borderLabel259.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel259);
			// 
			// borderLabel260
			// 
			this.borderLabel260 = new System.Windows.Forms.Label();
			this.borderLabel260.Name = "borderLabel260";
			this.borderLabel260.AutoSize = false;
			this.borderLabel260.Text = "";
			this.borderLabel260.Location = new System.Drawing.Point(7054, 0);
			this.borderLabel260.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel260);
			// 
			// borderLabel261
			// 
			this.borderLabel261 = new System.Windows.Forms.Label();
			this.borderLabel261.Name = "borderLabel261";
			this.borderLabel261.AutoSize = false;
			this.borderLabel261.Text = "";
			this.borderLabel261.Location = new System.Drawing.Point(7181, 0);
			this.borderLabel261.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel261);
			// 
			// borderLabel262
			// 
			this.borderLabel262 = new System.Windows.Forms.Label();
			this.borderLabel262.Name = "borderLabel262";
			this.borderLabel262.AutoSize = false;
			this.borderLabel262.Text = "";
			this.borderLabel262.Location = new System.Drawing.Point(7309, 0);
			this.borderLabel262.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel262);
			// 
			// borderLabel263
			// 
			this.borderLabel263 = new System.Windows.Forms.Label();
			this.borderLabel263.Name = "borderLabel263";
			this.borderLabel263.AutoSize = false;
			this.borderLabel263.Text = "";
			this.borderLabel263.Location = new System.Drawing.Point(7436, 0);
			this.borderLabel263.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel263);
			// 
			// borderLabel264
			// 
			this.borderLabel264 = new System.Windows.Forms.Label();
			this.borderLabel264.Name = "borderLabel264";
			this.borderLabel264.AutoSize = false;
			this.borderLabel264.Text = "";
			this.borderLabel264.Location = new System.Drawing.Point(7564, 0);
			this.borderLabel264.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel264);
			// 
			// borderLabel265
			// 
			this.borderLabel265 = new System.Windows.Forms.Label();
			this.borderLabel265.Name = "borderLabel265";
			this.borderLabel265.AutoSize = false;
			this.borderLabel265.Text = "";
			this.borderLabel265.Location = new System.Drawing.Point(7691, 0);
			this.borderLabel265.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel265);
			// 
			// borderLabel266
			// 
			this.borderLabel266 = new System.Windows.Forms.Label();
			this.borderLabel266.Name = "borderLabel266";
			this.borderLabel266.AutoSize = false;
			this.borderLabel266.Text = "";
			this.borderLabel266.Location = new System.Drawing.Point(7819, 0);
			this.borderLabel266.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel266);
			// 
			// borderLabel267
			// 
			this.borderLabel267 = new System.Windows.Forms.Label();
			this.borderLabel267.Name = "borderLabel267";
			this.borderLabel267.AutoSize = false;
			this.borderLabel267.Text = "";
			this.borderLabel267.Location = new System.Drawing.Point(7946, 0);
			this.borderLabel267.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel267);
			// 
			// borderLabel268
			// 
			this.borderLabel268 = new System.Windows.Forms.Label();
			this.borderLabel268.Name = "borderLabel268";
			this.borderLabel268.AutoSize = false;
			this.borderLabel268.Text = "";
			this.borderLabel268.Location = new System.Drawing.Point(8074, 0);
			this.borderLabel268.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel268);
			// 
			// borderLabel269
			// 
			this.borderLabel269 = new System.Windows.Forms.Label();
			this.borderLabel269.Name = "borderLabel269";
			this.borderLabel269.AutoSize = false;
			this.borderLabel269.Text = "";
			this.borderLabel269.Location = new System.Drawing.Point(8201, 0);
			this.borderLabel269.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel269);
			// 
			// borderLabel270
			// 
			this.borderLabel270 = new System.Windows.Forms.Label();
			this.borderLabel270.Name = "borderLabel270";
			this.borderLabel270.AutoSize = false;
			this.borderLabel270.Text = "";
			this.borderLabel270.Location = new System.Drawing.Point(8329, 0);
			this.borderLabel270.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel270);
			// 
			// borderLabel271
			// 
			this.borderLabel271 = new System.Windows.Forms.Label();
			this.borderLabel271.Name = "borderLabel271";
			this.borderLabel271.AutoSize = false;
			this.borderLabel271.Text = "";
			this.borderLabel271.Location = new System.Drawing.Point(8456, 0);
			this.borderLabel271.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel271);
			// 
			// borderLabel272
			// 
			this.borderLabel272 = new System.Windows.Forms.Label();
			this.borderLabel272.Name = "borderLabel272";
			this.borderLabel272.AutoSize = false;
			this.borderLabel272.Text = "";
			this.borderLabel272.Location = new System.Drawing.Point(8584, 0);
			this.borderLabel272.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel272);
			// 
			// borderLabel273
			// 
			this.borderLabel273 = new System.Windows.Forms.Label();
			this.borderLabel273.Name = "borderLabel273";
			this.borderLabel273.AutoSize = false;
			this.borderLabel273.Text = "";
			this.borderLabel273.Location = new System.Drawing.Point(8711, 0);
			this.borderLabel273.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel273);
			// 
			// borderLabel274
			// 
			this.borderLabel274 = new System.Windows.Forms.Label();
			this.borderLabel274.Name = "borderLabel274";
			this.borderLabel274.AutoSize = false;
			this.borderLabel274.Text = "";
			this.borderLabel274.Location = new System.Drawing.Point(8839, 0);
			this.borderLabel274.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel274);
			// 
			// borderLabel275
			// 
			this.borderLabel275 = new System.Windows.Forms.Label();
			this.borderLabel275.Name = "borderLabel275";
			this.borderLabel275.AutoSize = false;
			this.borderLabel275.Text = "";
			this.borderLabel275.Location = new System.Drawing.Point(8966, 0);
			this.borderLabel275.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel275);
			// 
			// borderLabel276
			// 
			this.borderLabel276 = new System.Windows.Forms.Label();
			this.borderLabel276.Name = "borderLabel276";
			this.borderLabel276.AutoSize = false;
			this.borderLabel276.Text = "";
			this.borderLabel276.Location = new System.Drawing.Point(9094, 0);
			this.borderLabel276.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel276);
			// 
			// borderLabel277
			// 
			this.borderLabel277 = new System.Windows.Forms.Label();
			this.borderLabel277.Name = "borderLabel277";
			this.borderLabel277.AutoSize = false;
			this.borderLabel277.Text = "";
			this.borderLabel277.Location = new System.Drawing.Point(9221, 0);
			this.borderLabel277.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel277);
			// 
			// borderLabel278
			// 
			this.borderLabel278 = new System.Windows.Forms.Label();
			this.borderLabel278.Name = "borderLabel278";
			this.borderLabel278.AutoSize = false;
			this.borderLabel278.Text = "";
			this.borderLabel278.Location = new System.Drawing.Point(9349, 0);
			this.borderLabel278.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel278);
			// 
			// borderLabel279
			// 
			this.borderLabel279 = new System.Windows.Forms.Label();
			this.borderLabel279.Name = "borderLabel279";
			this.borderLabel279.AutoSize = false;
			this.borderLabel279.Text = "";
			this.borderLabel279.Location = new System.Drawing.Point(9476, 0);
			this.borderLabel279.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel279);
			// 
			// borderLabel280
			// 
			this.borderLabel280 = new System.Windows.Forms.Label();
			this.borderLabel280.Name = "borderLabel280";
			this.borderLabel280.AutoSize = false;
			this.borderLabel280.Text = "";
			this.borderLabel280.Location = new System.Drawing.Point(9639, 0);
			this.borderLabel280.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel280);
			// 
			// borderLabel281
			// 
			this.borderLabel281 = new System.Windows.Forms.Label();
			this.borderLabel281.Name = "borderLabel281";
			this.borderLabel281.AutoSize = false;
			this.borderLabel281.Text = "";
			this.borderLabel281.Location = new System.Drawing.Point(9801, 0);
			this.borderLabel281.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel281);
			// 
			// borderLabel282
			// 
			this.borderLabel282 = new System.Windows.Forms.Label();
			this.borderLabel282.Name = "borderLabel282";
			this.borderLabel282.AutoSize = false;
			this.borderLabel282.Text = "";
			this.borderLabel282.Location = new System.Drawing.Point(9964, 0);
			this.borderLabel282.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel282);
			// 
			// borderLabel283
			// 
			this.borderLabel283 = new System.Windows.Forms.Label();
			this.borderLabel283.Name = "borderLabel283";
			this.borderLabel283.AutoSize = false;
			this.borderLabel283.Text = "";
			this.borderLabel283.Location = new System.Drawing.Point(10051, 0);
			this.borderLabel283.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel283);
			// 
			// borderLabel284
			// 
			this.borderLabel284 = new System.Windows.Forms.Label();
			this.borderLabel284.Name = "borderLabel284";
			this.borderLabel284.AutoSize = false;
			this.borderLabel284.Text = "";
			this.borderLabel284.Location = new System.Drawing.Point(10139, 0);
			this.borderLabel284.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel284);
			// 
			// borderLabel285
			// 
			this.borderLabel285 = new System.Windows.Forms.Label();
			this.borderLabel285.Name = "borderLabel285";
			this.borderLabel285.AutoSize = false;
			this.borderLabel285.Text = "";
			this.borderLabel285.Location = new System.Drawing.Point(10226, 0);
			this.borderLabel285.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel285);
			// 
			// borderLabel286
			// 
			this.borderLabel286 = new System.Windows.Forms.Label();
			this.borderLabel286.Name = "borderLabel286";
			this.borderLabel286.AutoSize = false;
			this.borderLabel286.Text = "";
			this.borderLabel286.Location = new System.Drawing.Point(10254, 0);
			this.borderLabel286.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel286);
			// 
			// borderLabel287
			// 
			this.borderLabel287 = new System.Windows.Forms.Label();
			this.borderLabel287.Name = "borderLabel287";
			this.borderLabel287.AutoSize = false;
			this.borderLabel287.Text = "";
			this.borderLabel287.Location = new System.Drawing.Point(10281, 0);
			this.borderLabel287.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel287);
			// 
			// borderLabel288
			// 
			this.borderLabel288 = new System.Windows.Forms.Label();
			this.borderLabel288.Name = "borderLabel288";
			this.borderLabel288.AutoSize = false;
			this.borderLabel288.Text = "";
			this.borderLabel288.Location = new System.Drawing.Point(10309, 0);
			this.borderLabel288.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel288);
			// 
			// borderLabel289
			// 
			this.borderLabel289 = new System.Windows.Forms.Label();
			this.borderLabel289.Name = "borderLabel289";
			this.borderLabel289.AutoSize = false;
			this.borderLabel289.Text = "";
			this.borderLabel289.Location = new System.Drawing.Point(10336, 0);
			this.borderLabel289.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel289);
			// 
			// borderLabel290
			// 
			this.borderLabel290 = new System.Windows.Forms.Label();
			this.borderLabel290.Name = "borderLabel290";
			this.borderLabel290.AutoSize = false;
			this.borderLabel290.Text = "";
			this.borderLabel290.Location = new System.Drawing.Point(10364, 0);
			this.borderLabel290.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel290);
			// 
			// borderLabel291
			// 
			this.borderLabel291 = new System.Windows.Forms.Label();
			this.borderLabel291.Name = "borderLabel291";
			this.borderLabel291.AutoSize = false;
			this.borderLabel291.Text = "";
			this.borderLabel291.Location = new System.Drawing.Point(10391, 0);
			this.borderLabel291.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel291);
			// 
			// borderLabel292
			// 
			this.borderLabel292 = new System.Windows.Forms.Label();
			this.borderLabel292.Name = "borderLabel292";
			this.borderLabel292.AutoSize = false;
			this.borderLabel292.Text = "";
			this.borderLabel292.Location = new System.Drawing.Point(10428, 0);
			this.borderLabel292.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel292);
			// 
			// borderLabel293
			// 
			this.borderLabel293 = new System.Windows.Forms.Label();
			this.borderLabel293.Name = "borderLabel293";
			this.borderLabel293.AutoSize = false;
			this.borderLabel293.Text = "";
			this.borderLabel293.Location = new System.Drawing.Point(10464, 0);
			this.borderLabel293.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel293);
			// 
			// borderLabel294
			// 
			this.borderLabel294 = new System.Windows.Forms.Label();
			this.borderLabel294.Name = "borderLabel294";
			this.borderLabel294.AutoSize = false;
			this.borderLabel294.Text = "";
			this.borderLabel294.Location = new System.Drawing.Point(10500, 0);
			this.borderLabel294.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel294);
			// 
			// borderLabel295
			// 
			this.borderLabel295 = new System.Windows.Forms.Label();
			this.borderLabel295.Name = "borderLabel295";
			this.borderLabel295.AutoSize = false;
			this.borderLabel295.Text = "";
			this.borderLabel295.Location = new System.Drawing.Point(10558, 0);
			this.borderLabel295.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel295);
			// 
			// borderLabel296
			// 
			this.borderLabel296 = new System.Windows.Forms.Label();
			this.borderLabel296.Name = "borderLabel296";
			this.borderLabel296.AutoSize = false;
			this.borderLabel296.Text = "";
			this.borderLabel296.Location = new System.Drawing.Point(10615, 0);
			this.borderLabel296.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel296);
			// 
			// borderLabel297
			// 
			this.borderLabel297 = new System.Windows.Forms.Label();
			this.borderLabel297.Name = "borderLabel297";
			this.borderLabel297.AutoSize = false;
			this.borderLabel297.Text = "";
			this.borderLabel297.Location = new System.Drawing.Point(10700, 0);
			this.borderLabel297.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel297);
			// 
			// borderLabel298
			// 
			this.borderLabel298 = new System.Windows.Forms.Label();
			this.borderLabel298.Name = "borderLabel298";
			this.borderLabel298.AutoSize = false;
			this.borderLabel298.Text = "";
			this.borderLabel298.Location = new System.Drawing.Point(10820, 0);
			this.borderLabel298.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel298);
			// 
			// borderLabel299
			// 
			this.borderLabel299 = new System.Windows.Forms.Label();
			this.borderLabel299.Name = "borderLabel299";
			this.borderLabel299.AutoSize = false;
			this.borderLabel299.Text = "";
			this.borderLabel299.Location = new System.Drawing.Point(10940, 0);
			this.borderLabel299.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel299);
			// 
			// borderLabel300
			// 
			this.borderLabel300 = new System.Windows.Forms.Label();
			this.borderLabel300.Name = "borderLabel300";
			this.borderLabel300.AutoSize = false;
			this.borderLabel300.Text = "";
			this.borderLabel300.Location = new System.Drawing.Point(11095, 0);
			this.borderLabel300.Size = new System.Drawing.Size(2, 20 );
			this.borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel300);
#endregion
			this.Controls.Add(EdittableSRoAsM_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableSRoAsM_SyMag_SY_magazynu_Z);
			this.Controls.Add(EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(EdittableSRoAsM_Konto1_Konto_synt_);
			this.Controls.Add(EdittableSRoAsM_Konto2_Konto_subs_);
			this.Controls.Add(EdittableSRoAsM_Konto3_Konto_anal_);
			this.Controls.Add(EdittableSRoAsM_WPrz01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WPrz12_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WRoz12_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZak12_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprz12_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WZuz12_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS01_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS02_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS03_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS04_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS05_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS06_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS07_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS08_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS09_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS10_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS11_wartosc);
			this.Controls.Add(EdittableSRoAsM_WSprS12_wartosc);
			this.Controls.Add(EdittableSRoAsM_Numeric_79_Obroty);
			this.Controls.Add(EdittableSRoAsM_Numeric_80_Obroty);
			this.Controls.Add(EdittableSRoAsM_Numeric_81_Obroty);
			this.Controls.Add(EdittableSRoAsM_Date_82);
			this.Controls.Add(EdittableSRoAsM_Date_83);
			this.Controls.Add(EdittableSRoAsM_Date_84);
			this.Controls.Add(EdittableSRoAsM_Logical_85_Tak_Nie_P);
			this.Controls.Add(EdittableSRoAsM_Logical_86_Tak_Nie_P);
			this.Controls.Add(EdittableSRoAsM_Logical_87_Tak_Nie_P);
			this.Controls.Add(EdittableSRoAsM_Alpha_88);
			this.Controls.Add(EdittableSRoAsM_Alpha_89);
			this.Controls.Add(EdittableSRoAsM_Alpha_90);
			this.Controls.Add(EdittableSRoAsM_Alpha_91);
			this.Controls.Add(EdittableSRoAsM_Alpha_92);
			this.Controls.Add(EdittableSRoAsM_Alpha_93);
			this.Controls.Add(EdittableSRoAsM_Alpha_94);
			this.Controls.Add(EdittableSRoAsM_Alpha_95);
			this.Controls.Add(EdittableSRoAsM_Alpha_96);
			this.Controls.Add(EdittableSRoAsM_Alpha_97);
			this.Controls.Add(EdittableSRoAsM_Alpha_98);
			this.Controls.Add(EdittableSRoAsM_Alpha_99);
			this.Controls.Add(EdittableSRoAsM_Alpha_100);
			this.Size = new System.Drawing.Size(11551, 20);
			this.Enter += new System.EventHandler(this.Browse_SRoAsMTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
