/*
 * Lays out a row of read-only three-character boxes separated by comma labels, numbered column
 * labels 1–18 beneath them, and two controls placed off-screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iKody_translacjidrukarek_U
{
 public partial class F4F5_2 : System.Windows.Forms.Form
 {
  private void InitializeComponentPart5()
  {

   this.EditEmpty_Name_24.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_24.TabStop = false;
   this.EditEmpty_Name_24.Enter += new System.EventHandler(this.EditEmpty_Name_24_Enter);
   this.EditEmpty_Name_24.Validated += new System.EventHandler(this.EditEmpty_Name_24_Validated);

   this.Label__89.AllowBreak = true;
   this.Label__89.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__89.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__89.Location = new System.Drawing.Point(195, 214);
   this.Label__89.Name = "Label__89";
   this.Label__89.Size = new System.Drawing.Size(10, 18);
   this.Label__89.TabIndex = 0;
   this.Label__89.TabStop = false;
   this.Label__89.Text = "," ;

   this.EditEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_25.Enabled = false ;
   this.EditEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_25.Location = new System.Drawing.Point(202, 214);
   this.EditEmpty_Name_25.Mask = "XXX";
   this.EditEmpty_Name_25.Name = "EditEmpty_Name_25";
   this.EditEmpty_Name_25.ReadOnly = true ;
   this.EditEmpty_Name_25.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_25.TabStop = false;
   this.EditEmpty_Name_25.Enter += new System.EventHandler(this.EditEmpty_Name_25_Enter);
   this.EditEmpty_Name_25.Validated += new System.EventHandler(this.EditEmpty_Name_25_Validated);

   this.Label__90.AllowBreak = true;
   this.Label__90.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__90.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__90.Location = new System.Drawing.Point(225, 214);
   this.Label__90.Name = "Label__90";
   this.Label__90.Size = new System.Drawing.Size(10, 18);
   this.Label__90.TabIndex = 0;
   this.Label__90.TabStop = false;
   this.Label__90.Text = "," ;

   this.EditEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_26.Enabled = false ;
   this.EditEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_26.Location = new System.Drawing.Point(232, 214);
   this.EditEmpty_Name_26.Mask = "XXX";
   this.EditEmpty_Name_26.Name = "EditEmpty_Name_26";
   this.EditEmpty_Name_26.ReadOnly = true ;
   this.EditEmpty_Name_26.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_26.TabStop = false;
   this.EditEmpty_Name_26.Enter += new System.EventHandler(this.EditEmpty_Name_26_Enter);
   this.EditEmpty_Name_26.Validated += new System.EventHandler(this.EditEmpty_Name_26_Validated);

   this.Label__91.AllowBreak = true;
   this.Label__91.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__91.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__91.Location = new System.Drawing.Point(255, 214);
   this.Label__91.Name = "Label__91";
   this.Label__91.Size = new System.Drawing.Size(10, 18);
   this.Label__91.TabIndex = 0;
   this.Label__91.TabStop = false;
   this.Label__91.Text = "," ;

   this.EditEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_27.Enabled = false ;
   this.EditEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_27.Location = new System.Drawing.Point(262, 214);
   this.EditEmpty_Name_27.Mask = "XXX";
   this.EditEmpty_Name_27.Name = "EditEmpty_Name_27";
   this.EditEmpty_Name_27.ReadOnly = true ;
   this.EditEmpty_Name_27.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_27.TabStop = false;
   this.EditEmpty_Name_27.Enter += new System.EventHandler(this.EditEmpty_Name_27_Enter);
   this.EditEmpty_Name_27.Validated += new System.EventHandler(this.EditEmpty_Name_27_Validated);

   this.Label__92.AllowBreak = true;
   this.Label__92.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__92.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__92.Location = new System.Drawing.Point(285, 214);
   this.Label__92.Name = "Label__92";
   this.Label__92.Size = new System.Drawing.Size(10, 18);
   this.Label__92.TabIndex = 0;
   this.Label__92.TabStop = false;
   this.Label__92.Text = "," ;

   this.EditEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_28.Enabled = false ;
   this.EditEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_28.Location = new System.Drawing.Point(292, 214);
   this.EditEmpty_Name_28.Mask = "XXX";
   this.EditEmpty_Name_28.Name = "EditEmpty_Name_28";
   this.EditEmpty_Name_28.ReadOnly = true ;
   this.EditEmpty_Name_28.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_28.TabStop = false;
   this.EditEmpty_Name_28.Enter += new System.EventHandler(this.EditEmpty_Name_28_Enter);
   this.EditEmpty_Name_28.Validated += new System.EventHandler(this.EditEmpty_Name_28_Validated);

   this.Label__93.AllowBreak = true;
   this.Label__93.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__93.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__93.Location = new System.Drawing.Point(315, 214);
   this.Label__93.Name = "Label__93";
   this.Label__93.Size = new System.Drawing.Size(10, 18);
   this.Label__93.TabIndex = 0;
   this.Label__93.TabStop = false;
   this.Label__93.Text = "," ;

   this.EditEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_29.Enabled = false ;
   this.EditEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_29.Location = new System.Drawing.Point(322, 214);
   this.EditEmpty_Name_29.Mask = "XXX";
   this.EditEmpty_Name_29.Name = "EditEmpty_Name_29";
   this.EditEmpty_Name_29.ReadOnly = true ;
   this.EditEmpty_Name_29.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_29.TabStop = false;
   this.EditEmpty_Name_29.Enter += new System.EventHandler(this.EditEmpty_Name_29_Enter);
   this.EditEmpty_Name_29.Validated += new System.EventHandler(this.EditEmpty_Name_29_Validated);

   this.Label__94.AllowBreak = true;
   this.Label__94.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__94.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__94.Location = new System.Drawing.Point(345, 214);
   this.Label__94.Name = "Label__94";
   this.Label__94.Size = new System.Drawing.Size(10, 18);
   this.Label__94.TabIndex = 0;
   this.Label__94.TabStop = false;
   this.Label__94.Text = "," ;

   this.EditEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_30.Enabled = false ;
   this.EditEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_30.Location = new System.Drawing.Point(352, 214);
   this.EditEmpty_Name_30.Mask = "XXX";
   this.EditEmpty_Name_30.Name = "EditEmpty_Name_30";
   this.EditEmpty_Name_30.ReadOnly = true ;
   this.EditEmpty_Name_30.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_30.TabStop = false;
   this.EditEmpty_Name_30.Enter += new System.EventHandler(this.EditEmpty_Name_30_Enter);
   this.EditEmpty_Name_30.Validated += new System.EventHandler(this.EditEmpty_Name_30_Validated);

   this.Label__95.AllowBreak = true;
   this.Label__95.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__95.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__95.Location = new System.Drawing.Point(375, 214);
   this.Label__95.Name = "Label__95";
   this.Label__95.Size = new System.Drawing.Size(10, 18);
   this.Label__95.TabIndex = 0;
   this.Label__95.TabStop = false;
   this.Label__95.Text = "," ;

   this.EditEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_31.Enabled = false ;
   this.EditEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_31.Location = new System.Drawing.Point(382, 214);
   this.EditEmpty_Name_31.Mask = "XXX";
   this.EditEmpty_Name_31.Name = "EditEmpty_Name_31";
   this.EditEmpty_Name_31.ReadOnly = true ;
   this.EditEmpty_Name_31.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_31.TabStop = false;
   this.EditEmpty_Name_31.Enter += new System.EventHandler(this.EditEmpty_Name_31_Enter);
   this.EditEmpty_Name_31.Validated += new System.EventHandler(this.EditEmpty_Name_31_Validated);

   this.Label__96.AllowBreak = true;
   this.Label__96.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__96.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__96.Location = new System.Drawing.Point(405, 214);
   this.Label__96.Name = "Label__96";
   this.Label__96.Size = new System.Drawing.Size(10, 18);
   this.Label__96.TabIndex = 0;
   this.Label__96.TabStop = false;
   this.Label__96.Text = "," ;

   this.EditEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_32.Enabled = false ;
   this.EditEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_32.Location = new System.Drawing.Point(412, 214);
   this.EditEmpty_Name_32.Mask = "XXX";
   this.EditEmpty_Name_32.Name = "EditEmpty_Name_32";
   this.EditEmpty_Name_32.ReadOnly = true ;
   this.EditEmpty_Name_32.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_32.TabStop = false;
   this.EditEmpty_Name_32.Enter += new System.EventHandler(this.EditEmpty_Name_32_Enter);
   this.EditEmpty_Name_32.Validated += new System.EventHandler(this.EditEmpty_Name_32_Validated);

   this.Label__97.AllowBreak = true;
   this.Label__97.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__97.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__97.Location = new System.Drawing.Point(435, 214);
   this.Label__97.Name = "Label__97";
   this.Label__97.Size = new System.Drawing.Size(10, 18);
   this.Label__97.TabIndex = 0;
   this.Label__97.TabStop = false;
   this.Label__97.Text = "," ;

   this.EditEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_33.Enabled = false ;
   this.EditEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_33.Location = new System.Drawing.Point(442, 214);
   this.EditEmpty_Name_33.Mask = "XXX";
   this.EditEmpty_Name_33.Name = "EditEmpty_Name_33";
   this.EditEmpty_Name_33.ReadOnly = true ;
   this.EditEmpty_Name_33.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_33.TabStop = false;
   this.EditEmpty_Name_33.Enter += new System.EventHandler(this.EditEmpty_Name_33_Enter);
   this.EditEmpty_Name_33.Validated += new System.EventHandler(this.EditEmpty_Name_33_Validated);

   this.Label__98.AllowBreak = true;
   this.Label__98.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__98.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__98.Location = new System.Drawing.Point(465, 214);
   this.Label__98.Name = "Label__98";
   this.Label__98.Size = new System.Drawing.Size(10, 18);
   this.Label__98.TabIndex = 0;
   this.Label__98.TabStop = false;
   this.Label__98.Text = "," ;

   this.EditEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_34.Enabled = false ;
   this.EditEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_34.Location = new System.Drawing.Point(472, 214);
   this.EditEmpty_Name_34.Mask = "XXX";
   this.EditEmpty_Name_34.Name = "EditEmpty_Name_34";
   this.EditEmpty_Name_34.ReadOnly = true ;
   this.EditEmpty_Name_34.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_34.TabStop = false;
   this.EditEmpty_Name_34.Enter += new System.EventHandler(this.EditEmpty_Name_34_Enter);
   this.EditEmpty_Name_34.Validated += new System.EventHandler(this.EditEmpty_Name_34_Validated);

   this.Label__99.AllowBreak = true;
   this.Label__99.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__99.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__99.Location = new System.Drawing.Point(495, 214);
   this.Label__99.Name = "Label__99";
   this.Label__99.Size = new System.Drawing.Size(10, 18);
   this.Label__99.TabIndex = 0;
   this.Label__99.TabStop = false;
   this.Label__99.Text = "," ;

   this.EditEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_35.Enabled = false ;
   this.EditEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_35.Location = new System.Drawing.Point(502, 214);
   this.EditEmpty_Name_35.Mask = "XXX";
   this.EditEmpty_Name_35.Name = "EditEmpty_Name_35";
   this.EditEmpty_Name_35.ReadOnly = true ;
   this.EditEmpty_Name_35.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_35.TabStop = false;
   this.EditEmpty_Name_35.Enter += new System.EventHandler(this.EditEmpty_Name_35_Enter);
   this.EditEmpty_Name_35.Validated += new System.EventHandler(this.EditEmpty_Name_35_Validated);

   this.Label__100.AllowBreak = true;
   this.Label__100.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__100.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__100.Location = new System.Drawing.Point(525, 214);
   this.Label__100.Name = "Label__100";
   this.Label__100.Size = new System.Drawing.Size(10, 18);
   this.Label__100.TabIndex = 0;
   this.Label__100.TabStop = false;
   this.Label__100.Text = "," ;

   this.EditEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_36.Enabled = false ;
   this.EditEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_36.Location = new System.Drawing.Point(532, 214);
   this.EditEmpty_Name_36.Mask = "XXX";
   this.EditEmpty_Name_36.Name = "EditEmpty_Name_36";
   this.EditEmpty_Name_36.ReadOnly = true ;
   this.EditEmpty_Name_36.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_36.TabStop = false;
   this.EditEmpty_Name_36.Enter += new System.EventHandler(this.EditEmpty_Name_36_Enter);
   this.EditEmpty_Name_36.Validated += new System.EventHandler(this.EditEmpty_Name_36_Validated);

   this.Label__101.AllowBreak = true;
   this.Label__101.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label__101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label__101.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label__101.Location = new System.Drawing.Point(555, 214);
   this.Label__101.Name = "Label__101";
   this.Label__101.Size = new System.Drawing.Size(10, 18);
   this.Label__101.TabIndex = 0;
   this.Label__101.TabStop = false;
   this.Label__101.Text = "," ;

   this.EditEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name_37.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter ;
   this.EditEmpty_Name_37.Enabled = false ;
   this.EditEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.EditEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText ;
   this.EditEmpty_Name_37.Location = new System.Drawing.Point(562, 214);
   this.EditEmpty_Name_37.Mask = "XXX";
   this.EditEmpty_Name_37.Name = "EditEmpty_Name_37";
   this.EditEmpty_Name_37.ReadOnly = true ;
   this.EditEmpty_Name_37.Size = new System.Drawing.Size(22, 18);
   this.EditEmpty_Name_37.TabStop = false;
   this.EditEmpty_Name_37.Enter += new System.EventHandler(this.EditEmpty_Name_37_Enter);
   this.EditEmpty_Name_37.Validated += new System.EventHandler(this.EditEmpty_Name_37_Validated);

   this.Label_1_1.AllowBreak = true;
   this.Label_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_1_1.Location = new System.Drawing.Point(60, 231);
   this.Label_1_1.Name = "Label_1_1";
   this.Label_1_1.Size = new System.Drawing.Size(10, 18);
   this.Label_1_1.TabIndex = 0;
   this.Label_1_1.TabStop = false;
   this.Label_1_1.Text = "1" ;

   this.Label_2_1.AllowBreak = true;
   this.Label_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_2_1.Location = new System.Drawing.Point(90, 231);
   this.Label_2_1.Name = "Label_2_1";
   this.Label_2_1.Size = new System.Drawing.Size(10, 18);
   this.Label_2_1.TabIndex = 0;
   this.Label_2_1.TabStop = false;
   this.Label_2_1.Text = "2" ;

   this.Label_3_1.AllowBreak = true;
   this.Label_3_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_3_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_3_1.Location = new System.Drawing.Point(120, 231);
   this.Label_3_1.Name = "Label_3_1";
   this.Label_3_1.Size = new System.Drawing.Size(10, 18);
   this.Label_3_1.TabIndex = 0;
   this.Label_3_1.TabStop = false;
   this.Label_3_1.Text = "3" ;

   this.Label_4_1.AllowBreak = true;
   this.Label_4_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_4_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_4_1.Location = new System.Drawing.Point(150, 231);
   this.Label_4_1.Name = "Label_4_1";
   this.Label_4_1.Size = new System.Drawing.Size(10, 18);
   this.Label_4_1.TabIndex = 0;
   this.Label_4_1.TabStop = false;
   this.Label_4_1.Text = "4" ;

   this.Label_5_1.AllowBreak = true;
   this.Label_5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_5_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_5_1.Location = new System.Drawing.Point(180, 231);
   this.Label_5_1.Name = "Label_5_1";
   this.Label_5_1.Size = new System.Drawing.Size(10, 18);
   this.Label_5_1.TabIndex = 0;
   this.Label_5_1.TabStop = false;
   this.Label_5_1.Text = "5" ;

   this.Label_6_1.AllowBreak = true;
   this.Label_6_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_6_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_6_1.Location = new System.Drawing.Point(210, 231);
   this.Label_6_1.Name = "Label_6_1";
   this.Label_6_1.Size = new System.Drawing.Size(10, 18);
   this.Label_6_1.TabIndex = 0;
   this.Label_6_1.TabStop = false;
   this.Label_6_1.Text = "6" ;

   this.Label_7_1.AllowBreak = true;
   this.Label_7_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_7_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_7_1.Location = new System.Drawing.Point(240, 231);
   this.Label_7_1.Name = "Label_7_1";
   this.Label_7_1.Size = new System.Drawing.Size(10, 18);
   this.Label_7_1.TabIndex = 0;
   this.Label_7_1.TabStop = false;
   this.Label_7_1.Text = "7" ;

   this.Label_8_1.AllowBreak = true;
   this.Label_8_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_8_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_8_1.Location = new System.Drawing.Point(270, 231);
   this.Label_8_1.Name = "Label_8_1";
   this.Label_8_1.Size = new System.Drawing.Size(10, 18);
   this.Label_8_1.TabIndex = 0;
   this.Label_8_1.TabStop = false;
   this.Label_8_1.Text = "8" ;

   this.Label_9_1.AllowBreak = true;
   this.Label_9_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_9_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_9_1.Location = new System.Drawing.Point(300, 231);
   this.Label_9_1.Name = "Label_9_1";
   this.Label_9_1.Size = new System.Drawing.Size(10, 18);
   this.Label_9_1.TabIndex = 0;
   this.Label_9_1.TabStop = false;
   this.Label_9_1.Text = "9" ;

   this.Label_10_1.AllowBreak = true;
   this.Label_10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_10_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_10_1.Location = new System.Drawing.Point(322, 231);
   this.Label_10_1.Name = "Label_10_1";
   this.Label_10_1.Size = new System.Drawing.Size(16, 18);
   this.Label_10_1.TabIndex = 0;
   this.Label_10_1.TabStop = false;
   this.Label_10_1.Text = "10" ;

   this.Label_11_1.AllowBreak = true;
   this.Label_11_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_11_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_11_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_11_1.Location = new System.Drawing.Point(352, 231);
   this.Label_11_1.Name = "Label_11_1";
   this.Label_11_1.Size = new System.Drawing.Size(16, 18);
   this.Label_11_1.TabIndex = 0;
   this.Label_11_1.TabStop = false;
   this.Label_11_1.Text = "11" ;

   this.Label_12_1.AllowBreak = true;
   this.Label_12_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_12_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_12_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_12_1.Location = new System.Drawing.Point(382, 231);
   this.Label_12_1.Name = "Label_12_1";
   this.Label_12_1.Size = new System.Drawing.Size(16, 18);
   this.Label_12_1.TabIndex = 0;
   this.Label_12_1.TabStop = false;
   this.Label_12_1.Text = "12" ;

   this.Label_13_1.AllowBreak = true;
   this.Label_13_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_13_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_13_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_13_1.Location = new System.Drawing.Point(412, 231);
   this.Label_13_1.Name = "Label_13_1";
   this.Label_13_1.Size = new System.Drawing.Size(16, 18);
   this.Label_13_1.TabIndex = 0;
   this.Label_13_1.TabStop = false;
   this.Label_13_1.Text = "13" ;

   this.Label_14_1.AllowBreak = true;
   this.Label_14_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_14_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_14_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_14_1.Location = new System.Drawing.Point(442, 231);
   this.Label_14_1.Name = "Label_14_1";
   this.Label_14_1.Size = new System.Drawing.Size(16, 18);
   this.Label_14_1.TabIndex = 0;
   this.Label_14_1.TabStop = false;
   this.Label_14_1.Text = "14" ;

   this.Label_15_1.AllowBreak = true;
   this.Label_15_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_15_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_15_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_15_1.Location = new System.Drawing.Point(472, 231);
   this.Label_15_1.Name = "Label_15_1";
   this.Label_15_1.Size = new System.Drawing.Size(16, 18);
   this.Label_15_1.TabIndex = 0;
   this.Label_15_1.TabStop = false;
   this.Label_15_1.Text = "15" ;

   this.Label_16_1.AllowBreak = true;
   this.Label_16_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_16_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_16_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_16_1.Location = new System.Drawing.Point(502, 231);
   this.Label_16_1.Name = "Label_16_1";
   this.Label_16_1.Size = new System.Drawing.Size(16, 18);
   this.Label_16_1.TabIndex = 0;
   this.Label_16_1.TabStop = false;
   this.Label_16_1.Text = "16" ;

   this.Label_17_1.AllowBreak = true;
   this.Label_17_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_17_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_17_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_17_1.Location = new System.Drawing.Point(532, 231);
   this.Label_17_1.Name = "Label_17_1";
   this.Label_17_1.Size = new System.Drawing.Size(16, 18);
   this.Label_17_1.TabIndex = 0;
   this.Label_17_1.TabStop = false;
   this.Label_17_1.Text = "17" ;

   this.Label_18_1.AllowBreak = true;
   this.Label_18_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.Label_18_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
   this.Label_18_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.Label_18_1.Location = new System.Drawing.Point(562, 231);
   this.Label_18_1.Name = "Label_18_1";
   this.Label_18_1.Size = new System.Drawing.Size(16, 18);
   this.Label_18_1.TabIndex = 0;
   this.Label_18_1.TabStop = false;
   this.Label_18_1.Text = "18" ;

   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 162;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;

   this.AutoScroll = true;
   this.BackColor  = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(615, 280);
   this.Controls.Add(this.Label_18_1);
   this.Controls.Add(this.Label_17_1);
   this.Controls.Add(this.Label_16_1);
   this.Controls.Add(this.Label_15_1);
   this.Controls.Add(this.Label_14_1);
   this.Controls.Add(this.Label_13_1);
   this.Controls.Add(this.Label_12_1);
   this.Controls.Add(this.Label_11_1);
   this.Controls.Add(this.Label_10_1);
   this.Controls.Add(this.Label_9_1);
   this.Controls.Add(this.Label_8_1);
   this.Controls.Add(this.Label_7_1);
   this.Controls.Add(this.Label_6_1);
   this.Controls.Add(this.Label_5_1);
   this.Controls.Add(this.Label_4_1);
   this.Controls.Add(this.Label_3_1);
   this.Controls.Add(this.Label_2_1);
   this.Controls.Add(this.Label_1_1);
   this.Controls.Add(this.EditEmpty_Name_37);
   this.Controls.Add(this.Label__101);
   this.Controls.Add(this.EditEmpty_Name_36);
   this.Controls.Add(this.Label__100);
   this.Controls.Add(this.EditEmpty_Name_35);
   this.Controls.Add(this.Label__99);
   this.Controls.Add(this.EditEmpty_Name_34);
   this.Controls.Add(this.Label__98);
   this.Controls.Add(this.EditEmpty_Name_33);
   this.Controls.Add(this.Label__97);
   this.Controls.Add(this.EditEmpty_Name_32);
   this.Controls.Add(this.Label__96);
   this.Controls.Add(this.EditEmpty_Name_31);
   this.Controls.Add(this.Label__95);
   this.Controls.Add(this.EditEmpty_Name_30);
   this.Controls.Add(this.Label__94);
   this.Controls.Add(this.EditEmpty_Name_29);
   this.Controls.Add(this.Label__93);
   this.Controls.Add(this.EditEmpty_Name_28);
   this.Controls.Add(this.Label__92);
   this.Controls.Add(this.EditEmpty_Name_27);
   this.Controls.Add(this.Label__91);
   this.Controls.Add(this.EditEmpty_Name_26);
   this.Controls.Add(this.Label__90);
   this.Controls.Add(this.EditEmpty_Name_25);
   this.Controls.Add(this.Label__89);
   this.Controls.Add(this.EditEmpty_Name_24);
   this.Controls.Add(this.Label__88);
   this.Controls.Add(this.EditEmpty_Name_23);
   this.Controls.Add(this.Label__87);
   this.Controls.Add(this.EditEmpty_Name_22);
   this.Controls.Add(this.Label__86);
   this.Controls.Add(this.EditEmpty_Name_21);
   this.Controls.Add(this.Label__85);
   this.Controls.Add(this.EditEmpty_Name_20);
   this.Controls.Add(this.LabelHEX_1);
   this.Controls.Add(this.Editk18);
   this.Controls.Add(this.Label__84);
   this.Controls.Add(this.Editk17);
   this.Controls.Add(this.Label__83);
   this.Controls.Add(this.Editk16);
  }
 }
}
