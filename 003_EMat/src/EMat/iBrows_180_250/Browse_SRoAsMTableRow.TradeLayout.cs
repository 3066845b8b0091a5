/*
 * Sets up a row of read-only, two-decimal, right-aligned number fields placed about 128 pixels
 * apart, each with Enter and Validated handlers.
 */
#pragma warning disable 109
namespace EMat.iBrows_180_250
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using KMPRuntime.UI;

	public 	partial class Browse_SRoAsMTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Tab order rises with horizontal position, so the Tab key moves left to right along the
		/// row.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.EdittableSRoAsM_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz06_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz06_wartosc_Enter);
			this.EdittableSRoAsM_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz06_wartosc_Validated);
			EdittableSRoAsM_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz07_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz07_wartosc.Location = new System.Drawing.Point(2596, 3);
			EdittableSRoAsM_WRoz07_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz07_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz07_wartosc.Name = "EdittableSRoAsM_WRoz07_wartosc";
			EdittableSRoAsM_WRoz07_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz07_wartosc.TabIndex = 25;
			EdittableSRoAsM_WRoz07_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz07_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz07_wartosc_Enter);
			this.EdittableSRoAsM_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz07_wartosc_Validated);
			EdittableSRoAsM_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz08_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz08_wartosc.Location = new System.Drawing.Point(2724, 3);
			EdittableSRoAsM_WRoz08_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz08_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz08_wartosc.Name = "EdittableSRoAsM_WRoz08_wartosc";
			EdittableSRoAsM_WRoz08_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz08_wartosc.TabIndex = 26;
			EdittableSRoAsM_WRoz08_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz08_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz08_wartosc_Enter);
			this.EdittableSRoAsM_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz08_wartosc_Validated);
			EdittableSRoAsM_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz09_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz09_wartosc.Location = new System.Drawing.Point(2851, 3);
			EdittableSRoAsM_WRoz09_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz09_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz09_wartosc.Name = "EdittableSRoAsM_WRoz09_wartosc";
			EdittableSRoAsM_WRoz09_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz09_wartosc.TabIndex = 27;
			EdittableSRoAsM_WRoz09_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz09_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz09_wartosc_Enter);
			this.EdittableSRoAsM_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz09_wartosc_Validated);
			EdittableSRoAsM_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz10_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz10_wartosc.Location = new System.Drawing.Point(2979, 3);
			EdittableSRoAsM_WRoz10_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz10_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz10_wartosc.Name = "EdittableSRoAsM_WRoz10_wartosc";
			EdittableSRoAsM_WRoz10_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz10_wartosc.TabIndex = 28;
			EdittableSRoAsM_WRoz10_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz10_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz10_wartosc_Enter);
			this.EdittableSRoAsM_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz10_wartosc_Validated);
			EdittableSRoAsM_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz11_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz11_wartosc.Location = new System.Drawing.Point(3106, 3);
			EdittableSRoAsM_WRoz11_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz11_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz11_wartosc.Name = "EdittableSRoAsM_WRoz11_wartosc";
			EdittableSRoAsM_WRoz11_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz11_wartosc.TabIndex = 29;
			EdittableSRoAsM_WRoz11_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz11_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz11_wartosc_Enter);
			this.EdittableSRoAsM_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz11_wartosc_Validated);
			EdittableSRoAsM_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WRoz12_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz12_wartosc.Location = new System.Drawing.Point(3234, 3);
			EdittableSRoAsM_WRoz12_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WRoz12_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WRoz12_wartosc.Name = "EdittableSRoAsM_WRoz12_wartosc";
			EdittableSRoAsM_WRoz12_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz12_wartosc.TabIndex = 30;
			EdittableSRoAsM_WRoz12_wartosc.TabStop = true;
			EdittableSRoAsM_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WRoz12_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz12_wartosc_Enter);
			this.EdittableSRoAsM_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz12_wartosc_Validated);
			EdittableSRoAsM_WZak01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak01_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak01_wartosc.Location = new System.Drawing.Point(3361, 3);
			EdittableSRoAsM_WZak01_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak01_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak01_wartosc.Name = "EdittableSRoAsM_WZak01_wartosc";
			EdittableSRoAsM_WZak01_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak01_wartosc.TabIndex = 31;
			EdittableSRoAsM_WZak01_wartosc.TabStop = true;
			EdittableSRoAsM_WZak01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak01_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak01_wartosc_Enter);
			this.EdittableSRoAsM_WZak01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak01_wartosc_Validated);
			EdittableSRoAsM_WZak02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak02_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak02_wartosc.Location = new System.Drawing.Point(3489, 3);
			EdittableSRoAsM_WZak02_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak02_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak02_wartosc.Name = "EdittableSRoAsM_WZak02_wartosc";
			EdittableSRoAsM_WZak02_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak02_wartosc.TabIndex = 32;
			EdittableSRoAsM_WZak02_wartosc.TabStop = true;
			EdittableSRoAsM_WZak02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak02_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak02_wartosc_Enter);
			this.EdittableSRoAsM_WZak02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak02_wartosc_Validated);
			EdittableSRoAsM_WZak03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak03_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak03_wartosc.Location = new System.Drawing.Point(3616, 3);
			EdittableSRoAsM_WZak03_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak03_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak03_wartosc.Name = "EdittableSRoAsM_WZak03_wartosc";
			EdittableSRoAsM_WZak03_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak03_wartosc.TabIndex = 33;
			EdittableSRoAsM_WZak03_wartosc.TabStop = true;
			EdittableSRoAsM_WZak03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak03_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak03_wartosc_Enter);
			this.EdittableSRoAsM_WZak03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak03_wartosc_Validated);
			EdittableSRoAsM_WZak04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak04_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak04_wartosc.Location = new System.Drawing.Point(3744, 3);
			EdittableSRoAsM_WZak04_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak04_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak04_wartosc.Name = "EdittableSRoAsM_WZak04_wartosc";
			EdittableSRoAsM_WZak04_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak04_wartosc.TabIndex = 34;
			EdittableSRoAsM_WZak04_wartosc.TabStop = true;
			EdittableSRoAsM_WZak04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak04_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak04_wartosc_Enter);
			this.EdittableSRoAsM_WZak04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak04_wartosc_Validated);
			EdittableSRoAsM_WZak05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak05_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak05_wartosc.Location = new System.Drawing.Point(3871, 3);
			EdittableSRoAsM_WZak05_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak05_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak05_wartosc.Name = "EdittableSRoAsM_WZak05_wartosc";
			EdittableSRoAsM_WZak05_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak05_wartosc.TabIndex = 35;
			EdittableSRoAsM_WZak05_wartosc.TabStop = true;
			EdittableSRoAsM_WZak05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak05_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak05_wartosc_Enter);
			this.EdittableSRoAsM_WZak05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak05_wartosc_Validated);
			EdittableSRoAsM_WZak06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak06_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak06_wartosc.Location = new System.Drawing.Point(3999, 3);
			EdittableSRoAsM_WZak06_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak06_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak06_wartosc.Name = "EdittableSRoAsM_WZak06_wartosc";
			EdittableSRoAsM_WZak06_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak06_wartosc.TabIndex = 36;
			EdittableSRoAsM_WZak06_wartosc.TabStop = true;
			EdittableSRoAsM_WZak06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak06_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak06_wartosc_Enter);
			this.EdittableSRoAsM_WZak06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak06_wartosc_Validated);
			EdittableSRoAsM_WZak07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak07_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak07_wartosc.Location = new System.Drawing.Point(4126, 3);
			EdittableSRoAsM_WZak07_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak07_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak07_wartosc.Name = "EdittableSRoAsM_WZak07_wartosc";
			EdittableSRoAsM_WZak07_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak07_wartosc.TabIndex = 37;
			EdittableSRoAsM_WZak07_wartosc.TabStop = true;
			EdittableSRoAsM_WZak07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak07_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak07_wartosc_Enter);
			this.EdittableSRoAsM_WZak07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak07_wartosc_Validated);
			EdittableSRoAsM_WZak08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak08_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak08_wartosc.Location = new System.Drawing.Point(4254, 3);
			EdittableSRoAsM_WZak08_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak08_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak08_wartosc.Name = "EdittableSRoAsM_WZak08_wartosc";
			EdittableSRoAsM_WZak08_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak08_wartosc.TabIndex = 38;
			EdittableSRoAsM_WZak08_wartosc.TabStop = true;
			EdittableSRoAsM_WZak08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak08_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak08_wartosc_Enter);
			this.EdittableSRoAsM_WZak08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak08_wartosc_Validated);
			EdittableSRoAsM_WZak09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak09_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak09_wartosc.Location = new System.Drawing.Point(4381, 3);
			EdittableSRoAsM_WZak09_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak09_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak09_wartosc.Name = "EdittableSRoAsM_WZak09_wartosc";
			EdittableSRoAsM_WZak09_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak09_wartosc.TabIndex = 39;
			EdittableSRoAsM_WZak09_wartosc.TabStop = true;
			EdittableSRoAsM_WZak09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak09_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak09_wartosc_Enter);
			this.EdittableSRoAsM_WZak09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak09_wartosc_Validated);
			EdittableSRoAsM_WZak10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak10_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak10_wartosc.Location = new System.Drawing.Point(4509, 3);
			EdittableSRoAsM_WZak10_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak10_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak10_wartosc.Name = "EdittableSRoAsM_WZak10_wartosc";
			EdittableSRoAsM_WZak10_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak10_wartosc.TabIndex = 40;
			EdittableSRoAsM_WZak10_wartosc.TabStop = true;
			EdittableSRoAsM_WZak10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak10_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak10_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak10_wartosc_Enter);
			this.EdittableSRoAsM_WZak10_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak10_wartosc_Validated);
			EdittableSRoAsM_WZak11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak11_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak11_wartosc.Location = new System.Drawing.Point(4636, 3);
			EdittableSRoAsM_WZak11_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak11_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak11_wartosc.Name = "EdittableSRoAsM_WZak11_wartosc";
			EdittableSRoAsM_WZak11_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak11_wartosc.TabIndex = 41;
			EdittableSRoAsM_WZak11_wartosc.TabStop = true;
			EdittableSRoAsM_WZak11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak11_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak11_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak11_wartosc_Enter);
			this.EdittableSRoAsM_WZak11_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak11_wartosc_Validated);
			EdittableSRoAsM_WZak12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WZak12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WZak12_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WZak12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WZak12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WZak12_wartosc.Location = new System.Drawing.Point(4764, 3);
			EdittableSRoAsM_WZak12_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WZak12_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WZak12_wartosc.Name = "EdittableSRoAsM_WZak12_wartosc";
			EdittableSRoAsM_WZak12_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WZak12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WZak12_wartosc.TabIndex = 42;
			EdittableSRoAsM_WZak12_wartosc.TabStop = true;
			EdittableSRoAsM_WZak12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WZak12_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WZak12_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WZak12_wartosc_Enter);
			this.EdittableSRoAsM_WZak12_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WZak12_wartosc_Validated);
			EdittableSRoAsM_WSprz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz01_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz01_wartosc.Location = new System.Drawing.Point(4891, 3);
			EdittableSRoAsM_WSprz01_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz01_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz01_wartosc.Name = "EdittableSRoAsM_WSprz01_wartosc";
			EdittableSRoAsM_WSprz01_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz01_wartosc.TabIndex = 43;
			EdittableSRoAsM_WSprz01_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz01_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz01_wartosc_Enter);
			this.EdittableSRoAsM_WSprz01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz01_wartosc_Validated);
			EdittableSRoAsM_WSprz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz02_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz02_wartosc.Location = new System.Drawing.Point(5019, 3);
			EdittableSRoAsM_WSprz02_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz02_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz02_wartosc.Name = "EdittableSRoAsM_WSprz02_wartosc";
			EdittableSRoAsM_WSprz02_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz02_wartosc.TabIndex = 44;
			EdittableSRoAsM_WSprz02_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz02_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz02_wartosc_Enter);
			this.EdittableSRoAsM_WSprz02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz02_wartosc_Validated);
			EdittableSRoAsM_WSprz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz03_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz03_wartosc.Location = new System.Drawing.Point(5146, 3);
			EdittableSRoAsM_WSprz03_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz03_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz03_wartosc.Name = "EdittableSRoAsM_WSprz03_wartosc";
			EdittableSRoAsM_WSprz03_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz03_wartosc.TabIndex = 45;
			EdittableSRoAsM_WSprz03_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz03_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz03_wartosc_Enter);
			this.EdittableSRoAsM_WSprz03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz03_wartosc_Validated);
			EdittableSRoAsM_WSprz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz04_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz04_wartosc.Location = new System.Drawing.Point(5274, 3);
			EdittableSRoAsM_WSprz04_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz04_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz04_wartosc.Name = "EdittableSRoAsM_WSprz04_wartosc";
			EdittableSRoAsM_WSprz04_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz04_wartosc.TabIndex = 46;
			EdittableSRoAsM_WSprz04_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz04_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz04_wartosc_Enter);
			this.EdittableSRoAsM_WSprz04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz04_wartosc_Validated);
			EdittableSRoAsM_WSprz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz05_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz05_wartosc.Location = new System.Drawing.Point(5401, 3);
			EdittableSRoAsM_WSprz05_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz05_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz05_wartosc.Name = "EdittableSRoAsM_WSprz05_wartosc";
			EdittableSRoAsM_WSprz05_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz05_wartosc.TabIndex = 47;
			EdittableSRoAsM_WSprz05_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz05_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz05_wartosc_Enter);
			this.EdittableSRoAsM_WSprz05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz05_wartosc_Validated);
			EdittableSRoAsM_WSprz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz06_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz06_wartosc.Location = new System.Drawing.Point(5529, 3);
			EdittableSRoAsM_WSprz06_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz06_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz06_wartosc.Name = "EdittableSRoAsM_WSprz06_wartosc";
			EdittableSRoAsM_WSprz06_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz06_wartosc.TabIndex = 48;
			EdittableSRoAsM_WSprz06_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz06_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz06_wartosc_Enter);
			this.EdittableSRoAsM_WSprz06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz06_wartosc_Validated);
			EdittableSRoAsM_WSprz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz07_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz07_wartosc.Location = new System.Drawing.Point(5656, 3);
			EdittableSRoAsM_WSprz07_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz07_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz07_wartosc.Name = "EdittableSRoAsM_WSprz07_wartosc";
			EdittableSRoAsM_WSprz07_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz07_wartosc.TabIndex = 49;
			EdittableSRoAsM_WSprz07_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz07_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz07_wartosc_Enter);
			this.EdittableSRoAsM_WSprz07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz07_wartosc_Validated);
			EdittableSRoAsM_WSprz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz08_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz08_wartosc.Location = new System.Drawing.Point(5784, 3);
			EdittableSRoAsM_WSprz08_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz08_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz08_wartosc.Name = "EdittableSRoAsM_WSprz08_wartosc";
			EdittableSRoAsM_WSprz08_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz08_wartosc.TabIndex = 50;
			EdittableSRoAsM_WSprz08_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz08_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz08_wartosc_Enter);
			this.EdittableSRoAsM_WSprz08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz08_wartosc_Validated);
			EdittableSRoAsM_WSprz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz09_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz09_wartosc.Location = new System.Drawing.Point(5911, 3);
			EdittableSRoAsM_WSprz09_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz09_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableSRoAsM_WSprz09_wartosc.Name = "EdittableSRoAsM_WSprz09_wartosc";
			EdittableSRoAsM_WSprz09_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WSprz09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WSprz09_wartosc.TabIndex = 51;
			EdittableSRoAsM_WSprz09_wartosc.TabStop = true;
			EdittableSRoAsM_WSprz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSRoAsM_WSprz09_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WSprz09_wartosc_Enter);
			this.EdittableSRoAsM_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WSprz09_wartosc_Validated);
			EdittableSRoAsM_WSprz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSRoAsM_WSprz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSRoAsM_WSprz10_wartosc.DecimalPlaces = 2;
			EdittableSRoAsM_WSprz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableSRoAsM_WSprz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WSprz10_wartosc.Location = new System.Drawing.Point(6039, 3);
			EdittableSRoAsM_WSprz10_wartosc.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableSRoAsM_WSprz10_wartosc.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
		} 
	} 
} 
