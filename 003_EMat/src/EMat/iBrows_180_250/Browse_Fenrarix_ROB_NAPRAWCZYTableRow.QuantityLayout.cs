/*
 * Sets display properties of a row of right-aligned numeric fields placed left to right, and hooks
 * up their Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Browse Table Row
    /// </summary>
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : UserControl
    {
        /// <summary>
        /// The _ilosc fields show three decimals and the _wartosc fields two; x positions step by
        /// 121 or 122 pixels.
        /// </summary>
        private void InitializeComponentPart2() {
            EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.TabStop = true;
            EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.ThousandsSeparator = true;
            EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc_Enter);
            EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz02_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Location = new System.Drawing.Point(2501, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.TabIndex = 23;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz03_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Location = new System.Drawing.Point(2622, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.TabIndex = 24;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz04_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Location = new System.Drawing.Point(2744, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.TabIndex = 25;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz05_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Location = new System.Drawing.Point(2865, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.TabIndex = 26;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz06_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Location = new System.Drawing.Point(2986, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.TabIndex = 27;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz07_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Location = new System.Drawing.Point(3108, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.TabIndex = 28;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz08_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Location = new System.Drawing.Point(3229, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.TabIndex = 29;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz09_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Location = new System.Drawing.Point(3350, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.TabIndex = 30;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz10_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Location = new System.Drawing.Point(3471, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.TabIndex = 31;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz11_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Location = new System.Drawing.Point(3592, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.TabIndex = 32;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IPrz12_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Location = new System.Drawing.Point(3714, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.TabIndex = 33;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz01_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Location = new System.Drawing.Point(3835, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.TabIndex = 34;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz02_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Location = new System.Drawing.Point(3956, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.TabIndex = 35;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz03_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Location = new System.Drawing.Point(4078, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.TabIndex = 36;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz04_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Location = new System.Drawing.Point(4199, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.TabIndex = 37;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz05_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Location = new System.Drawing.Point(4320, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.TabIndex = 38;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz06_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Location = new System.Drawing.Point(4441, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.TabIndex = 39;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz07_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Location = new System.Drawing.Point(4562, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.TabIndex = 40;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz08_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Location = new System.Drawing.Point(4684, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.TabIndex = 41;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz09_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Location = new System.Drawing.Point(4805, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.TabIndex = 42;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz10_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Location = new System.Drawing.Point(4926, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.TabIndex = 43;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz11_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Location = new System.Drawing.Point(5048, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.TabIndex = 44;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_IRoz12_ilosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.DecimalPlaces = 2;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Location = new System.Drawing.Point(5169, 3);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Name = "EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc";
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.ReadOnly = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.TabIndex = 45;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.TabStop = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.ThousandsSeparator = true;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc_Enter);
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz01_wartosc_Validated);

            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.BackColor = SystemColors.ButtonFace;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.DecimalPlaces = 2;
        }
    }

}
