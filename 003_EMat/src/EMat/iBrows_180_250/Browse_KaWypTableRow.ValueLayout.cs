using System;
using System.Windows.Forms;
using System.Drawing;

namespace EMat.iBrows_180_250
{
// ===============================================================================
public partial class Browse_KaWypTableRow : UserControl
  { private void InitializeComponentPart3()
    {
      // 
      // EdittableKaWyp_WPrz11_wartosc
      // 
      EdittableKaWyp_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WPrz11_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WPrz11_wartosc.Location = new System.Drawing.Point(6524, 3);
      EdittableKaWyp_WPrz11_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WPrz11_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WPrz11_wartosc.Name = "EdittableKaWyp_WPrz11_wartosc";
      EdittableKaWyp_WPrz11_wartosc.ReadOnly = true;
      EdittableKaWyp_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WPrz11_wartosc.TabIndex = 56;
      EdittableKaWyp_WPrz11_wartosc.TabStop = true;
      EdittableKaWyp_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WPrz11_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WPrz11_wartosc_Enter);
      EdittableKaWyp_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WPrz11_wartosc_Validated);
      // 
      // EdittableKaWyp_WPrz12_wartosc
      // 
      EdittableKaWyp_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WPrz12_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WPrz12_wartosc.Location = new System.Drawing.Point(6651, 3);
      EdittableKaWyp_WPrz12_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WPrz12_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WPrz12_wartosc.Name = "EdittableKaWyp_WPrz12_wartosc";
      EdittableKaWyp_WPrz12_wartosc.ReadOnly = true;
      EdittableKaWyp_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WPrz12_wartosc.TabIndex = 57;
      EdittableKaWyp_WPrz12_wartosc.TabStop = true;
      EdittableKaWyp_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WPrz12_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WPrz12_wartosc_Enter);
      EdittableKaWyp_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WPrz12_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz01_wartosc
      // 
      EdittableKaWyp_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz01_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz01_wartosc.Location = new System.Drawing.Point(6779, 3);
      EdittableKaWyp_WRoz01_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz01_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz01_wartosc.Name = "EdittableKaWyp_WRoz01_wartosc";
      EdittableKaWyp_WRoz01_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz01_wartosc.TabIndex = 58;
      EdittableKaWyp_WRoz01_wartosc.TabStop = true;
      EdittableKaWyp_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz01_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz01_wartosc_Enter);
      EdittableKaWyp_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz01_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz02_wartosc
      // 
      EdittableKaWyp_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz02_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz02_wartosc.Location = new System.Drawing.Point(6906, 3);
      EdittableKaWyp_WRoz02_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz02_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz02_wartosc.Name = "EdittableKaWyp_WRoz02_wartosc";
      EdittableKaWyp_WRoz02_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz02_wartosc.TabIndex = 59;
      EdittableKaWyp_WRoz02_wartosc.TabStop = true;
      EdittableKaWyp_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz02_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz02_wartosc_Enter);
      EdittableKaWyp_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz02_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz03_wartosc
      // 
      EdittableKaWyp_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz03_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz03_wartosc.Location = new System.Drawing.Point(7034, 3);
      EdittableKaWyp_WRoz03_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz03_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz03_wartosc.Name = "EdittableKaWyp_WRoz03_wartosc";
      EdittableKaWyp_WRoz03_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz03_wartosc.TabIndex = 60;
      EdittableKaWyp_WRoz03_wartosc.TabStop = true;
      EdittableKaWyp_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz03_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz03_wartosc_Enter);
      EdittableKaWyp_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz03_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz04_wartosc
      // 
      EdittableKaWyp_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz04_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz04_wartosc.Location = new System.Drawing.Point(7161, 3);
      EdittableKaWyp_WRoz04_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz04_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz04_wartosc.Name = "EdittableKaWyp_WRoz04_wartosc";
      EdittableKaWyp_WRoz04_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz04_wartosc.TabIndex = 61;
      EdittableKaWyp_WRoz04_wartosc.TabStop = true;
      EdittableKaWyp_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz04_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz04_wartosc_Enter);
      EdittableKaWyp_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz04_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz05_wartosc
      // 
      EdittableKaWyp_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz05_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz05_wartosc.Location = new System.Drawing.Point(7289, 3);
      EdittableKaWyp_WRoz05_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz05_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz05_wartosc.Name = "EdittableKaWyp_WRoz05_wartosc";
      EdittableKaWyp_WRoz05_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz05_wartosc.TabIndex = 62;
      EdittableKaWyp_WRoz05_wartosc.TabStop = true;
      EdittableKaWyp_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz05_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz05_wartosc_Enter);
      EdittableKaWyp_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz05_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz06_wartosc
      // 
      EdittableKaWyp_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz06_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz06_wartosc.Location = new System.Drawing.Point(7416, 3);
      EdittableKaWyp_WRoz06_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz06_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz06_wartosc.Name = "EdittableKaWyp_WRoz06_wartosc";
      EdittableKaWyp_WRoz06_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz06_wartosc.TabIndex = 63;
      EdittableKaWyp_WRoz06_wartosc.TabStop = true;
      EdittableKaWyp_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz06_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz06_wartosc_Enter);
      EdittableKaWyp_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz06_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz07_wartosc
      // 
      EdittableKaWyp_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz07_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz07_wartosc.Location = new System.Drawing.Point(7544, 3);
      EdittableKaWyp_WRoz07_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz07_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz07_wartosc.Name = "EdittableKaWyp_WRoz07_wartosc";
      EdittableKaWyp_WRoz07_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz07_wartosc.TabIndex = 64;
      EdittableKaWyp_WRoz07_wartosc.TabStop = true;
      EdittableKaWyp_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz07_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz07_wartosc_Enter);
      EdittableKaWyp_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz07_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz08_wartosc
      // 
      EdittableKaWyp_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz08_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz08_wartosc.Location = new System.Drawing.Point(7671, 3);
      EdittableKaWyp_WRoz08_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz08_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz08_wartosc.Name = "EdittableKaWyp_WRoz08_wartosc";
      EdittableKaWyp_WRoz08_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz08_wartosc.TabIndex = 65;
      EdittableKaWyp_WRoz08_wartosc.TabStop = true;
      EdittableKaWyp_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz08_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz08_wartosc_Enter);
      EdittableKaWyp_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz08_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz09_wartosc
      // 
      EdittableKaWyp_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz09_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz09_wartosc.Location = new System.Drawing.Point(7799, 3);
      EdittableKaWyp_WRoz09_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz09_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz09_wartosc.Name = "EdittableKaWyp_WRoz09_wartosc";
      EdittableKaWyp_WRoz09_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz09_wartosc.TabIndex = 66;
      EdittableKaWyp_WRoz09_wartosc.TabStop = true;
      EdittableKaWyp_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz09_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz09_wartosc_Enter);
      EdittableKaWyp_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz09_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz10_wartosc
      // 
      EdittableKaWyp_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz10_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz10_wartosc.Location = new System.Drawing.Point(7926, 3);
      EdittableKaWyp_WRoz10_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz10_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz10_wartosc.Name = "EdittableKaWyp_WRoz10_wartosc";
      EdittableKaWyp_WRoz10_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz10_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz10_wartosc.TabIndex = 67;
      EdittableKaWyp_WRoz10_wartosc.TabStop = true;
      EdittableKaWyp_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz10_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz10_wartosc_Enter);
      EdittableKaWyp_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz10_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz11_wartosc
      // 
      EdittableKaWyp_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz11_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz11_wartosc.Location = new System.Drawing.Point(8054, 3);
      EdittableKaWyp_WRoz11_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz11_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz11_wartosc.Name = "EdittableKaWyp_WRoz11_wartosc";
      EdittableKaWyp_WRoz11_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz11_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz11_wartosc.TabIndex = 68;
      EdittableKaWyp_WRoz11_wartosc.TabStop = true;
      EdittableKaWyp_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz11_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz11_wartosc_Enter);
      EdittableKaWyp_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz11_wartosc_Validated);
      // 
      // EdittableKaWyp_WRoz12_wartosc
      // 
      EdittableKaWyp_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WRoz12_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WRoz12_wartosc.Location = new System.Drawing.Point(8181, 3);
      EdittableKaWyp_WRoz12_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WRoz12_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WRoz12_wartosc.Name = "EdittableKaWyp_WRoz12_wartosc";
      EdittableKaWyp_WRoz12_wartosc.ReadOnly = true;
      EdittableKaWyp_WRoz12_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WRoz12_wartosc.TabIndex = 69;
      EdittableKaWyp_WRoz12_wartosc.TabStop = true;
      EdittableKaWyp_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WRoz12_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WRoz12_wartosc_Enter);
      EdittableKaWyp_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WRoz12_wartosc_Validated);
      // 
      // EdittableKaWyp_WOdch_wartosc
      // 
      EdittableKaWyp_WOdch_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_WOdch_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_WOdch_wartosc.DecimalPlaces = 2;
      EdittableKaWyp_WOdch_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_WOdch_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_WOdch_wartosc.Location = new System.Drawing.Point(8309, 3);
      EdittableKaWyp_WOdch_wartosc.Maximum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     131072});
      EdittableKaWyp_WOdch_wartosc.Minimum = new decimal(new int[] {
                                     276447231,
                                     23283,
                                     0,
                                     -2147352576});
      EdittableKaWyp_WOdch_wartosc.Name = "EdittableKaWyp_WOdch_wartosc";
      EdittableKaWyp_WOdch_wartosc.ReadOnly = true;
      EdittableKaWyp_WOdch_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableKaWyp_WOdch_wartosc.TabIndex = 70;
      EdittableKaWyp_WOdch_wartosc.TabStop = true;
      EdittableKaWyp_WOdch_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_WOdch_wartosc.ThousandsSeparator = true;
      EdittableKaWyp_WOdch_wartosc.Enter += new System.EventHandler(this.EdittableKaWyp_WOdch_wartosc_Enter);
      EdittableKaWyp_WOdch_wartosc.Validated += new System.EventHandler(this.EdittableKaWyp_WOdch_wartosc_Validated);
      // 
      // EdittableKaWyp_IxvaRaP_ilosc
      // 
      EdittableKaWyp_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_IxvaRaP_ilosc.DecimalPlaces = 3;
      EdittableKaWyp_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_IxvaRaP_ilosc.Location = new System.Drawing.Point(8436, 3);
      EdittableKaWyp_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     196608});
      EdittableKaWyp_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     -2147287040});
      EdittableKaWyp_IxvaRaP_ilosc.Name = "EdittableKaWyp_IxvaRaP_ilosc";
      EdittableKaWyp_IxvaRaP_ilosc.ReadOnly = true;
      EdittableKaWyp_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
      EdittableKaWyp_IxvaRaP_ilosc.TabIndex = 71;
      EdittableKaWyp_IxvaRaP_ilosc.TabStop = true;
      EdittableKaWyp_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_IxvaRaP_ilosc.ThousandsSeparator = true;
      EdittableKaWyp_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IxvaRaP_ilosc_Enter);
      EdittableKaWyp_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IxvaRaP_ilosc_Validated);
      // 
      // EdittableKaWyp_IxvaRaR_ilosc
      // 
      EdittableKaWyp_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_IxvaRaR_ilosc.DecimalPlaces = 3;
      EdittableKaWyp_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_IxvaRaR_ilosc.Location = new System.Drawing.Point(8558, 3);
      EdittableKaWyp_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     196608});
      EdittableKaWyp_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     -2147287040});
      EdittableKaWyp_IxvaRaR_ilosc.Name = "EdittableKaWyp_IxvaRaR_ilosc";
      EdittableKaWyp_IxvaRaR_ilosc.ReadOnly = true;
      EdittableKaWyp_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
      EdittableKaWyp_IxvaRaR_ilosc.TabIndex = 72;
      EdittableKaWyp_IxvaRaR_ilosc.TabStop = true;
      EdittableKaWyp_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_IxvaRaR_ilosc.ThousandsSeparator = true;
      EdittableKaWyp_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_IxvaRaR_ilosc_Enter);
      EdittableKaWyp_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_IxvaRaR_ilosc_Validated);
      // 
      // EdittableKaWyp_Rezerwa_ilosc
      // 
      EdittableKaWyp_Rezerwa_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Rezerwa_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Rezerwa_ilosc.DecimalPlaces = 3;
      EdittableKaWyp_Rezerwa_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Rezerwa_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Rezerwa_ilosc.Location = new System.Drawing.Point(8679, 3);
      EdittableKaWyp_Rezerwa_ilosc.Maximum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     196608});
      EdittableKaWyp_Rezerwa_ilosc.Minimum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     -2147287040});
      EdittableKaWyp_Rezerwa_ilosc.Name = "EdittableKaWyp_Rezerwa_ilosc";
      EdittableKaWyp_Rezerwa_ilosc.ReadOnly = true;
      EdittableKaWyp_Rezerwa_ilosc.Size = new System.Drawing.Size(111, 13);
      EdittableKaWyp_Rezerwa_ilosc.TabIndex = 73;
      EdittableKaWyp_Rezerwa_ilosc.TabStop = true;
      EdittableKaWyp_Rezerwa_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Rezerwa_ilosc.ThousandsSeparator = true;
      EdittableKaWyp_Rezerwa_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_Rezerwa_ilosc_Enter);
      EdittableKaWyp_Rezerwa_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_Rezerwa_ilosc_Validated);
      // 
      // EdittableKaWyp_Stan_minimalny_ilosc
      // 
      EdittableKaWyp_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Stan_minimalny_ilosc.DecimalPlaces = 3;
      EdittableKaWyp_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Stan_minimalny_ilosc.Location = new System.Drawing.Point(8800, 3);
      EdittableKaWyp_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     196608});
      EdittableKaWyp_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     -2147287040});
      EdittableKaWyp_Stan_minimalny_ilosc.Name = "EdittableKaWyp_Stan_minimalny_ilosc";
      EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly = true;
      EdittableKaWyp_Stan_minimalny_ilosc.Size = new System.Drawing.Size(111, 13);
      EdittableKaWyp_Stan_minimalny_ilosc.TabIndex = 74;
      EdittableKaWyp_Stan_minimalny_ilosc.TabStop = true;
      EdittableKaWyp_Stan_minimalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Stan_minimalny_ilosc.ThousandsSeparator = true;
      EdittableKaWyp_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_Stan_minimalny_ilosc_Enter);
      EdittableKaWyp_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_Stan_minimalny_ilosc_Validated);
      // 
      // EdittableKaWyp_Stan_maksymalny_ilosc
      // 
      EdittableKaWyp_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Stan_maksymalny_ilosc.DecimalPlaces = 3;
      EdittableKaWyp_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(8921, 3);
      EdittableKaWyp_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     196608});
      EdittableKaWyp_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
                                     1316134911,
                                     2328,
                                     0,
                                     -2147287040});
      EdittableKaWyp_Stan_maksymalny_ilosc.Name = "EdittableKaWyp_Stan_maksymalny_ilosc";
      EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly = true;
      EdittableKaWyp_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(111, 13);
      EdittableKaWyp_Stan_maksymalny_ilosc.TabIndex = 75;
      EdittableKaWyp_Stan_maksymalny_ilosc.TabStop = true;
      EdittableKaWyp_Stan_maksymalny_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Stan_maksymalny_ilosc.ThousandsSeparator = true;
      EdittableKaWyp_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_Stan_maksymalny_ilosc_Enter);
      EdittableKaWyp_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_Stan_maksymalny_ilosc_Validated);
      // 
      // EdittableKaWyp_KRST
      // 
      EdittableKaWyp_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_KRST.Location = new System.Drawing.Point(9042, 3);
      EdittableKaWyp_KRST.Maximum = new decimal(new int[] {
                                     999,
                                     0,
                                     0,
                                     0});
      EdittableKaWyp_KRST.Minimum = new decimal(new int[] {
                                     0,
                                     0,
                                     0,
                                     0});
      EdittableKaWyp_KRST.Name = "EdittableKaWyp_KRST";
      EdittableKaWyp_KRST.ReadOnly = true;
      EdittableKaWyp_KRST.Size = new System.Drawing.Size(26, 13);
      EdittableKaWyp_KRST.TabIndex = 76;
      EdittableKaWyp_KRST.TabStop = true;
      EdittableKaWyp_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_KRST.Enter += new System.EventHandler(this.EdittableKaWyp_KRST_Enter);
      EdittableKaWyp_KRST.Validated += new System.EventHandler(this.EdittableKaWyp_KRST_Validated);
      // 
      // EdittableKaWyp_DSP
      // 
      EdittableKaWyp_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_DSP.Location = new System.Drawing.Point(9086, 3);
      EdittableKaWyp_DSP.Mask = "UUUU";
      EdittableKaWyp_DSP.Name = "EdittableKaWyp_DSP";
      EdittableKaWyp_DSP.ReadOnly = true;
      EdittableKaWyp_DSP.Size = new System.Drawing.Size(38, 13);
      EdittableKaWyp_DSP.TabIndex = 77;
      EdittableKaWyp_DSP.TabStop = true;
      EdittableKaWyp_DSP.Enter += new System.EventHandler(this.EdittableKaWyp_DSP_Enter);
      EdittableKaWyp_DSP.Validated += new System.EventHandler(this.EdittableKaWyp_DSP_Validated);
      // 
      // EdittableKaWyp_Num1_Cena
      // 
      EdittableKaWyp_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Num1_Cena.DecimalPlaces = 2;
      EdittableKaWyp_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Num1_Cena.Location = new System.Drawing.Point(9134, 3);
      EdittableKaWyp_Num1_Cena.Maximum = new decimal(new int[] {
                                     1215752191,
                                     23,
                                     0,
                                     131072});
      EdittableKaWyp_Num1_Cena.Minimum = new decimal(new int[] {
                                     0,
                                     0,
                                     0,
                                     0});
      EdittableKaWyp_Num1_Cena.Name = "EdittableKaWyp_Num1_Cena";
      EdittableKaWyp_Num1_Cena.ReadOnly = true;
      EdittableKaWyp_Num1_Cena.Size = new System.Drawing.Size(91, 13);
      EdittableKaWyp_Num1_Cena.TabIndex = 78;
      EdittableKaWyp_Num1_Cena.TabStop = true;
      EdittableKaWyp_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Num1_Cena.ThousandsSeparator = true;
      EdittableKaWyp_Num1_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_Num1_Cena_Enter);
      EdittableKaWyp_Num1_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_Num1_Cena_Validated);
      // 
      // EdittableKaWyp_Num2_Cena
      // 
      EdittableKaWyp_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Num2_Cena.DecimalPlaces = 2;
      EdittableKaWyp_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Num2_Cena.Location = new System.Drawing.Point(9235, 3);
      EdittableKaWyp_Num2_Cena.Maximum = new decimal(new int[] {
                                     1215752191,
                                     23,
                                     0,
                                     131072});
      EdittableKaWyp_Num2_Cena.Minimum = new decimal(new int[] {
                                     0,
                                     0,
                                     0,
                                     0});
      EdittableKaWyp_Num2_Cena.Name = "EdittableKaWyp_Num2_Cena";
      EdittableKaWyp_Num2_Cena.ReadOnly = true;
      EdittableKaWyp_Num2_Cena.Size = new System.Drawing.Size(91, 13);
      EdittableKaWyp_Num2_Cena.TabIndex = 79;
      EdittableKaWyp_Num2_Cena.TabStop = true;
      EdittableKaWyp_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Num2_Cena.ThousandsSeparator = true;
      EdittableKaWyp_Num2_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_Num2_Cena_Enter);
      EdittableKaWyp_Num2_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_Num2_Cena_Validated);
      // 
      // EdittableKaWyp_Num3_Cena
      // 
      EdittableKaWyp_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Num3_Cena.DecimalPlaces = 2;
      EdittableKaWyp_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Num3_Cena.Location = new System.Drawing.Point(9336, 3);
      EdittableKaWyp_Num3_Cena.Maximum = new decimal(new int[] {
                                     1215752191,
                                     23,
                                     0,
                                     131072});
      EdittableKaWyp_Num3_Cena.Minimum = new decimal(new int[] {
                                     0,
                                     0,
                                     0,
                                     0});
      EdittableKaWyp_Num3_Cena.Name = "EdittableKaWyp_Num3_Cena";
      EdittableKaWyp_Num3_Cena.ReadOnly = true;
      EdittableKaWyp_Num3_Cena.Size = new System.Drawing.Size(91, 13);
      EdittableKaWyp_Num3_Cena.TabIndex = 80;
      EdittableKaWyp_Num3_Cena.TabStop = true;
      EdittableKaWyp_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableKaWyp_Num3_Cena.ThousandsSeparator = true;
      EdittableKaWyp_Num3_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_Num3_Cena_Enter);
      EdittableKaWyp_Num3_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_Num3_Cena_Validated);
      // 
      // EdittableKaWyp_Opis
      // 
      EdittableKaWyp_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Opis.Location = new System.Drawing.Point(9438, 3);
      EdittableKaWyp_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableKaWyp_Opis.Name = "EdittableKaWyp_Opis";
      EdittableKaWyp_Opis.ReadOnly = true;
      EdittableKaWyp_Opis.Size = new System.Drawing.Size(425, 13);
      EdittableKaWyp_Opis.TabIndex = 81;
      EdittableKaWyp_Opis.TabStop = true;
      EdittableKaWyp_Opis.Enter += new System.EventHandler(this.EdittableKaWyp_Opis_Enter);
      EdittableKaWyp_Opis.Validated += new System.EventHandler(this.EdittableKaWyp_Opis_Validated);
      // 
      // EdittableKaWyp_Log1_Tak_Nie_P
      // 
      EdittableKaWyp_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Log1_Tak_Nie_P.Location = new System.Drawing.Point(9872, 3);
      EdittableKaWyp_Log1_Tak_Nie_P.Mask = "X";
      EdittableKaWyp_Log1_Tak_Nie_P.Name = "EdittableKaWyp_Log1_Tak_Nie_P";
      EdittableKaWyp_Log1_Tak_Nie_P.ReadOnly = true;
      EdittableKaWyp_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableKaWyp_Log1_Tak_Nie_P.TabIndex = 82;
      EdittableKaWyp_Log1_Tak_Nie_P.TabStop = true;
      EdittableKaWyp_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaWyp_Log1_Tak_Nie_P_Enter);
      EdittableKaWyp_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaWyp_Log1_Tak_Nie_P_Validated);
      // 
      // EdittableKaWyp_Log2_Tak_Nie_P
      // 
      EdittableKaWyp_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Log2_Tak_Nie_P.Location = new System.Drawing.Point(9911, 3);
      EdittableKaWyp_Log2_Tak_Nie_P.Mask = "X";
      EdittableKaWyp_Log2_Tak_Nie_P.Name = "EdittableKaWyp_Log2_Tak_Nie_P";
      EdittableKaWyp_Log2_Tak_Nie_P.ReadOnly = true;
      EdittableKaWyp_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableKaWyp_Log2_Tak_Nie_P.TabIndex = 83;
      EdittableKaWyp_Log2_Tak_Nie_P.TabStop = true;
      EdittableKaWyp_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaWyp_Log2_Tak_Nie_P_Enter);
      EdittableKaWyp_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaWyp_Log2_Tak_Nie_P_Validated);
      // 
      // EdittableKaWyp_Log3_Tak_Nie_P
      // 
      EdittableKaWyp_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableKaWyp_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableKaWyp_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableKaWyp_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableKaWyp_Log3_Tak_Nie_P.Location = new System.Drawing.Point(9950, 3);
      EdittableKaWyp_Log3_Tak_Nie_P.Mask = "X";
      EdittableKaWyp_Log3_Tak_Nie_P.Name = "EdittableKaWyp_Log3_Tak_Nie_P";
      EdittableKaWyp_Log3_Tak_Nie_P.ReadOnly = true;
      EdittableKaWyp_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableKaWyp_Log3_Tak_Nie_P.TabIndex = 84;
      EdittableKaWyp_Log3_Tak_Nie_P.TabStop = true;
      EdittableKaWyp_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaWyp_Log3_Tak_Nie_P_Enter);
      EdittableKaWyp_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaWyp_Log3_Tak_Nie_P_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(10005, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(10005, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel169
      // 
      this.borderLabel169 = new System.Windows.Forms.Label();
      this.borderLabel169.Name = "borderLabel169";
      this.borderLabel169.AutoSize = false;
      this.borderLabel169.Text = "";
      this.borderLabel169.Location = new System.Drawing.Point(0, 0);
      this.borderLabel169.Size = new System.Drawing.Size(2, 20);
    }
  } 
} // namespace iBrows_180_250
