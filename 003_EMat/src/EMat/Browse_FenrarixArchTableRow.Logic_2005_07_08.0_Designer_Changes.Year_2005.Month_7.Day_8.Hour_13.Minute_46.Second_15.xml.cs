/*
 * Sets layout, ranges, formatting and Enter/Validated handlers for the row's read-only fields.
 */
using KMPRuntime;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace EMat {
namespace iBrows_251_294 {
	public partial class Browse_FenrarixArchTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Only borderLabelTop is created here; every other field must already exist.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.EdittableFenrarixArch_WPrz11_wartosc.Name = "EdittableFenrarixArch_WPrz11_wartosc";
			this.EdittableFenrarixArch_WPrz11_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WPrz11_wartosc.TabIndex = 55;
			this.EdittableFenrarixArch_WPrz11_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WPrz11_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz11_wartosc_Enter);
			this.EdittableFenrarixArch_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz11_wartosc_Validated);
			this.EdittableFenrarixArch_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WPrz12_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WPrz12_wartosc.Location = new System.Drawing.Point(6571, 3);
			this.EdittableFenrarixArch_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WPrz12_wartosc.Name = "EdittableFenrarixArch_WPrz12_wartosc";
			this.EdittableFenrarixArch_WPrz12_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WPrz12_wartosc.TabIndex = 56;
			this.EdittableFenrarixArch_WPrz12_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WPrz12_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WPrz12_wartosc_Enter);
			this.EdittableFenrarixArch_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WPrz12_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz01_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz01_wartosc.Location = new System.Drawing.Point(6699, 3);
			this.EdittableFenrarixArch_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz01_wartosc.Name = "EdittableFenrarixArch_WRoz01_wartosc";
			this.EdittableFenrarixArch_WRoz01_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz01_wartosc.TabIndex = 57;
			this.EdittableFenrarixArch_WRoz01_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz01_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz01_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz01_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz02_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz02_wartosc.Location = new System.Drawing.Point(6826, 3);
			this.EdittableFenrarixArch_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz02_wartosc.Name = "EdittableFenrarixArch_WRoz02_wartosc";
			this.EdittableFenrarixArch_WRoz02_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz02_wartosc.TabIndex = 58;
			this.EdittableFenrarixArch_WRoz02_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz02_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz02_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz02_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz03_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz03_wartosc.Location = new System.Drawing.Point(6954, 3);
			this.EdittableFenrarixArch_WRoz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz03_wartosc.Name = "EdittableFenrarixArch_WRoz03_wartosc";
			this.EdittableFenrarixArch_WRoz03_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz03_wartosc.TabIndex = 59;
			this.EdittableFenrarixArch_WRoz03_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz03_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz03_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz03_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz04_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz04_wartosc.Location = new System.Drawing.Point(7081, 3);
			this.EdittableFenrarixArch_WRoz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz04_wartosc.Name = "EdittableFenrarixArch_WRoz04_wartosc";
			this.EdittableFenrarixArch_WRoz04_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz04_wartosc.TabIndex = 60;
			this.EdittableFenrarixArch_WRoz04_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz04_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz04_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz04_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz05_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz05_wartosc.Location = new System.Drawing.Point(7209, 3);
			this.EdittableFenrarixArch_WRoz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz05_wartosc.Name = "EdittableFenrarixArch_WRoz05_wartosc";
			this.EdittableFenrarixArch_WRoz05_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz05_wartosc.TabIndex = 61;
			this.EdittableFenrarixArch_WRoz05_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz05_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz05_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz05_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz06_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz06_wartosc.Location = new System.Drawing.Point(7336, 3);
			this.EdittableFenrarixArch_WRoz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz06_wartosc.Name = "EdittableFenrarixArch_WRoz06_wartosc";
			this.EdittableFenrarixArch_WRoz06_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz06_wartosc.TabIndex = 62;
			this.EdittableFenrarixArch_WRoz06_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz06_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz06_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz06_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz07_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz07_wartosc.Location = new System.Drawing.Point(7464, 3);
			this.EdittableFenrarixArch_WRoz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz07_wartosc.Name = "EdittableFenrarixArch_WRoz07_wartosc";
			this.EdittableFenrarixArch_WRoz07_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz07_wartosc.TabIndex = 63;
			this.EdittableFenrarixArch_WRoz07_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz07_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz07_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz07_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz08_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz08_wartosc.Location = new System.Drawing.Point(7591, 3);
			this.EdittableFenrarixArch_WRoz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz08_wartosc.Name = "EdittableFenrarixArch_WRoz08_wartosc";
			this.EdittableFenrarixArch_WRoz08_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz08_wartosc.TabIndex = 64;
			this.EdittableFenrarixArch_WRoz08_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz08_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz08_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz08_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz09_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz09_wartosc.Location = new System.Drawing.Point(7719, 3);
			this.EdittableFenrarixArch_WRoz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz09_wartosc.Name = "EdittableFenrarixArch_WRoz09_wartosc";
			this.EdittableFenrarixArch_WRoz09_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz09_wartosc.TabIndex = 65;
			this.EdittableFenrarixArch_WRoz09_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz09_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz09_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz09_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz10_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz10_wartosc.Location = new System.Drawing.Point(7846, 3);
			this.EdittableFenrarixArch_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz10_wartosc.Name = "EdittableFenrarixArch_WRoz10_wartosc";
			this.EdittableFenrarixArch_WRoz10_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz10_wartosc.TabIndex = 66;
			this.EdittableFenrarixArch_WRoz10_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz10_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz10_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz10_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz11_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz11_wartosc.Location = new System.Drawing.Point(7974, 3);
			this.EdittableFenrarixArch_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz11_wartosc.Name = "EdittableFenrarixArch_WRoz11_wartosc";
			this.EdittableFenrarixArch_WRoz11_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz11_wartosc.TabIndex = 67;
			this.EdittableFenrarixArch_WRoz11_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz11_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz11_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz11_wartosc_Validated);
			this.EdittableFenrarixArch_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WRoz12_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WRoz12_wartosc.Location = new System.Drawing.Point(8101, 3);
			this.EdittableFenrarixArch_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WRoz12_wartosc.Name = "EdittableFenrarixArch_WRoz12_wartosc";
			this.EdittableFenrarixArch_WRoz12_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WRoz12_wartosc.TabIndex = 68;
			this.EdittableFenrarixArch_WRoz12_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WRoz12_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WRoz12_wartosc_Enter);
			this.EdittableFenrarixArch_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WRoz12_wartosc_Validated);
			this.EdittableFenrarixArch_WOdch_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_WOdch_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_WOdch_wartosc.DecimalPlaces = 2;
			this.EdittableFenrarixArch_WOdch_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_WOdch_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_WOdch_wartosc.Location = new System.Drawing.Point(8229, 3);
			this.EdittableFenrarixArch_WOdch_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableFenrarixArch_WOdch_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableFenrarixArch_WOdch_wartosc.Name = "EdittableFenrarixArch_WOdch_wartosc";
			this.EdittableFenrarixArch_WOdch_wartosc.ReadOnly = true;
			this.EdittableFenrarixArch_WOdch_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableFenrarixArch_WOdch_wartosc.TabIndex = 69;
			this.EdittableFenrarixArch_WOdch_wartosc.TabStop = true;
			this.EdittableFenrarixArch_WOdch_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_WOdch_wartosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_WOdch_wartosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_WOdch_wartosc_Enter);
			this.EdittableFenrarixArch_WOdch_wartosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_WOdch_wartosc_Validated);
			this.EdittableFenrarixArch_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Location = new System.Drawing.Point(8356, 3);
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Name = "EdittableFenrarixArch_IxvaRaP_ilosc";
			this.EdittableFenrarixArch_IxvaRaP_ilosc.ReadOnly = true;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFenrarixArch_IxvaRaP_ilosc.TabIndex = 70;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.TabStop = true;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaP_ilosc_Enter);
			this.EdittableFenrarixArch_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaP_ilosc_Validated);
			this.EdittableFenrarixArch_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Location = new System.Drawing.Point(8478, 3);
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Name = "EdittableFenrarixArch_IxvaRaR_ilosc";
			this.EdittableFenrarixArch_IxvaRaR_ilosc.ReadOnly = true;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFenrarixArch_IxvaRaR_ilosc.TabIndex = 71;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.TabStop = true;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaR_ilosc_Enter);
			this.EdittableFenrarixArch_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_IxvaRaR_ilosc_Validated);
			this.EdittableFenrarixArch_Rezerwa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Rezerwa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Rezerwa_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixArch_Rezerwa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Rezerwa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Rezerwa_ilosc.Location = new System.Drawing.Point(8599, 3);
			this.EdittableFenrarixArch_Rezerwa_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFenrarixArch_Rezerwa_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFenrarixArch_Rezerwa_ilosc.Name = "EdittableFenrarixArch_Rezerwa_ilosc";
			this.EdittableFenrarixArch_Rezerwa_ilosc.ReadOnly = true;
			this.EdittableFenrarixArch_Rezerwa_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFenrarixArch_Rezerwa_ilosc.TabIndex = 72;
			this.EdittableFenrarixArch_Rezerwa_ilosc.TabStop = true;
			this.EdittableFenrarixArch_Rezerwa_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_Rezerwa_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Rezerwa_ilosc_Enter);
			this.EdittableFenrarixArch_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Rezerwa_ilosc_Validated);
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Location = new System.Drawing.Point(8720, 3);
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Name = "EdittableFenrarixArch_Stan_minimalny_ilosc";
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.ReadOnly = true;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.TabIndex = 73;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.TabStop = true;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Stan_minimalny_ilosc_Enter);
			this.EdittableFenrarixArch_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Stan_minimalny_ilosc_Validated);
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(8841, 3);
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Name = "EdittableFenrarixArch_Stan_maksymalny_ilosc";
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.ReadOnly = true;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.TabIndex = 74;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.TabStop = true;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixArch_Stan_maksymalny_ilosc_Enter);
			this.EdittableFenrarixArch_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixArch_Stan_maksymalny_ilosc_Validated);
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(8962, 3);
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Mask = "X";
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Name = "EdittableFenrarixArch_Bylaoper_Tak_Nie_P";
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.ReadOnly = true;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.TabIndex = 75;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.TabStop = true;
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Enter);
			this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Bylaoper_Tak_Nie_P_Validated);
			this.EdittableFenrarixArch_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_KRST.Location = new System.Drawing.Point(9019, 3);
			this.EdittableFenrarixArch_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableFenrarixArch_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarixArch_KRST.Name = "EdittableFenrarixArch_KRST";
			this.EdittableFenrarixArch_KRST.ReadOnly = true;
			this.EdittableFenrarixArch_KRST.Size = new System.Drawing.Size(26, 13);
			this.EdittableFenrarixArch_KRST.TabIndex = 76;
			this.EdittableFenrarixArch_KRST.TabStop = true;
			this.EdittableFenrarixArch_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_KRST.Enter += new System.EventHandler(this.EdittableFenrarixArch_KRST_Enter);
			this.EdittableFenrarixArch_KRST.Validated += new System.EventHandler(this.EdittableFenrarixArch_KRST_Validated);
			this.EdittableFenrarixArch_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_DSP.Location = new System.Drawing.Point(9062, 3);
			this.EdittableFenrarixArch_DSP.Mask = "UUUU";
			this.EdittableFenrarixArch_DSP.Name = "EdittableFenrarixArch_DSP";
			this.EdittableFenrarixArch_DSP.ReadOnly = true;
			this.EdittableFenrarixArch_DSP.Size = new System.Drawing.Size(38, 13);
			this.EdittableFenrarixArch_DSP.TabIndex = 77;
			this.EdittableFenrarixArch_DSP.TabStop = true;
			this.EdittableFenrarixArch_DSP.Enter += new System.EventHandler(this.EdittableFenrarixArch_DSP_Enter);
			this.EdittableFenrarixArch_DSP.Validated += new System.EventHandler(this.EdittableFenrarixArch_DSP_Validated);
			this.EdittableFenrarixArch_CenaSp1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_CenaSp1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_CenaSp1_Cena.DecimalPlaces = 2;
			this.EdittableFenrarixArch_CenaSp1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_CenaSp1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_CenaSp1_Cena.Location = new System.Drawing.Point(9110, 3);
			this.EdittableFenrarixArch_CenaSp1_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableFenrarixArch_CenaSp1_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarixArch_CenaSp1_Cena.Name = "EdittableFenrarixArch_CenaSp1_Cena";
			this.EdittableFenrarixArch_CenaSp1_Cena.ReadOnly = true;
			this.EdittableFenrarixArch_CenaSp1_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableFenrarixArch_CenaSp1_Cena.TabIndex = 78;
			this.EdittableFenrarixArch_CenaSp1_Cena.TabStop = true;
			this.EdittableFenrarixArch_CenaSp1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_CenaSp1_Cena.ThousandsSeparator = true;
			this.EdittableFenrarixArch_CenaSp1_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp1_Cena_Enter);
			this.EdittableFenrarixArch_CenaSp1_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp1_Cena_Validated);
			this.EdittableFenrarixArch_CenaSp2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_CenaSp2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_CenaSp2_Cena.DecimalPlaces = 2;
			this.EdittableFenrarixArch_CenaSp2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_CenaSp2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_CenaSp2_Cena.Location = new System.Drawing.Point(9211, 3);
			this.EdittableFenrarixArch_CenaSp2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableFenrarixArch_CenaSp2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarixArch_CenaSp2_Cena.Name = "EdittableFenrarixArch_CenaSp2_Cena";
			this.EdittableFenrarixArch_CenaSp2_Cena.ReadOnly = true;
			this.EdittableFenrarixArch_CenaSp2_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableFenrarixArch_CenaSp2_Cena.TabIndex = 79;
			this.EdittableFenrarixArch_CenaSp2_Cena.TabStop = true;
			this.EdittableFenrarixArch_CenaSp2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_CenaSp2_Cena.ThousandsSeparator = true;
			this.EdittableFenrarixArch_CenaSp2_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp2_Cena_Enter);
			this.EdittableFenrarixArch_CenaSp2_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp2_Cena_Validated);
			this.EdittableFenrarixArch_CenaSp3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_CenaSp3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_CenaSp3_Cena.DecimalPlaces = 2;
			this.EdittableFenrarixArch_CenaSp3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_CenaSp3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_CenaSp3_Cena.Location = new System.Drawing.Point(9312, 3);
			this.EdittableFenrarixArch_CenaSp3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableFenrarixArch_CenaSp3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarixArch_CenaSp3_Cena.Name = "EdittableFenrarixArch_CenaSp3_Cena";
			this.EdittableFenrarixArch_CenaSp3_Cena.ReadOnly = true;
			this.EdittableFenrarixArch_CenaSp3_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableFenrarixArch_CenaSp3_Cena.TabIndex = 80;
			this.EdittableFenrarixArch_CenaSp3_Cena.TabStop = true;
			this.EdittableFenrarixArch_CenaSp3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixArch_CenaSp3_Cena.ThousandsSeparator = true;
			this.EdittableFenrarixArch_CenaSp3_Cena.Enter += new System.EventHandler(this.EdittableFenrarixArch_CenaSp3_Cena_Enter);
			this.EdittableFenrarixArch_CenaSp3_Cena.Validated += new System.EventHandler(this.EdittableFenrarixArch_CenaSp3_Cena_Validated);
			this.EdittableFenrarixArch_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Opis.Location = new System.Drawing.Point(9414, 3);
			this.EdittableFenrarixArch_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenrarixArch_Opis.Name = "EdittableFenrarixArch_Opis";
			this.EdittableFenrarixArch_Opis.ReadOnly = true;
			this.EdittableFenrarixArch_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableFenrarixArch_Opis.TabIndex = 81;
			this.EdittableFenrarixArch_Opis.TabStop = true;
			this.EdittableFenrarixArch_Opis.Enter += new System.EventHandler(this.EdittableFenrarixArch_Opis_Enter);
			this.EdittableFenrarixArch_Opis.Validated += new System.EventHandler(this.EdittableFenrarixArch_Opis_Validated);
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Location = new System.Drawing.Point(9849, 3);
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Mask = "X";
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Name = "EdittableFenrarixArch_Log1_Tak_Nie_P";
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.ReadOnly = true;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.TabIndex = 82;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.TabStop = true;
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log1_Tak_Nie_P_Enter);
			this.EdittableFenrarixArch_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log1_Tak_Nie_P_Validated);
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Location = new System.Drawing.Point(9888, 3);
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Mask = "X";
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Name = "EdittableFenrarixArch_Log2_Tak_Nie_P";
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.ReadOnly = true;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.TabIndex = 83;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.TabStop = true;
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log2_Tak_Nie_P_Enter);
			this.EdittableFenrarixArch_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log2_Tak_Nie_P_Validated);
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Location = new System.Drawing.Point(9926, 3);
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Mask = "X";
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Name = "EdittableFenrarixArch_Log3_Tak_Nie_P";
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.ReadOnly = true;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.TabIndex = 84;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.TabStop = true;
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenrarixArch_Log3_Tak_Nie_P_Enter);
			this.EdittableFenrarixArch_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenrarixArch_Log3_Tak_Nie_P_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
		}
	}
} 
}
