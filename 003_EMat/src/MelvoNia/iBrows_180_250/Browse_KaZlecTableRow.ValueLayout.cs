/*
 * Sets up a row of read-only numeric cells laid out left to right, most with Enter and Validated
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.iBrows_180_250
{
	public partial class Browse_KaZlecTableRow : UserControl
	{
		private void InitializeComponentPart2()
		{
			this.EdittableKaZlec_WKoszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt06_wartosc.Location = new System.Drawing.Point(3004, 3);
			this.EdittableKaZlec_WKoszt06_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt06_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt06_wartosc.Name = "EdittableKaZlec_WKoszt06_wartosc";
			this.EdittableKaZlec_WKoszt06_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt06_wartosc.TabIndex = 26;
			this.EdittableKaZlec_WKoszt06_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt06_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt06_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt06_wartosc_Enter);
			this.EdittableKaZlec_WKoszt06_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt06_wartosc_Validated);
			this.EdittableKaZlec_WKoszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt07_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt07_wartosc.Location = new System.Drawing.Point(3131, 3);
			this.EdittableKaZlec_WKoszt07_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt07_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt07_wartosc.Name = "EdittableKaZlec_WKoszt07_wartosc";
			this.EdittableKaZlec_WKoszt07_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt07_wartosc.TabIndex = 27;
			this.EdittableKaZlec_WKoszt07_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt07_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt07_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt07_wartosc_Enter);
			this.EdittableKaZlec_WKoszt07_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt07_wartosc_Validated);
			this.EdittableKaZlec_WKoszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt08_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt08_wartosc.Location = new System.Drawing.Point(3259, 3);
			this.EdittableKaZlec_WKoszt08_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt08_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt08_wartosc.Name = "EdittableKaZlec_WKoszt08_wartosc";
			this.EdittableKaZlec_WKoszt08_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt08_wartosc.TabIndex = 28;
			this.EdittableKaZlec_WKoszt08_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt08_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt08_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt08_wartosc_Enter);
			this.EdittableKaZlec_WKoszt08_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt08_wartosc_Validated);
			this.EdittableKaZlec_WKoszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt09_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt09_wartosc.Location = new System.Drawing.Point(3386, 3);
			this.EdittableKaZlec_WKoszt09_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt09_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt09_wartosc.Name = "EdittableKaZlec_WKoszt09_wartosc";
			this.EdittableKaZlec_WKoszt09_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt09_wartosc.TabIndex = 29;
			this.EdittableKaZlec_WKoszt09_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt09_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt09_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt09_wartosc_Enter);
			this.EdittableKaZlec_WKoszt09_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt09_wartosc_Validated);
			this.EdittableKaZlec_WKoszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt10_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt10_wartosc.Location = new System.Drawing.Point(3514, 3);
			this.EdittableKaZlec_WKoszt10_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt10_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt10_wartosc.Name = "EdittableKaZlec_WKoszt10_wartosc";
			this.EdittableKaZlec_WKoszt10_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt10_wartosc.TabIndex = 30;
			this.EdittableKaZlec_WKoszt10_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt10_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt10_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt10_wartosc_Enter);
			this.EdittableKaZlec_WKoszt10_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt10_wartosc_Validated);
			this.EdittableKaZlec_WKoszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt11_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt11_wartosc.Location = new System.Drawing.Point(3641, 3);
			this.EdittableKaZlec_WKoszt11_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt11_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt11_wartosc.Name = "EdittableKaZlec_WKoszt11_wartosc";
			this.EdittableKaZlec_WKoszt11_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt11_wartosc.TabIndex = 31;
			this.EdittableKaZlec_WKoszt11_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt11_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt11_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt11_wartosc_Enter);
			this.EdittableKaZlec_WKoszt11_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt11_wartosc_Validated);
			this.EdittableKaZlec_WKoszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WKoszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WKoszt12_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WKoszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WKoszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WKoszt12_wartosc.Location = new System.Drawing.Point(3769, 3);
			this.EdittableKaZlec_WKoszt12_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WKoszt12_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WKoszt12_wartosc.Name = "EdittableKaZlec_WKoszt12_wartosc";
			this.EdittableKaZlec_WKoszt12_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WKoszt12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WKoszt12_wartosc.TabIndex = 32;
			this.EdittableKaZlec_WKoszt12_wartosc.TabStop = true;
			this.EdittableKaZlec_WKoszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WKoszt12_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WKoszt12_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WKoszt12_wartosc_Enter);
			this.EdittableKaZlec_WKoszt12_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WKoszt12_wartosc_Validated);
			this.EdittableKaZlec_IPrzych01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych01_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych01_ilosc.Location = new System.Drawing.Point(3896, 3);
			this.EdittableKaZlec_IPrzych01_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych01_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych01_ilosc.Name = "EdittableKaZlec_IPrzych01_ilosc";
			this.EdittableKaZlec_IPrzych01_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych01_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych01_ilosc.TabIndex = 33;
			this.EdittableKaZlec_IPrzych01_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych01_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych01_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych01_ilosc_Enter);
			this.EdittableKaZlec_IPrzych01_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych01_ilosc_Validated);
			this.EdittableKaZlec_IPrzych02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych02_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych02_ilosc.Location = new System.Drawing.Point(4018, 3);
			this.EdittableKaZlec_IPrzych02_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych02_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych02_ilosc.Name = "EdittableKaZlec_IPrzych02_ilosc";
			this.EdittableKaZlec_IPrzych02_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych02_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych02_ilosc.TabIndex = 34;
			this.EdittableKaZlec_IPrzych02_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych02_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych02_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych02_ilosc_Enter);
			this.EdittableKaZlec_IPrzych02_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych02_ilosc_Validated);
			this.EdittableKaZlec_IPrzych03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych03_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych03_ilosc.Location = new System.Drawing.Point(4139, 3);
			this.EdittableKaZlec_IPrzych03_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych03_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych03_ilosc.Name = "EdittableKaZlec_IPrzych03_ilosc";
			this.EdittableKaZlec_IPrzych03_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych03_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych03_ilosc.TabIndex = 35;
			this.EdittableKaZlec_IPrzych03_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych03_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych03_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych03_ilosc_Enter);
			this.EdittableKaZlec_IPrzych03_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych03_ilosc_Validated);
			this.EdittableKaZlec_IPrzych04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych04_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych04_ilosc.Location = new System.Drawing.Point(4260, 3);
			this.EdittableKaZlec_IPrzych04_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych04_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych04_ilosc.Name = "EdittableKaZlec_IPrzych04_ilosc";
			this.EdittableKaZlec_IPrzych04_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych04_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych04_ilosc.TabIndex = 36;
			this.EdittableKaZlec_IPrzych04_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych04_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych04_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych04_ilosc_Enter);
			this.EdittableKaZlec_IPrzych04_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych04_ilosc_Validated);
			this.EdittableKaZlec_IPrzych05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych05_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych05_ilosc.Location = new System.Drawing.Point(4381, 3);
			this.EdittableKaZlec_IPrzych05_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych05_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych05_ilosc.Name = "EdittableKaZlec_IPrzych05_ilosc";
			this.EdittableKaZlec_IPrzych05_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych05_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych05_ilosc.TabIndex = 37;
			this.EdittableKaZlec_IPrzych05_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych05_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych05_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych05_ilosc_Enter);
			this.EdittableKaZlec_IPrzych05_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych05_ilosc_Validated);
			this.EdittableKaZlec_IPrzych06_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych06_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych06_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych06_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych06_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych06_ilosc.Location = new System.Drawing.Point(4502, 3);
			this.EdittableKaZlec_IPrzych06_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych06_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych06_ilosc.Name = "EdittableKaZlec_IPrzych06_ilosc";
			this.EdittableKaZlec_IPrzych06_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych06_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych06_ilosc.TabIndex = 38;
			this.EdittableKaZlec_IPrzych06_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych06_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych06_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych06_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych06_ilosc_Enter);
			this.EdittableKaZlec_IPrzych06_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych06_ilosc_Validated);
			this.EdittableKaZlec_IPrzych07_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych07_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych07_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych07_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych07_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych07_ilosc.Location = new System.Drawing.Point(4624, 3);
			this.EdittableKaZlec_IPrzych07_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych07_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych07_ilosc.Name = "EdittableKaZlec_IPrzych07_ilosc";
			this.EdittableKaZlec_IPrzych07_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych07_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych07_ilosc.TabIndex = 39;
			this.EdittableKaZlec_IPrzych07_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych07_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych07_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych07_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych07_ilosc_Enter);
			this.EdittableKaZlec_IPrzych07_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych07_ilosc_Validated);
			this.EdittableKaZlec_IPrzych08_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych08_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych08_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych08_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych08_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych08_ilosc.Location = new System.Drawing.Point(4745, 3);
			this.EdittableKaZlec_IPrzych08_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych08_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych08_ilosc.Name = "EdittableKaZlec_IPrzych08_ilosc";
			this.EdittableKaZlec_IPrzych08_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych08_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych08_ilosc.TabIndex = 40;
			this.EdittableKaZlec_IPrzych08_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych08_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych08_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych08_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych08_ilosc_Enter);
			this.EdittableKaZlec_IPrzych08_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych08_ilosc_Validated);
			this.EdittableKaZlec_IPrzych09_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych09_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych09_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych09_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych09_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych09_ilosc.Location = new System.Drawing.Point(4866, 3);
			this.EdittableKaZlec_IPrzych09_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych09_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych09_ilosc.Name = "EdittableKaZlec_IPrzych09_ilosc";
			this.EdittableKaZlec_IPrzych09_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych09_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych09_ilosc.TabIndex = 41;
			this.EdittableKaZlec_IPrzych09_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych09_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych09_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych09_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych09_ilosc_Enter);
			this.EdittableKaZlec_IPrzych09_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych09_ilosc_Validated);
			this.EdittableKaZlec_IPrzych10_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych10_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych10_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych10_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych10_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych10_ilosc.Location = new System.Drawing.Point(4988, 3);
			this.EdittableKaZlec_IPrzych10_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych10_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych10_ilosc.Name = "EdittableKaZlec_IPrzych10_ilosc";
			this.EdittableKaZlec_IPrzych10_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych10_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych10_ilosc.TabIndex = 42;
			this.EdittableKaZlec_IPrzych10_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych10_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych10_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych10_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych10_ilosc_Enter);
			this.EdittableKaZlec_IPrzych10_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych10_ilosc_Validated);
			this.EdittableKaZlec_IPrzych11_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych11_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych11_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych11_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych11_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych11_ilosc.Location = new System.Drawing.Point(5109, 3);
			this.EdittableKaZlec_IPrzych11_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych11_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych11_ilosc.Name = "EdittableKaZlec_IPrzych11_ilosc";
			this.EdittableKaZlec_IPrzych11_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych11_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych11_ilosc.TabIndex = 43;
			this.EdittableKaZlec_IPrzych11_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych11_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych11_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych11_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych11_ilosc_Enter);
			this.EdittableKaZlec_IPrzych11_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych11_ilosc_Validated);
			this.EdittableKaZlec_IPrzych12_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_IPrzych12_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_IPrzych12_ilosc.DecimalPlaces = 3;
			this.EdittableKaZlec_IPrzych12_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_IPrzych12_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_IPrzych12_ilosc.Location = new System.Drawing.Point(5230, 3);
			this.EdittableKaZlec_IPrzych12_ilosc.Maximum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   196608});
			this.EdittableKaZlec_IPrzych12_ilosc.Minimum = new System.Decimal(new int[] {1316134911,
																	   2328,
																	   0,
																	   -2147287040});
			this.EdittableKaZlec_IPrzych12_ilosc.Name = "EdittableKaZlec_IPrzych12_ilosc";
			this.EdittableKaZlec_IPrzych12_ilosc.ReadOnly = true;
			this.EdittableKaZlec_IPrzych12_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKaZlec_IPrzych12_ilosc.TabIndex = 44;
			this.EdittableKaZlec_IPrzych12_ilosc.TabStop = true;
			this.EdittableKaZlec_IPrzych12_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_IPrzych12_ilosc.ThousandsSeparator = true;
			this.EdittableKaZlec_IPrzych12_ilosc.Enter += new System.EventHandler(this.EdittableKaZlec_IPrzych12_ilosc_Enter);
			this.EdittableKaZlec_IPrzych12_ilosc.Validated += new System.EventHandler(this.EdittableKaZlec_IPrzych12_ilosc_Validated);
			this.EdittableKaZlec_WPrzych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych01_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych01_wartosc.Location = new System.Drawing.Point(5351, 3);
			this.EdittableKaZlec_WPrzych01_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych01_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych01_wartosc.Name = "EdittableKaZlec_WPrzych01_wartosc";
			this.EdittableKaZlec_WPrzych01_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych01_wartosc.TabIndex = 45;
			this.EdittableKaZlec_WPrzych01_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych01_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych01_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych01_wartosc_Enter);
			this.EdittableKaZlec_WPrzych01_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych01_wartosc_Validated);
			this.EdittableKaZlec_WPrzych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych02_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych02_wartosc.Location = new System.Drawing.Point(5479, 3);
			this.EdittableKaZlec_WPrzych02_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych02_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych02_wartosc.Name = "EdittableKaZlec_WPrzych02_wartosc";
			this.EdittableKaZlec_WPrzych02_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych02_wartosc.TabIndex = 46;
			this.EdittableKaZlec_WPrzych02_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych02_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych02_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych02_wartosc_Enter);
			this.EdittableKaZlec_WPrzych02_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych02_wartosc_Validated);
			this.EdittableKaZlec_WPrzych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych03_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych03_wartosc.Location = new System.Drawing.Point(5606, 3);
			this.EdittableKaZlec_WPrzych03_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych03_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych03_wartosc.Name = "EdittableKaZlec_WPrzych03_wartosc";
			this.EdittableKaZlec_WPrzych03_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych03_wartosc.TabIndex = 47;
			this.EdittableKaZlec_WPrzych03_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych03_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych03_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych03_wartosc_Enter);
			this.EdittableKaZlec_WPrzych03_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych03_wartosc_Validated);
			this.EdittableKaZlec_WPrzych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych04_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych04_wartosc.Location = new System.Drawing.Point(5734, 3);
			this.EdittableKaZlec_WPrzych04_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych04_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych04_wartosc.Name = "EdittableKaZlec_WPrzych04_wartosc";
			this.EdittableKaZlec_WPrzych04_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych04_wartosc.TabIndex = 48;
			this.EdittableKaZlec_WPrzych04_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych04_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych04_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych04_wartosc_Enter);
			this.EdittableKaZlec_WPrzych04_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych04_wartosc_Validated);
			this.EdittableKaZlec_WPrzych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych05_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych05_wartosc.Location = new System.Drawing.Point(5861, 3);
			this.EdittableKaZlec_WPrzych05_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych05_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych05_wartosc.Name = "EdittableKaZlec_WPrzych05_wartosc";
			this.EdittableKaZlec_WPrzych05_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych05_wartosc.TabIndex = 49;
			this.EdittableKaZlec_WPrzych05_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych05_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych05_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych05_wartosc_Enter);
			this.EdittableKaZlec_WPrzych05_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych05_wartosc_Validated);
			this.EdittableKaZlec_WPrzych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych06_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych06_wartosc.Location = new System.Drawing.Point(5989, 3);
			this.EdittableKaZlec_WPrzych06_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych06_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych06_wartosc.Name = "EdittableKaZlec_WPrzych06_wartosc";
			this.EdittableKaZlec_WPrzych06_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych06_wartosc.TabIndex = 50;
			this.EdittableKaZlec_WPrzych06_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych06_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych06_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych06_wartosc_Enter);
			this.EdittableKaZlec_WPrzych06_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych06_wartosc_Validated);
			this.EdittableKaZlec_WPrzych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych07_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych07_wartosc.Location = new System.Drawing.Point(6116, 3);
			this.EdittableKaZlec_WPrzych07_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych07_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych07_wartosc.Name = "EdittableKaZlec_WPrzych07_wartosc";
			this.EdittableKaZlec_WPrzych07_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych07_wartosc.TabIndex = 51;
			this.EdittableKaZlec_WPrzych07_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych07_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych07_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych07_wartosc_Enter);
			this.EdittableKaZlec_WPrzych07_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych07_wartosc_Validated);
			this.EdittableKaZlec_WPrzych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych08_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych08_wartosc.Location = new System.Drawing.Point(6244, 3);
			this.EdittableKaZlec_WPrzych08_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych08_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych08_wartosc.Name = "EdittableKaZlec_WPrzych08_wartosc";
			this.EdittableKaZlec_WPrzych08_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych08_wartosc.TabIndex = 52;
			this.EdittableKaZlec_WPrzych08_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych08_wartosc.ThousandsSeparator = true;
			this.EdittableKaZlec_WPrzych08_wartosc.Enter += new System.EventHandler(this.EdittableKaZlec_WPrzych08_wartosc_Enter);
			this.EdittableKaZlec_WPrzych08_wartosc.Validated += new System.EventHandler(this.EdittableKaZlec_WPrzych08_wartosc_Validated);
			this.EdittableKaZlec_WPrzych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaZlec_WPrzych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKaZlec_WPrzych09_wartosc.DecimalPlaces = 2;
			this.EdittableKaZlec_WPrzych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKaZlec_WPrzych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaZlec_WPrzych09_wartosc.Location = new System.Drawing.Point(6371, 3);
			this.EdittableKaZlec_WPrzych09_wartosc.Maximum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   131072});
			this.EdittableKaZlec_WPrzych09_wartosc.Minimum = new System.Decimal(new int[] {276447231,
																	   23283,
																	   0,
																	   -2147352576});
			this.EdittableKaZlec_WPrzych09_wartosc.Name = "EdittableKaZlec_WPrzych09_wartosc";
			this.EdittableKaZlec_WPrzych09_wartosc.ReadOnly = true;
			this.EdittableKaZlec_WPrzych09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKaZlec_WPrzych09_wartosc.TabIndex = 53;
			this.EdittableKaZlec_WPrzych09_wartosc.TabStop = true;
			this.EdittableKaZlec_WPrzych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKaZlec_WPrzych09_wartosc.ThousandsSeparator = true;
		}
	}
}
