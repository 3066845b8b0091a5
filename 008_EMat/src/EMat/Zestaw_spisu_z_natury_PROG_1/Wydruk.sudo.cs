#define SUDO
#define DEBUGGING

using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
  public partial class Wydruk : System.Windows.Forms.Form
  {

    #region Form components

      #region Windows Form Designer generated code
      private void InitializeComponent()
      {
        this.LabelMat_odp = new WideLabel();
        this.EdittableInWyp_SyZak_SY_zakladu_Z = new NumberEditor();
        this.LabelEmpty_Name = new WideLabel();
        this.EdittableInWyp_SyStan_Konto_anal_ = new NumberEditor();
        this.LabelEmpty_Name_1 = new WideLabel();
        this.EdittableInWyp_SyMOd_Konto_anal_ = new NumberEditor();
        this.Labelgrp = new WideLabel();
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
        this.Labelasort_ = new WideLabel();
        this.EditEmpty_Name = new TextEditor();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        this.LabelMat_odp.AllowBreak = true;
        this.LabelMat_odp.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMat_odp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelMat_odp.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMat_odp.Location = new System.Drawing.Point(19, 6);
        this.LabelMat_odp.Name = "LabelMat_odp";
        this.LabelMat_odp.Size = new System.Drawing.Size(52, 21);
        this.LabelMat_odp.TabIndex = 0;
        this.LabelMat_odp.TabStop = false;
        this.LabelMat_odp.Text = "Mat.odp";
        this.EdittableInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(80, 6);
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Name = "EdittableInWyp_SyZak_SY_zakladu_Z";
        this.EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
        this.EdittableInWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Enter);
        this.EdittableInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Validated);
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 6);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        this.EdittableInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInWyp_SyStan_Konto_anal_.HasPadding = true;
        this.EdittableInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(124, 6);
        this.EdittableInWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EdittableInWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableInWyp_SyStan_Konto_anal_.Name = "EdittableInWyp_SyStan_Konto_anal_";
        this.EdittableInWyp_SyStan_Konto_anal_.ReadOnly = true;
        this.EdittableInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
        this.EdittableInWyp_SyStan_Konto_anal_.TabIndex = 2;
        this.EdittableInWyp_SyStan_Konto_anal_.TabStop = true;
        this.EdittableInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Enter);
        this.EdittableInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Validated);
        this.LabelEmpty_Name_1.AllowBreak = true;
        this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 6);
        this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
        this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name_1.TabIndex = 0;
        this.LabelEmpty_Name_1.TabStop = false;
        this.LabelEmpty_Name_1.Text = "/";
        this.EdittableInWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableInWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInWyp_SyMOd_Konto_anal_.HasPadding = true;
        this.EdittableInWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(194, 6);
        this.EdittableInWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EdittableInWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableInWyp_SyMOd_Konto_anal_.Name = "EdittableInWyp_SyMOd_Konto_anal_";
        this.EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = true;
        this.EdittableInWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        this.EdittableInWyp_SyMOd_Konto_anal_.TabIndex = 3;
        this.EdittableInWyp_SyMOd_Konto_anal_.TabStop = true;
        this.EdittableInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Enter);
        this.EdittableInWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Validated);
        this.Labelgrp.AllowBreak = true;
        this.Labelgrp.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelgrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Labelgrp.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelgrp.Location = new System.Drawing.Point(265, 6);
        this.Labelgrp.Name = "Labelgrp";
        this.Labelgrp.Size = new System.Drawing.Size(24, 21);
        this.Labelgrp.TabIndex = 0;
        this.Labelgrp.TabStop = false;
        this.Labelgrp.Text = "grp";
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(296, 6);
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableInWyp_SyGrup_SY_GR_asortymentu_Z";
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
        this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
        this.Labelasort_.AllowBreak = true;
        this.Labelasort_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelasort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.Labelasort_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelasort_.Location = new System.Drawing.Point(360, 6);
        this.Labelasort_.Name = "Labelasort_";
        this.Labelasort_.Size = new System.Drawing.Size(39, 21);
        this.Labelasort_.TabIndex = 0;
        this.Labelasort_.TabStop = false;
        this.Labelasort_.Text = "asort.";
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(408, 6);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 107;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(650, 54);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Labelasort_);
        this.Controls.Add(this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z);
        this.Controls.Add(this.Labelgrp);
        this.Controls.Add(this.EdittableInWyp_SyMOd_Konto_anal_);
        this.Controls.Add(this.LabelEmpty_Name_1);
        this.Controls.Add(this.EdittableInWyp_SyStan_Konto_anal_);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EdittableInWyp_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.LabelMat_odp);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 530);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Wydruk";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Proszę czekać";
        this.Click += new System.EventHandler(this.Wydruk_Click);
        this.Shown += new System.EventHandler(this.Wydruk_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
      }
      #endregion
    #endregion
  }

    #region Report Definitions, if debugging
      #if DEBUGGING

    public class Report_Wydruk_Naglowek_36 : TextOutputForm
    {
      private Wydruk parent;
      public Report_Wydruk_Naglowek_36() {}
      public Report_Wydruk_Naglowek_36(Wydruk parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         return new int[] {272, 4};
      }

      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
         TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
         TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
         TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
      }

      public override void Read()
      {
         parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
         parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
      }
    }

    public class Report_Wydruk_Naglowek_5_38 : TextOutputForm
    {
      private Wydruk parent;
      public Report_Wydruk_Naglowek_5_38() {}
      public Report_Wydruk_Naglowek_5_38(Wydruk parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         return new int[] {272, 1};
      }

      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }

      public override void Read()
      {
         parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
      }
    }

    public class Report_Wydruk_Naglowek_6_38 : TextOutputForm
    {
      private Wydruk parent;
      public Report_Wydruk_Naglowek_6_38() {}
      public Report_Wydruk_Naglowek_6_38(Wydruk parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         return new int[] {272, 1};
      }

      protected override void Generate(OutputRecord record)
      {
         TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      }

      public override void Read()
      {
         parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
      }
    }

    public class Report_Wydruk_Pocz_str_1_32 : TextOutputForm
    {
      private Wydruk parent;
      public Report_Wydruk_Pocz_str_1_32() {}
      public Report_Wydruk_Pocz_str_1_32(Wydruk parent)
      {
         this.parent = parent;
      }

      protected override int[] GetSize()
      {
         return new int[] {272, 12};
      }

      protected override void Generate(OutputRecord record)
      {
         TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
         TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
         TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
         TextField(0, 4, 8, 1, "EWWU-102");
         TextField(0, 5, 257, 1, "ăťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
         TextField(0, 6, 12, 1, "‡Ark€ Pozy-€");
         TextField(19, 6, 11, 1, "S y m b o l");
         TextField(37, 6, 1, 1, "€");
         TextField(53, 6, 9, 1, "N a z w a");
         TextField(78, 6, 16, 1, "€Jedn.€Jednost.€");
         TextField(97, 6, 7, 1, "C e n a");
         TextField(108, 6, 1, 1, "€");
         TextField(115, 6, 7, 1, "S t a n");
         TextField(125, 6, 15, 1, "k s i ę g o w y");
         TextField(145, 6, 1, 1, "€");
         TextField(153, 6, 7, 1, "S t a n");
         TextField(163, 6, 13, 1, "s p i s a n y");
         TextField(182, 6, 1, 1, "€");
         TextField(194, 6, 15, 1, "N i e d o b ó r");
         TextField(219, 6, 1, 1, "€");
         TextField(230, 6, 15, 1, "N a d w y ż k a");
         TextField(256, 6, 1, 1, "‡");
         TextField(0, 7, 9, 1, "‡usz€ cja");
         TextField(11, 7, 1, 1, "€");
         TextField(19, 7, 11, 1, "asortymentu");
         TextField(37, 7, 1, 1, "€");
         TextField(52, 7, 11, 1, "asortymentu");
         TextField(78, 7, 16, 1, "€miary€ wyceny €");
         TextField(99, 7, 2, 1, "wg");
         TextField(108, 7, 149, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““\u0083");
         TextField(0, 8, 1, 1, "‡");
         TextField(4, 8, 1, 1, "€");
         TextField(11, 8, 1, 1, "€");
         TextField(37, 8, 1, 1, "€");
         TextField(78, 8, 1, 1, "€");
         TextField(84, 8, 1, 1, "€");
         TextField(93, 8, 16, 1, "€stanu księgow.€");
         TextField(115, 8, 5, 1, "Ilość");
         TextField(126, 8, 1, 1, "€");
         TextField(132, 8, 7, 1, "Wartość");
         TextField(145, 8, 1, 1, "€");
         TextField(152, 8, 5, 1, "Ilość");
         TextField(163, 8, 1, 1, "€");
         TextField(169, 8, 7, 1, "Wartość");
         TextField(182, 8, 1, 1, "€");
         TextField(189, 8, 5, 1, "Ilość");
         TextField(200, 8, 1, 1, "€");
         TextField(206, 8, 7, 1, "Wartość");
         TextField(219, 8, 1, 1, "€");
         TextField(226, 8, 5, 1, "Ilość");
         TextField(237, 8, 1, 1, "€");
         TextField(243, 8, 7, 1, "Wartość");
         TextField(256, 8, 1, 1, "‡");
         TextField(0, 9, 257, 1, "–“““”““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““\u0083");
         TextField(0, 10, 5, 1, "‡ 1 €");
         TextField(7, 10, 1, 1, "2");
         TextField(11, 10, 1, 1, "€");
         TextField(24, 10, 1, 1, "3");
         TextField(37, 10, 1, 1, "€");
         TextField(57, 10, 1, 1, "4");
         TextField(78, 10, 1, 1, "€");
         TextField(81, 10, 1, 1, "5");
         TextField(84, 10, 1, 1, "€");
         TextField(88, 10, 1, 1, "6");
         TextField(93, 10, 1, 1, "€");
         TextField(100, 10, 1, 1, "7");
         TextField(108, 10, 1, 1, "€");
         TextField(117, 10, 1, 1, "8");
         TextField(126, 10, 1, 1, "€");
         TextField(135, 10, 1, 1, "9");
         TextField(145, 10, 1, 1, "€");
         TextField(154, 10, 2, 1, "10");
         TextField(163, 10, 1, 1, "€");
         TextField(172, 10, 2, 1, "11");
         TextField(182, 10, 1, 1, "€");
         TextField(191, 10, 2, 1, "12");
         TextField(200, 10, 1, 1, "€");
         TextField(209, 10, 2, 1, "13");
         TextField(219, 10, 1, 1, "€");
         TextField(228, 10, 2, 1, "14");
         TextField(237, 10, 1, 1, "€");
         TextField(246, 10, 2, 1, "15");
         TextField(256, 10, 1, 1, "‡");
         TextField(0, 11, 257, 1, "—ťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
      }



      public override void Read()
      {
      }
    }
              #endif
    #endregion
}
