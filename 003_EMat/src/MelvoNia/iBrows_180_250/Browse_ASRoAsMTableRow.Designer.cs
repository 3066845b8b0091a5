using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
    public partial class Browse_ASRoAsMTableRow : System.Windows.Forms.UserControl
    {
        //NOTE: The following procedure Is requred by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart3()
        {
            this.EdittableASRoAsM_WZuz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz01_wartosc.Location = new System.Drawing.Point(6302, 3);
            this.EdittableASRoAsM_WZuz01_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz01_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz01_wartosc.Name = "EdittableASRoAsM_WZuz01_wartosc";
            this.EdittableASRoAsM_WZuz01_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz01_wartosc.TabIndex = 53;
            this.EdittableASRoAsM_WZuz01_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz01_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz01_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz01_wartosc_Enter);
            this.EdittableASRoAsM_WZuz01_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz01_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz02_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz02_wartosc.Location = new System.Drawing.Point(6430, 3);
            this.EdittableASRoAsM_WZuz02_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz02_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz02_wartosc.Name = "EdittableASRoAsM_WZuz02_wartosc";
            this.EdittableASRoAsM_WZuz02_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz02_wartosc.TabIndex = 54;
            this.EdittableASRoAsM_WZuz02_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz02_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz02_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz02_wartosc_Enter);
            this.EdittableASRoAsM_WZuz02_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz02_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz03_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz03_wartosc.Location = new System.Drawing.Point(6558, 3);
            this.EdittableASRoAsM_WZuz03_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz03_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz03_wartosc.Name = "EdittableASRoAsM_WZuz03_wartosc";
            this.EdittableASRoAsM_WZuz03_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz03_wartosc.TabIndex = 55;
            this.EdittableASRoAsM_WZuz03_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz03_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz03_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz03_wartosc_Enter);
            this.EdittableASRoAsM_WZuz03_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz03_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz04_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz04_wartosc.Location = new System.Drawing.Point(6685, 3);
            this.EdittableASRoAsM_WZuz04_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz04_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz04_wartosc.Name = "EdittableASRoAsM_WZuz04_wartosc";
            this.EdittableASRoAsM_WZuz04_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz04_wartosc.TabIndex = 56;
            this.EdittableASRoAsM_WZuz04_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz04_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz04_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz04_wartosc_Enter);
            this.EdittableASRoAsM_WZuz04_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz04_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz05_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz05_wartosc.Location = new System.Drawing.Point(6812, 3);
            this.EdittableASRoAsM_WZuz05_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz05_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz05_wartosc.Name = "EdittableASRoAsM_WZuz05_wartosc";
            this.EdittableASRoAsM_WZuz05_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz05_wartosc.TabIndex = 57;
            this.EdittableASRoAsM_WZuz05_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz05_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz05_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz05_wartosc_Enter);
            this.EdittableASRoAsM_WZuz05_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz05_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz06_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz06_wartosc.Location = new System.Drawing.Point(6940, 3);
            this.EdittableASRoAsM_WZuz06_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz06_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz06_wartosc.Name = "EdittableASRoAsM_WZuz06_wartosc";
            this.EdittableASRoAsM_WZuz06_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz06_wartosc.TabIndex = 58;
            this.EdittableASRoAsM_WZuz06_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz06_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz06_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz06_wartosc_Enter);
            this.EdittableASRoAsM_WZuz06_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz06_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz07_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz07_wartosc.Location = new System.Drawing.Point(7068, 3);
            this.EdittableASRoAsM_WZuz07_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz07_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz07_wartosc.Name = "EdittableASRoAsM_WZuz07_wartosc";
            this.EdittableASRoAsM_WZuz07_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz07_wartosc.TabIndex = 59;
            this.EdittableASRoAsM_WZuz07_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz07_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz07_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz07_wartosc_Enter);
            this.EdittableASRoAsM_WZuz07_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz07_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz08_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz08_wartosc.Location = new System.Drawing.Point(7195, 3);
            this.EdittableASRoAsM_WZuz08_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz08_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz08_wartosc.Name = "EdittableASRoAsM_WZuz08_wartosc";
            this.EdittableASRoAsM_WZuz08_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz08_wartosc.TabIndex = 60;
            this.EdittableASRoAsM_WZuz08_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz08_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz08_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz08_wartosc_Enter);
            this.EdittableASRoAsM_WZuz08_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz08_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz09_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz09_wartosc.Location = new System.Drawing.Point(7322, 3);
            this.EdittableASRoAsM_WZuz09_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz09_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz09_wartosc.Name = "EdittableASRoAsM_WZuz09_wartosc";
            this.EdittableASRoAsM_WZuz09_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz09_wartosc.TabIndex = 61;
            this.EdittableASRoAsM_WZuz09_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz09_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz09_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz09_wartosc_Enter);
            this.EdittableASRoAsM_WZuz09_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz09_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz10_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz10_wartosc.Location = new System.Drawing.Point(7450, 3);
            this.EdittableASRoAsM_WZuz10_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz10_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz10_wartosc.Name = "EdittableASRoAsM_WZuz10_wartosc";
            this.EdittableASRoAsM_WZuz10_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz10_wartosc.TabIndex = 62;
            this.EdittableASRoAsM_WZuz10_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz10_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz10_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz10_wartosc_Enter);
            this.EdittableASRoAsM_WZuz10_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz10_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz11_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz11_wartosc.Location = new System.Drawing.Point(7578, 3);
            this.EdittableASRoAsM_WZuz11_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz11_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz11_wartosc.Name = "EdittableASRoAsM_WZuz11_wartosc";
            this.EdittableASRoAsM_WZuz11_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz11_wartosc.TabIndex = 63;
            this.EdittableASRoAsM_WZuz11_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz11_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz11_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz11_wartosc_Enter);
            this.EdittableASRoAsM_WZuz11_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz11_wartosc_Validated);
            
            this.EdittableASRoAsM_WZuz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WZuz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WZuz12_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WZuz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WZuz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WZuz12_wartosc.Location = new System.Drawing.Point(7705, 3);
            this.EdittableASRoAsM_WZuz12_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WZuz12_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WZuz12_wartosc.Name = "EdittableASRoAsM_WZuz12_wartosc";
            this.EdittableASRoAsM_WZuz12_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WZuz12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WZuz12_wartosc.TabIndex = 64;
            this.EdittableASRoAsM_WZuz12_wartosc.TabStop = true;
            this.EdittableASRoAsM_WZuz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WZuz12_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WZuz12_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WZuz12_wartosc_Enter);
            this.EdittableASRoAsM_WZuz12_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WZuz12_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS01_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS01_wartosc.Location = new System.Drawing.Point(7832, 3);
            this.EdittableASRoAsM_WSprS01_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS01_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS01_wartosc.Name = "EdittableASRoAsM_WSprS01_wartosc";
            this.EdittableASRoAsM_WSprS01_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS01_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS01_wartosc.TabIndex = 65;
            this.EdittableASRoAsM_WSprS01_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS01_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS01_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS01_wartosc_Enter);
            this.EdittableASRoAsM_WSprS01_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS01_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS02_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS02_wartosc.Location = new System.Drawing.Point(7960, 3);
            this.EdittableASRoAsM_WSprS02_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS02_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS02_wartosc.Name = "EdittableASRoAsM_WSprS02_wartosc";
            this.EdittableASRoAsM_WSprS02_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS02_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS02_wartosc.TabIndex = 66;
            this.EdittableASRoAsM_WSprS02_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS02_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS02_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS02_wartosc_Enter);
            this.EdittableASRoAsM_WSprS02_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS02_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS03_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS03_wartosc.Location = new System.Drawing.Point(8088, 3);
            this.EdittableASRoAsM_WSprS03_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS03_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS03_wartosc.Name = "EdittableASRoAsM_WSprS03_wartosc";
            this.EdittableASRoAsM_WSprS03_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS03_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS03_wartosc.TabIndex = 67;
            this.EdittableASRoAsM_WSprS03_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS03_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS03_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS03_wartosc_Enter);
            this.EdittableASRoAsM_WSprS03_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS03_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS04_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS04_wartosc.Location = new System.Drawing.Point(8215, 3);
            this.EdittableASRoAsM_WSprS04_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS04_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS04_wartosc.Name = "EdittableASRoAsM_WSprS04_wartosc";
            this.EdittableASRoAsM_WSprS04_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS04_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS04_wartosc.TabIndex = 68;
            this.EdittableASRoAsM_WSprS04_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS04_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS04_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS04_wartosc_Enter);
            this.EdittableASRoAsM_WSprS04_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS04_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS05_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS05_wartosc.Location = new System.Drawing.Point(8342, 3);
            this.EdittableASRoAsM_WSprS05_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS05_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS05_wartosc.Name = "EdittableASRoAsM_WSprS05_wartosc";
            this.EdittableASRoAsM_WSprS05_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS05_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS05_wartosc.TabIndex = 69;
            this.EdittableASRoAsM_WSprS05_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS05_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS05_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS05_wartosc_Enter);
            this.EdittableASRoAsM_WSprS05_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS05_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS06_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS06_wartosc.Location = new System.Drawing.Point(8470, 3);
            this.EdittableASRoAsM_WSprS06_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS06_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS06_wartosc.Name = "EdittableASRoAsM_WSprS06_wartosc";
            this.EdittableASRoAsM_WSprS06_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS06_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS06_wartosc.TabIndex = 70;
            this.EdittableASRoAsM_WSprS06_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS06_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS06_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS06_wartosc_Enter);
            this.EdittableASRoAsM_WSprS06_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS06_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS07_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS07_wartosc.Location = new System.Drawing.Point(8598, 3);
            this.EdittableASRoAsM_WSprS07_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS07_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS07_wartosc.Name = "EdittableASRoAsM_WSprS07_wartosc";
            this.EdittableASRoAsM_WSprS07_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS07_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS07_wartosc.TabIndex = 71;
            this.EdittableASRoAsM_WSprS07_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS07_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS07_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS07_wartosc_Enter);
            this.EdittableASRoAsM_WSprS07_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS07_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS08_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS08_wartosc.Location = new System.Drawing.Point(8725, 3);
            this.EdittableASRoAsM_WSprS08_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS08_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS08_wartosc.Name = "EdittableASRoAsM_WSprS08_wartosc";
            this.EdittableASRoAsM_WSprS08_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS08_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS08_wartosc.TabIndex = 72;
            this.EdittableASRoAsM_WSprS08_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS08_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS08_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS08_wartosc_Enter);
            this.EdittableASRoAsM_WSprS08_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS08_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS09_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS09_wartosc.Location = new System.Drawing.Point(8852, 3);
            this.EdittableASRoAsM_WSprS09_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS09_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS09_wartosc.Name = "EdittableASRoAsM_WSprS09_wartosc";
            this.EdittableASRoAsM_WSprS09_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS09_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS09_wartosc.TabIndex = 73;
            this.EdittableASRoAsM_WSprS09_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS09_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS09_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS09_wartosc_Enter);
            this.EdittableASRoAsM_WSprS09_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS09_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS10_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS10_wartosc.Location = new System.Drawing.Point(8980, 3);
            this.EdittableASRoAsM_WSprS10_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS10_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS10_wartosc.Name = "EdittableASRoAsM_WSprS10_wartosc";
            this.EdittableASRoAsM_WSprS10_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS10_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS10_wartosc.TabIndex = 74;
            this.EdittableASRoAsM_WSprS10_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS10_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS10_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS10_wartosc_Enter);
            this.EdittableASRoAsM_WSprS10_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS10_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS11_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS11_wartosc.Location = new System.Drawing.Point(9108, 3);
            this.EdittableASRoAsM_WSprS11_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS11_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS11_wartosc.Name = "EdittableASRoAsM_WSprS11_wartosc";
            this.EdittableASRoAsM_WSprS11_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS11_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS11_wartosc.TabIndex = 75;
            this.EdittableASRoAsM_WSprS11_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS11_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS11_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS11_wartosc_Enter);
            this.EdittableASRoAsM_WSprS11_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS11_wartosc_Validated);
            
            this.EdittableASRoAsM_WSprS12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASRoAsM_WSprS12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASRoAsM_WSprS12_wartosc.DecimalPlaces = 2;
            this.EdittableASRoAsM_WSprS12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableASRoAsM_WSprS12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASRoAsM_WSprS12_wartosc.Location = new System.Drawing.Point(9235, 3);
            this.EdittableASRoAsM_WSprS12_wartosc.Maximum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                131072
            });
            this.EdittableASRoAsM_WSprS12_wartosc.Minimum = new decimal(new int[]
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            this.EdittableASRoAsM_WSprS12_wartosc.Name = "EdittableASRoAsM_WSprS12_wartosc";
            this.EdittableASRoAsM_WSprS12_wartosc.ReadOnly = true;
            this.EdittableASRoAsM_WSprS12_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableASRoAsM_WSprS12_wartosc.TabIndex = 76;
            this.EdittableASRoAsM_WSprS12_wartosc.TabStop = true;
            this.EdittableASRoAsM_WSprS12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASRoAsM_WSprS12_wartosc.ThousandsSeparator = true;
            this.EdittableASRoAsM_WSprS12_wartosc.Enter += new System.EventHandler(this.EdittableASRoAsM_WSprS12_wartosc_Enter);
            this.EdittableASRoAsM_WSprS12_wartosc.Validated += new System.EventHandler(this.EdittableASRoAsM_WSprS12_wartosc_Validated);
            //Create the top border label
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(9379, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            //Create the bottom border label
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(9379, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            //Create border labels on the left and right edges to create a border around the 
            //row of controls.

			// 'header separators
            borderLabel153 = new Label();
            borderLabel153.Name = "borderLabel153";
            borderLabel153.AutoSize = false;
            borderLabel153.Text = "";
            borderLabel153.Location = new System.Drawing.Point(0, 0);
            borderLabel153.Size = new System.Drawing.Size(2, 20);
            borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel153);
            borderLabel154 = new Label();
            borderLabel154.Name = "borderLabel154";
            borderLabel154.AutoSize = false;
            borderLabel154.Text = "";
            borderLabel154.Location = new System.Drawing.Point(46, 0);
            borderLabel154.Size = new System.Drawing.Size(2, 20);
            borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel154);
            borderLabel155 = new Label();
            borderLabel155.Name = "borderLabel155";
            borderLabel155.AutoSize = false;
            borderLabel155.Text = "";
            borderLabel155.Location = new System.Drawing.Point(94, 0);
            borderLabel155.Size = new System.Drawing.Size(2, 20);
            borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel155);
            borderLabel156 = new Label();
            borderLabel156.Name = "borderLabel156";
            borderLabel156.AutoSize = false;
            borderLabel156.Text = "";
            borderLabel156.Location = new System.Drawing.Point(135, 0);
            borderLabel156.Size = new System.Drawing.Size(2, 20);
            borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel156);
            borderLabel157 = new Label();
            borderLabel157.Name = "borderLabel157";
            borderLabel157.AutoSize = false;
            borderLabel157.Text = "";
            borderLabel157.Location = new System.Drawing.Point(178, 0);
            borderLabel157.Size = new System.Drawing.Size(2, 20);
            borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel157);
            borderLabel158 = new Label();
            borderLabel158.Name = "borderLabel158";
            borderLabel158.AutoSize = false;
            borderLabel158.Text = "";
            borderLabel158.Location = new System.Drawing.Point(305, 0);
            borderLabel158.Size = new System.Drawing.Size(2, 20);
            borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel158);
            borderLabel159 = new Label();
            borderLabel159.Name = "borderLabel159";
            borderLabel159.AutoSize = false;
            borderLabel159.Text = "";
            borderLabel159.Location = new System.Drawing.Point(432, 0);
            borderLabel159.Size = new System.Drawing.Size(2, 20);
            borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel159);
            borderLabel160 = new Label();
            borderLabel160.Name = "borderLabel160";
            borderLabel160.AutoSize = false;
            borderLabel160.Text = "";
            borderLabel160.Location = new System.Drawing.Point(560, 0);
            borderLabel160.Size = new System.Drawing.Size(2, 20);
            borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel160);
            borderLabel161 = new Label();
            borderLabel161.Name = "borderLabel161";
            borderLabel161.AutoSize = false;
            borderLabel161.Text = "";
            borderLabel161.Location = new System.Drawing.Point(688, 0);
            borderLabel161.Size = new System.Drawing.Size(2, 20);
            borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel161);
            borderLabel162 = new Label();
            borderLabel162.Name = "borderLabel162";
            borderLabel162.AutoSize = false;
            borderLabel162.Text = "";
            borderLabel162.Location = new System.Drawing.Point(815, 0);
            borderLabel162.Size = new System.Drawing.Size(2, 20);
            borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel162);
            borderLabel163 = new Label();
            borderLabel163.Name = "borderLabel163";
            borderLabel163.AutoSize = false;
            borderLabel163.Text = "";
            borderLabel163.Location = new System.Drawing.Point(942, 0);
            borderLabel163.Size = new System.Drawing.Size(2, 20);
            borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel163);
            borderLabel164 = new Label();
            borderLabel164.Name = "borderLabel164";
            borderLabel164.AutoSize = false;
            borderLabel164.Text = "";
            borderLabel164.Location = new System.Drawing.Point(1070, 0);
            borderLabel164.Size = new System.Drawing.Size(2, 20);
            borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel164);
            borderLabel165 = new Label();
            borderLabel165.Name = "borderLabel165";
            borderLabel165.AutoSize = false;
            borderLabel165.Text = "";
            borderLabel165.Location = new System.Drawing.Point(1198, 0);
            borderLabel165.Size = new System.Drawing.Size(2, 20);
            borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel165);
            borderLabel166 = new Label();
            borderLabel166.Name = "borderLabel166";
            borderLabel166.AutoSize = false;
            borderLabel166.Text = "";
        }
    }
}
