/*
 * Lays out read-only row fields left to right at y=3, each with tab order and Enter/Validated
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_FENRARIXTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Locations are fixed pixels spaced about ten apart, so widening one field overlaps its
		/// right neighbour.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// EdittableROB_FENRARIX_WPrz09_wartosc
			// 
			EdittableROB_FENRARIX_WPrz09_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WPrz09_wartosc.TabIndex = 53;
			EdittableROB_FENRARIX_WPrz09_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WPrz09_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz09_wartosc_Enter);
			EdittableROB_FENRARIX_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz09_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WPrz10_wartosc
			// 
			EdittableROB_FENRARIX_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WPrz10_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WPrz10_wartosc.Location = new System.Drawing.Point(6316, 3);
			EdittableROB_FENRARIX_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WPrz10_wartosc.Name = "EdittableROB_FENRARIX_WPrz10_wartosc";
			EdittableROB_FENRARIX_WPrz10_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WPrz10_wartosc.TabIndex = 54;
			EdittableROB_FENRARIX_WPrz10_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WPrz10_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz10_wartosc_Enter);
			EdittableROB_FENRARIX_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz10_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WPrz11_wartosc
			// 
			EdittableROB_FENRARIX_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WPrz11_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WPrz11_wartosc.Location = new System.Drawing.Point(6444, 3);
			EdittableROB_FENRARIX_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WPrz11_wartosc.Name = "EdittableROB_FENRARIX_WPrz11_wartosc";
			EdittableROB_FENRARIX_WPrz11_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WPrz11_wartosc.TabIndex = 55;
			EdittableROB_FENRARIX_WPrz11_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WPrz11_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz11_wartosc_Enter);
			EdittableROB_FENRARIX_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz11_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WPrz12_wartosc
			// 
			EdittableROB_FENRARIX_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WPrz12_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WPrz12_wartosc.Location = new System.Drawing.Point(6571, 3);
			EdittableROB_FENRARIX_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WPrz12_wartosc.Name = "EdittableROB_FENRARIX_WPrz12_wartosc";
			EdittableROB_FENRARIX_WPrz12_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WPrz12_wartosc.TabIndex = 56;
			EdittableROB_FENRARIX_WPrz12_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WPrz12_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz12_wartosc_Enter);
			EdittableROB_FENRARIX_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WPrz12_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz01_wartosc
			// 
			EdittableROB_FENRARIX_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz01_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz01_wartosc.Location = new System.Drawing.Point(6699, 3);
			EdittableROB_FENRARIX_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz01_wartosc.Name = "EdittableROB_FENRARIX_WRoz01_wartosc";
			EdittableROB_FENRARIX_WRoz01_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz01_wartosc.TabIndex = 57;
			EdittableROB_FENRARIX_WRoz01_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz01_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz01_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz01_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz02_wartosc
			// 
			EdittableROB_FENRARIX_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz02_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz02_wartosc.Location = new System.Drawing.Point(6826, 3);
			EdittableROB_FENRARIX_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz02_wartosc.Name = "EdittableROB_FENRARIX_WRoz02_wartosc";
			EdittableROB_FENRARIX_WRoz02_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz02_wartosc.TabIndex = 58;
			EdittableROB_FENRARIX_WRoz02_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz02_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz02_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz02_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz03_wartosc
			// 
			EdittableROB_FENRARIX_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz03_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz03_wartosc.Location = new System.Drawing.Point(6954, 3);
			EdittableROB_FENRARIX_WRoz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz03_wartosc.Name = "EdittableROB_FENRARIX_WRoz03_wartosc";
			EdittableROB_FENRARIX_WRoz03_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz03_wartosc.TabIndex = 59;
			EdittableROB_FENRARIX_WRoz03_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz03_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz03_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz03_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz04_wartosc
			// 
			EdittableROB_FENRARIX_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz04_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz04_wartosc.Location = new System.Drawing.Point(7081, 3);
			EdittableROB_FENRARIX_WRoz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz04_wartosc.Name = "EdittableROB_FENRARIX_WRoz04_wartosc";
			EdittableROB_FENRARIX_WRoz04_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz04_wartosc.TabIndex = 60;
			EdittableROB_FENRARIX_WRoz04_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz04_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz04_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz04_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz05_wartosc
			// 
			EdittableROB_FENRARIX_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz05_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz05_wartosc.Location = new System.Drawing.Point(7209, 3);
			EdittableROB_FENRARIX_WRoz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz05_wartosc.Name = "EdittableROB_FENRARIX_WRoz05_wartosc";
			EdittableROB_FENRARIX_WRoz05_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz05_wartosc.TabIndex = 61;
			EdittableROB_FENRARIX_WRoz05_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz05_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz05_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz05_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz06_wartosc
			// 
			EdittableROB_FENRARIX_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz06_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz06_wartosc.Location = new System.Drawing.Point(7336, 3);
			EdittableROB_FENRARIX_WRoz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz06_wartosc.Name = "EdittableROB_FENRARIX_WRoz06_wartosc";
			EdittableROB_FENRARIX_WRoz06_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz06_wartosc.TabIndex = 62;
			EdittableROB_FENRARIX_WRoz06_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz06_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz06_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz06_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz07_wartosc
			// 
			EdittableROB_FENRARIX_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz07_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz07_wartosc.Location = new System.Drawing.Point(7464, 3);
			EdittableROB_FENRARIX_WRoz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz07_wartosc.Name = "EdittableROB_FENRARIX_WRoz07_wartosc";
			EdittableROB_FENRARIX_WRoz07_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz07_wartosc.TabIndex = 63;
			EdittableROB_FENRARIX_WRoz07_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz07_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz07_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz07_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz08_wartosc
			// 
			EdittableROB_FENRARIX_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz08_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz08_wartosc.Location = new System.Drawing.Point(7591, 3);
			EdittableROB_FENRARIX_WRoz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz08_wartosc.Name = "EdittableROB_FENRARIX_WRoz08_wartosc";
			EdittableROB_FENRARIX_WRoz08_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz08_wartosc.TabIndex = 64;
			EdittableROB_FENRARIX_WRoz08_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz08_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz08_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz08_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz09_wartosc
			// 
			EdittableROB_FENRARIX_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz09_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz09_wartosc.Location = new System.Drawing.Point(7719, 3);
			EdittableROB_FENRARIX_WRoz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz09_wartosc.Name = "EdittableROB_FENRARIX_WRoz09_wartosc";
			EdittableROB_FENRARIX_WRoz09_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz09_wartosc.TabIndex = 65;
			EdittableROB_FENRARIX_WRoz09_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz09_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz09_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz09_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz10_wartosc
			// 
			EdittableROB_FENRARIX_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz10_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz10_wartosc.Location = new System.Drawing.Point(7846, 3);
			EdittableROB_FENRARIX_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz10_wartosc.Name = "EdittableROB_FENRARIX_WRoz10_wartosc";
			EdittableROB_FENRARIX_WRoz10_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz10_wartosc.TabIndex = 66;
			EdittableROB_FENRARIX_WRoz10_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz10_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz10_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz10_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz11_wartosc
			// 
			EdittableROB_FENRARIX_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz11_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz11_wartosc.Location = new System.Drawing.Point(7974, 3);
			EdittableROB_FENRARIX_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz11_wartosc.Name = "EdittableROB_FENRARIX_WRoz11_wartosc";
			EdittableROB_FENRARIX_WRoz11_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz11_wartosc.TabIndex = 67;
			EdittableROB_FENRARIX_WRoz11_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz11_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz11_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz11_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WRoz12_wartosc
			// 
			EdittableROB_FENRARIX_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WRoz12_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WRoz12_wartosc.Location = new System.Drawing.Point(8101, 3);
			EdittableROB_FENRARIX_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WRoz12_wartosc.Name = "EdittableROB_FENRARIX_WRoz12_wartosc";
			EdittableROB_FENRARIX_WRoz12_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WRoz12_wartosc.TabIndex = 68;
			EdittableROB_FENRARIX_WRoz12_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WRoz12_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz12_wartosc_Enter);
			EdittableROB_FENRARIX_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WRoz12_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_WOdch_wartosc
			// 
			EdittableROB_FENRARIX_WOdch_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_WOdch_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_WOdch_wartosc.DecimalPlaces = 2;
			EdittableROB_FENRARIX_WOdch_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_WOdch_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_WOdch_wartosc.Location = new System.Drawing.Point(8229, 3);
			EdittableROB_FENRARIX_WOdch_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EdittableROB_FENRARIX_WOdch_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EdittableROB_FENRARIX_WOdch_wartosc.Name = "EdittableROB_FENRARIX_WOdch_wartosc";
			EdittableROB_FENRARIX_WOdch_wartosc.ReadOnly = true;
			EdittableROB_FENRARIX_WOdch_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableROB_FENRARIX_WOdch_wartosc.TabIndex = 69;
			EdittableROB_FENRARIX_WOdch_wartosc.TabStop = true;
			EdittableROB_FENRARIX_WOdch_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_WOdch_wartosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_WOdch_wartosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_WOdch_wartosc_Enter);
			EdittableROB_FENRARIX_WOdch_wartosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_WOdch_wartosc_Validated);
			// 
			// EdittableROB_FENRARIX_IxvaRaP_ilosc
			// 
			EdittableROB_FENRARIX_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.DecimalPlaces = 3;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Location = new System.Drawing.Point(8356, 3);
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Name = "EdittableROB_FENRARIX_IxvaRaP_ilosc";
			EdittableROB_FENRARIX_IxvaRaP_ilosc.ReadOnly = true;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_FENRARIX_IxvaRaP_ilosc.TabIndex = 70;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.TabStop = true;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IxvaRaP_ilosc_Enter);
			EdittableROB_FENRARIX_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IxvaRaP_ilosc_Validated);
			// 
			// EdittableROB_FENRARIX_IxvaRaR_ilosc
			// 
			EdittableROB_FENRARIX_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.DecimalPlaces = 3;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Location = new System.Drawing.Point(8478, 3);
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Name = "EdittableROB_FENRARIX_IxvaRaR_ilosc";
			EdittableROB_FENRARIX_IxvaRaR_ilosc.ReadOnly = true;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_FENRARIX_IxvaRaR_ilosc.TabIndex = 71;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.TabStop = true;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_IxvaRaR_ilosc_Enter);
			EdittableROB_FENRARIX_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_IxvaRaR_ilosc_Validated);
			// 
			// EdittableROB_FENRARIX_Rezerwa_ilosc
			// 
			EdittableROB_FENRARIX_Rezerwa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_Rezerwa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_Rezerwa_ilosc.DecimalPlaces = 3;
			EdittableROB_FENRARIX_Rezerwa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_Rezerwa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_Rezerwa_ilosc.Location = new System.Drawing.Point(8599, 3);
			EdittableROB_FENRARIX_Rezerwa_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_FENRARIX_Rezerwa_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_FENRARIX_Rezerwa_ilosc.Name = "EdittableROB_FENRARIX_Rezerwa_ilosc";
			EdittableROB_FENRARIX_Rezerwa_ilosc.ReadOnly = true;
			EdittableROB_FENRARIX_Rezerwa_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_FENRARIX_Rezerwa_ilosc.TabIndex = 72;
			EdittableROB_FENRARIX_Rezerwa_ilosc.TabStop = true;
			EdittableROB_FENRARIX_Rezerwa_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_Rezerwa_ilosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Rezerwa_ilosc_Enter);
			EdittableROB_FENRARIX_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Rezerwa_ilosc_Validated);
			// 
			// EdittableROB_FENRARIX_Stan_minimalny_ilosc
			// 
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.DecimalPlaces = 3;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Location = new System.Drawing.Point(8720, 3);
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Name = "EdittableROB_FENRARIX_Stan_minimalny_ilosc";
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.ReadOnly = true;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.TabIndex = 73;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.TabStop = true;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Stan_minimalny_ilosc_Enter);
			EdittableROB_FENRARIX_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Stan_minimalny_ilosc_Validated);
			// 
			// EdittableROB_FENRARIX_Stan_maksymalny_ilosc
			// 
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.DecimalPlaces = 3;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(8841, 3);
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Name = "EdittableROB_FENRARIX_Stan_maksymalny_ilosc";
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.ReadOnly = true;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.TabIndex = 74;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.TabStop = true;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.ThousandsSeparator = true;
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Stan_maksymalny_ilosc_Enter);
			EdittableROB_FENRARIX_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Stan_maksymalny_ilosc_Validated);
			// 
			// EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P
			// 
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(8962, 3);
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Mask = "X";
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Name = "EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P";
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.ReadOnly = true;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.TabIndex = 75;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.TabStop = true;
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P_Enter);
			EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_Bylaoper_Tak_Nie_P_Validated);
			// 
			// EdittableROB_FENRARIX_KRST
			// 
			EdittableROB_FENRARIX_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_KRST.Location = new System.Drawing.Point(9019, 3);
			EdittableROB_FENRARIX_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			EdittableROB_FENRARIX_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableROB_FENRARIX_KRST.Name = "EdittableROB_FENRARIX_KRST";
			EdittableROB_FENRARIX_KRST.ReadOnly = true;
			EdittableROB_FENRARIX_KRST.Size = new System.Drawing.Size(26, 13);
			EdittableROB_FENRARIX_KRST.TabIndex = 76;
			EdittableROB_FENRARIX_KRST.TabStop = true;
			EdittableROB_FENRARIX_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_KRST.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_KRST_Enter);
			EdittableROB_FENRARIX_KRST.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_KRST_Validated);
			// 
			// EdittableROB_FENRARIX_DSP
			// 
			EdittableROB_FENRARIX_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_DSP.Location = new System.Drawing.Point(9062, 3);
			EdittableROB_FENRARIX_DSP.Mask = "UUUU";
			EdittableROB_FENRARIX_DSP.Name = "EdittableROB_FENRARIX_DSP";
			EdittableROB_FENRARIX_DSP.ReadOnly = true;
			EdittableROB_FENRARIX_DSP.Size = new System.Drawing.Size(38, 13);
			EdittableROB_FENRARIX_DSP.TabIndex = 77;
			EdittableROB_FENRARIX_DSP.TabStop = true;
			EdittableROB_FENRARIX_DSP.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_DSP_Enter);
			EdittableROB_FENRARIX_DSP.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_DSP_Validated);
			// 
			// EdittableROB_FENRARIX_CenaSp1_Cena
			// 
			EdittableROB_FENRARIX_CenaSp1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_CenaSp1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_CenaSp1_Cena.DecimalPlaces = 2;
			EdittableROB_FENRARIX_CenaSp1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_CenaSp1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_CenaSp1_Cena.Location = new System.Drawing.Point(9110, 3);
			EdittableROB_FENRARIX_CenaSp1_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			EdittableROB_FENRARIX_CenaSp1_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableROB_FENRARIX_CenaSp1_Cena.Name = "EdittableROB_FENRARIX_CenaSp1_Cena";
			EdittableROB_FENRARIX_CenaSp1_Cena.ReadOnly = true;
			EdittableROB_FENRARIX_CenaSp1_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_FENRARIX_CenaSp1_Cena.TabIndex = 78;
			EdittableROB_FENRARIX_CenaSp1_Cena.TabStop = true;
			EdittableROB_FENRARIX_CenaSp1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_CenaSp1_Cena.ThousandsSeparator = true;
			EdittableROB_FENRARIX_CenaSp1_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp1_Cena_Enter);
			EdittableROB_FENRARIX_CenaSp1_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp1_Cena_Validated);
			// 
			// EdittableROB_FENRARIX_CenaSp2_Cena
			// 
			EdittableROB_FENRARIX_CenaSp2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_CenaSp2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_CenaSp2_Cena.DecimalPlaces = 2;
			EdittableROB_FENRARIX_CenaSp2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_CenaSp2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_CenaSp2_Cena.Location = new System.Drawing.Point(9211, 3);
			EdittableROB_FENRARIX_CenaSp2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			EdittableROB_FENRARIX_CenaSp2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableROB_FENRARIX_CenaSp2_Cena.Name = "EdittableROB_FENRARIX_CenaSp2_Cena";
			EdittableROB_FENRARIX_CenaSp2_Cena.ReadOnly = true;
			EdittableROB_FENRARIX_CenaSp2_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_FENRARIX_CenaSp2_Cena.TabIndex = 79;
			EdittableROB_FENRARIX_CenaSp2_Cena.TabStop = true;
			EdittableROB_FENRARIX_CenaSp2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_CenaSp2_Cena.ThousandsSeparator = true;
			EdittableROB_FENRARIX_CenaSp2_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp2_Cena_Enter);
			EdittableROB_FENRARIX_CenaSp2_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp2_Cena_Validated);
			// 
			// EdittableROB_FENRARIX_CenaSp3_Cena
			// 
			EdittableROB_FENRARIX_CenaSp3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_FENRARIX_CenaSp3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_FENRARIX_CenaSp3_Cena.DecimalPlaces = 2;
			EdittableROB_FENRARIX_CenaSp3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_FENRARIX_CenaSp3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_FENRARIX_CenaSp3_Cena.Location = new System.Drawing.Point(9312, 3);
			EdittableROB_FENRARIX_CenaSp3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			EdittableROB_FENRARIX_CenaSp3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableROB_FENRARIX_CenaSp3_Cena.Name = "EdittableROB_FENRARIX_CenaSp3_Cena";
			EdittableROB_FENRARIX_CenaSp3_Cena.ReadOnly = true;
			EdittableROB_FENRARIX_CenaSp3_Cena.Size = new System.Drawing.Size(91, 13);
			EdittableROB_FENRARIX_CenaSp3_Cena.TabIndex = 80;
			EdittableROB_FENRARIX_CenaSp3_Cena.TabStop = true;
			EdittableROB_FENRARIX_CenaSp3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_FENRARIX_CenaSp3_Cena.ThousandsSeparator = true;
			EdittableROB_FENRARIX_CenaSp3_Cena.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp3_Cena_Enter);
			EdittableROB_FENRARIX_CenaSp3_Cena.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_CenaSp3_Cena_Validated);
		}
	}
}
