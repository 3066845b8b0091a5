/*
 * Builds one row of 42 read-only editors, each with Enter and Validated handlers, separated by 3D
 * divider labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;

using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250 {
  public partial class Browse_DostawTableRow : UserControl {

    /// <summary>
    /// Layout stays suspended until every control is added, then runs once.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableDostaw_SyKth_Konto_anal_ = new NumberEditor();
      this.EdittableDostaw_NazwaKth_NZ_konta = new TextEditor();
      this.EdittableDostaw_DzOtw = new DateEditor();
      this.EdittableDostaw_DzEnd = new DateEditor();
      this.EdittableDostaw_WObRU_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr01_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr02_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr03_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr04_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr05_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr06_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr07_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr08_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr09_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr10_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr11_wartosc = new NumberEditor();
      this.EdittableDostaw_WObr12_wartosc = new NumberEditor();
      this.EdittableDostaw_TRRU_Nr_kolejny = new NumberEditor();
      this.EdittableDostaw_TRRR_Nr_kolejny = new NumberEditor();
      this.EdittableDostaw_RD_analityk_P = new TextEditor();
      this.EdittableDostaw_Numeric_21_Obroty = new NumberEditor();
      this.EdittableDostaw_Numeric_22_Obroty = new NumberEditor();
      this.EdittableDostaw_Numeric_23_Obroty = new NumberEditor();
      this.EdittableDostaw_Date_24 = new DateEditor();
      this.EdittableDostaw_Date_25 = new DateEditor();
      this.EdittableDostaw_Date_26 = new DateEditor();
      this.EdittableDostaw_Logical_27_Tak_Nie_P = new TextEditor();
      this.EdittableDostaw_Logical_28_Tak_Nie_P = new TextEditor();
      this.EdittableDostaw_Logical_29_Tak_Nie_P = new TextEditor();
      this.EdittableDostaw_Alpha_30 = new TextEditor();
      this.EdittableDostaw_Alpha_31 = new TextEditor();
      this.EdittableDostaw_Alpha_32 = new TextEditor();
      this.EdittableDostaw_Alpha_33 = new TextEditor();
      this.EdittableDostaw_Alpha_34 = new TextEditor();
      this.EdittableDostaw_Alpha_35 = new TextEditor();
      this.EdittableDostaw_Alpha_36 = new TextEditor();
      this.EdittableDostaw_Alpha_37 = new TextEditor();
      this.EdittableDostaw_Alpha_38 = new TextEditor();
      this.EdittableDostaw_Alpha_39 = new TextEditor();
      this.EdittableDostaw_Alpha_40 = new TextEditor();
      this.EdittableDostaw_Alpha_41 = new TextEditor();
      this.EdittableDostaw_Alpha_42 = new TextEditor();
      this.SuspendLayout();
      // 
      // EdittableDostaw_SyKth_Konto_anal_
      // 
      this.EdittableDostaw_SyKth_Konto_anal_.HasPadding = true;
      this.EdittableDostaw_SyKth_Konto_anal_.Location = new System.Drawing.Point(5, 3);
      this.EdittableDostaw_SyKth_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      this.EdittableDostaw_SyKth_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDostaw_SyKth_Konto_anal_.Name = "EdittableDostaw_SyKth_Konto_anal_";
      this.EdittableDostaw_SyKth_Konto_anal_.ReadOnly = true;
      this.EdittableDostaw_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableDostaw_SyKth_Konto_anal_.TabIndex = 1;
      this.EdittableDostaw_SyKth_Konto_anal_.TabStop = true;
      this.EdittableDostaw_SyKth_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_SyKth_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostaw_SyKth_Konto_anal__Enter);
      this.EdittableDostaw_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostaw_SyKth_Konto_anal__Validated);
      // 
      // EdittableDostaw_NazwaKth_NZ_konta
      // 
      this.EdittableDostaw_NazwaKth_NZ_konta.Location = new System.Drawing.Point(69, 3);
      this.EdittableDostaw_NazwaKth_NZ_konta.TabStop = true;
      this.EdittableDostaw_NazwaKth_NZ_konta.ReadOnly = true;
      this.EdittableDostaw_NazwaKth_NZ_konta.Size = new System.Drawing.Size(216, 13);
      this.EdittableDostaw_NazwaKth_NZ_konta.Name = "EdittableDostaw_NazwaKth_NZ_konta";
      this.EdittableDostaw_NazwaKth_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableDostaw_NazwaKth_NZ_konta.TabIndex = 2;
      this.EdittableDostaw_NazwaKth_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_NazwaKth_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_NazwaKth_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_NazwaKth_NZ_konta.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_NazwaKth_NZ_konta.Enter += new System.EventHandler(this.EdittableDostaw_NazwaKth_NZ_konta_Enter);
      this.EdittableDostaw_NazwaKth_NZ_konta.Validated += new System.EventHandler(this.EdittableDostaw_NazwaKth_NZ_konta_Validated);
      // 
      // EdittableDostaw_DzOtw
      // 
      this.EdittableDostaw_DzOtw.Location = new System.Drawing.Point(295, 3);
      this.EdittableDostaw_DzOtw.TabStop = true;
      this.EdittableDostaw_DzOtw.ReadOnly = true;
      this.EdittableDostaw_DzOtw.Size = new System.Drawing.Size(78, 13);
      this.EdittableDostaw_DzOtw.Name = "EdittableDostaw_DzOtw";
      this.EdittableDostaw_DzOtw.TabIndex = 3;
      this.EdittableDostaw_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_DzOtw.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_DzOtw.Enter += new System.EventHandler(this.EdittableDostaw_DzOtw_Enter);
      this.EdittableDostaw_DzOtw.Validated += new System.EventHandler(this.EdittableDostaw_DzOtw_Validated);
      // 
      // EdittableDostaw_DzEnd
      // 
      this.EdittableDostaw_DzEnd.Location = new System.Drawing.Point(382, 3);
      this.EdittableDostaw_DzEnd.TabStop = true;
      this.EdittableDostaw_DzEnd.ReadOnly = true;
      this.EdittableDostaw_DzEnd.Size = new System.Drawing.Size(78, 13);
      this.EdittableDostaw_DzEnd.Name = "EdittableDostaw_DzEnd";
      this.EdittableDostaw_DzEnd.TabIndex = 4;
      this.EdittableDostaw_DzEnd.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_DzEnd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_DzEnd.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_DzEnd.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_DzEnd.Enter += new System.EventHandler(this.EdittableDostaw_DzEnd_Enter);
      this.EdittableDostaw_DzEnd.Validated += new System.EventHandler(this.EdittableDostaw_DzEnd_Validated);
      // 
      // EdittableDostaw_WObRU_wartosc
      // 
      this.EdittableDostaw_WObRU_wartosc.Location = new System.Drawing.Point(470, 3);
      this.EdittableDostaw_WObRU_wartosc.TabStop = true;
      this.EdittableDostaw_WObRU_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObRU_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObRU_wartosc.Name = "EdittableDostaw_WObRU_wartosc";
      this.EdittableDostaw_WObRU_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObRU_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObRU_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObRU_wartosc.TabIndex = 5;
      this.EdittableDostaw_WObRU_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObRU_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObRU_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObRU_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObRU_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObRU_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObRU_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObRU_wartosc_Enter);
      this.EdittableDostaw_WObRU_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObRU_wartosc_Validated);
      // 
      // EdittableDostaw_WObr01_wartosc
      // 
      this.EdittableDostaw_WObr01_wartosc.Location = new System.Drawing.Point(598, 3);
      this.EdittableDostaw_WObr01_wartosc.TabStop = true;
      this.EdittableDostaw_WObr01_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr01_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr01_wartosc.Name = "EdittableDostaw_WObr01_wartosc";
      this.EdittableDostaw_WObr01_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr01_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr01_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr01_wartosc.TabIndex = 6;
      this.EdittableDostaw_WObr01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr01_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr01_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr01_wartosc_Enter);
      this.EdittableDostaw_WObr01_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr01_wartosc_Validated);
      // 
      // EdittableDostaw_WObr02_wartosc
      // 
      this.EdittableDostaw_WObr02_wartosc.Location = new System.Drawing.Point(725, 3);
      this.EdittableDostaw_WObr02_wartosc.TabStop = true;
      this.EdittableDostaw_WObr02_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr02_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr02_wartosc.Name = "EdittableDostaw_WObr02_wartosc";
      this.EdittableDostaw_WObr02_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr02_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr02_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr02_wartosc.TabIndex = 7;
      this.EdittableDostaw_WObr02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr02_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr02_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr02_wartosc_Enter);
      this.EdittableDostaw_WObr02_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr02_wartosc_Validated);
      // 
      // EdittableDostaw_WObr03_wartosc
      // 
      this.EdittableDostaw_WObr03_wartosc.Location = new System.Drawing.Point(852, 3);
      this.EdittableDostaw_WObr03_wartosc.TabStop = true;
      this.EdittableDostaw_WObr03_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr03_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr03_wartosc.Name = "EdittableDostaw_WObr03_wartosc";
      this.EdittableDostaw_WObr03_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr03_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr03_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr03_wartosc.TabIndex = 8;
      this.EdittableDostaw_WObr03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr03_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr03_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr03_wartosc_Enter);
      this.EdittableDostaw_WObr03_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr03_wartosc_Validated);
      // 
      // EdittableDostaw_WObr04_wartosc
      // 
      this.EdittableDostaw_WObr04_wartosc.Location = new System.Drawing.Point(980, 3);
      this.EdittableDostaw_WObr04_wartosc.TabStop = true;
      this.EdittableDostaw_WObr04_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr04_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr04_wartosc.Name = "EdittableDostaw_WObr04_wartosc";
      this.EdittableDostaw_WObr04_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr04_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr04_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr04_wartosc.TabIndex = 9;
      this.EdittableDostaw_WObr04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr04_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr04_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr04_wartosc_Enter);
      this.EdittableDostaw_WObr04_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr04_wartosc_Validated);
      // 
      // EdittableDostaw_WObr05_wartosc
      // 
      this.EdittableDostaw_WObr05_wartosc.Location = new System.Drawing.Point(1108, 3);
      this.EdittableDostaw_WObr05_wartosc.TabStop = true;
      this.EdittableDostaw_WObr05_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr05_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr05_wartosc.Name = "EdittableDostaw_WObr05_wartosc";
      this.EdittableDostaw_WObr05_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr05_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr05_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr05_wartosc.TabIndex = 10;
      this.EdittableDostaw_WObr05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr05_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr05_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr05_wartosc_Enter);
      this.EdittableDostaw_WObr05_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr05_wartosc_Validated);
      // 
      // EdittableDostaw_WObr06_wartosc
      // 
      this.EdittableDostaw_WObr06_wartosc.Location = new System.Drawing.Point(1235, 3);
      this.EdittableDostaw_WObr06_wartosc.TabStop = true;
      this.EdittableDostaw_WObr06_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr06_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr06_wartosc.Name = "EdittableDostaw_WObr06_wartosc";
      this.EdittableDostaw_WObr06_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr06_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr06_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr06_wartosc.TabIndex = 11;
      this.EdittableDostaw_WObr06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr06_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr06_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr06_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr06_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr06_wartosc_Enter);
      this.EdittableDostaw_WObr06_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr06_wartosc_Validated);
      // 
      // EdittableDostaw_WObr07_wartosc
      // 
      this.EdittableDostaw_WObr07_wartosc.Location = new System.Drawing.Point(1362, 3);
      this.EdittableDostaw_WObr07_wartosc.TabStop = true;
      this.EdittableDostaw_WObr07_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr07_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr07_wartosc.Name = "EdittableDostaw_WObr07_wartosc";
      this.EdittableDostaw_WObr07_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr07_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr07_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr07_wartosc.TabIndex = 12;
      this.EdittableDostaw_WObr07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr07_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr07_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr07_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr07_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr07_wartosc_Enter);
      this.EdittableDostaw_WObr07_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr07_wartosc_Validated);
      // 
      // EdittableDostaw_WObr08_wartosc
      // 
      this.EdittableDostaw_WObr08_wartosc.Location = new System.Drawing.Point(1490, 3);
      this.EdittableDostaw_WObr08_wartosc.TabStop = true;
      this.EdittableDostaw_WObr08_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr08_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr08_wartosc.Name = "EdittableDostaw_WObr08_wartosc";
      this.EdittableDostaw_WObr08_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr08_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr08_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr08_wartosc.TabIndex = 13;
      this.EdittableDostaw_WObr08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr08_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr08_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr08_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr08_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr08_wartosc_Enter);
      this.EdittableDostaw_WObr08_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr08_wartosc_Validated);
      // 
      // EdittableDostaw_WObr09_wartosc
      // 
      this.EdittableDostaw_WObr09_wartosc.Location = new System.Drawing.Point(1618, 3);
      this.EdittableDostaw_WObr09_wartosc.TabStop = true;
      this.EdittableDostaw_WObr09_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr09_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr09_wartosc.Name = "EdittableDostaw_WObr09_wartosc";
      this.EdittableDostaw_WObr09_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr09_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr09_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr09_wartosc.TabIndex = 14;
      this.EdittableDostaw_WObr09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr09_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr09_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr09_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr09_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr09_wartosc_Enter);
      this.EdittableDostaw_WObr09_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr09_wartosc_Validated);
      // 
      // EdittableDostaw_WObr10_wartosc
      // 
      this.EdittableDostaw_WObr10_wartosc.Location = new System.Drawing.Point(1745, 3);
      this.EdittableDostaw_WObr10_wartosc.TabStop = true;
      this.EdittableDostaw_WObr10_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr10_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr10_wartosc.Name = "EdittableDostaw_WObr10_wartosc";
      this.EdittableDostaw_WObr10_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr10_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr10_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr10_wartosc.TabIndex = 15;
      this.EdittableDostaw_WObr10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr10_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr10_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr10_wartosc_Enter);
      this.EdittableDostaw_WObr10_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr10_wartosc_Validated);
      // 
      // EdittableDostaw_WObr11_wartosc
      // 
      this.EdittableDostaw_WObr11_wartosc.Location = new System.Drawing.Point(1872, 3);
      this.EdittableDostaw_WObr11_wartosc.TabStop = true;
      this.EdittableDostaw_WObr11_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr11_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr11_wartosc.Name = "EdittableDostaw_WObr11_wartosc";
      this.EdittableDostaw_WObr11_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr11_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr11_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr11_wartosc.TabIndex = 16;
      this.EdittableDostaw_WObr11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr11_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr11_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr11_wartosc_Enter);
      this.EdittableDostaw_WObr11_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr11_wartosc_Validated);
      // 
      // EdittableDostaw_WObr12_wartosc
      // 
      this.EdittableDostaw_WObr12_wartosc.Location = new System.Drawing.Point(2000, 3);
      this.EdittableDostaw_WObr12_wartosc.TabStop = true;
      this.EdittableDostaw_WObr12_wartosc.ReadOnly = true;
      this.EdittableDostaw_WObr12_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableDostaw_WObr12_wartosc.Name = "EdittableDostaw_WObr12_wartosc";
      this.EdittableDostaw_WObr12_wartosc.ThousandsSeparator = true;
      this.EdittableDostaw_WObr12_wartosc.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_WObr12_wartosc.DecimalPlaces = 2;
      this.EdittableDostaw_WObr12_wartosc.TabIndex = 17;
      this.EdittableDostaw_WObr12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_WObr12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_WObr12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_WObr12_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_WObr12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableDostaw_WObr12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableDostaw_WObr12_wartosc.Enter += new System.EventHandler(this.EdittableDostaw_WObr12_wartosc_Enter);
      this.EdittableDostaw_WObr12_wartosc.Validated += new System.EventHandler(this.EdittableDostaw_WObr12_wartosc_Validated);
      // 
      // EdittableDostaw_TRRU_Nr_kolejny
      // 
      this.EdittableDostaw_TRRU_Nr_kolejny.Location = new System.Drawing.Point(2128, 3);
      this.EdittableDostaw_TRRU_Nr_kolejny.TabStop = true;
      this.EdittableDostaw_TRRU_Nr_kolejny.ReadOnly = true;
      this.EdittableDostaw_TRRU_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
      this.EdittableDostaw_TRRU_Nr_kolejny.Name = "EdittableDostaw_TRRU_Nr_kolejny";
      this.EdittableDostaw_TRRU_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_TRRU_Nr_kolejny.TabIndex = 18;
      this.EdittableDostaw_TRRU_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_TRRU_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_TRRU_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_TRRU_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_TRRU_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDostaw_TRRU_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.EdittableDostaw_TRRU_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDostaw_TRRU_Nr_kolejny_Enter);
      this.EdittableDostaw_TRRU_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDostaw_TRRU_Nr_kolejny_Validated);
      // 
      // EdittableDostaw_TRRR_Nr_kolejny
      // 
      this.EdittableDostaw_TRRR_Nr_kolejny.Location = new System.Drawing.Point(2174, 3);
      this.EdittableDostaw_TRRR_Nr_kolejny.TabStop = true;
      this.EdittableDostaw_TRRR_Nr_kolejny.ReadOnly = true;
      this.EdittableDostaw_TRRR_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
      this.EdittableDostaw_TRRR_Nr_kolejny.Name = "EdittableDostaw_TRRR_Nr_kolejny";
      this.EdittableDostaw_TRRR_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_TRRR_Nr_kolejny.TabIndex = 19;
      this.EdittableDostaw_TRRR_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_TRRR_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_TRRR_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_TRRR_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_TRRR_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableDostaw_TRRR_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.EdittableDostaw_TRRR_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDostaw_TRRR_Nr_kolejny_Enter);
      this.EdittableDostaw_TRRR_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDostaw_TRRR_Nr_kolejny_Validated);
      // 
      // EdittableDostaw_RD_analityk_P
      // 
      this.EdittableDostaw_RD_analityk_P.Location = new System.Drawing.Point(2220, 3);
      this.EdittableDostaw_RD_analityk_P.TabStop = true;
      this.EdittableDostaw_RD_analityk_P.ReadOnly = true;
      this.EdittableDostaw_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_RD_analityk_P.Name = "EdittableDostaw_RD_analityk_P";
      this.EdittableDostaw_RD_analityk_P.Mask = "U";
      this.EdittableDostaw_RD_analityk_P.TabIndex = 20;
      this.EdittableDostaw_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_RD_analityk_P.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_RD_analityk_P.Enter += new System.EventHandler(this.EdittableDostaw_RD_analityk_P_Enter);
      this.EdittableDostaw_RD_analityk_P.Validated += new System.EventHandler(this.EdittableDostaw_RD_analityk_P_Validated);
      // 
      // EdittableDostaw_Numeric_21_Obroty
      // 
      this.EdittableDostaw_Numeric_21_Obroty.Location = new System.Drawing.Point(2321, 3);
      this.EdittableDostaw_Numeric_21_Obroty.TabStop = true;
      this.EdittableDostaw_Numeric_21_Obroty.ReadOnly = true;
      this.EdittableDostaw_Numeric_21_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableDostaw_Numeric_21_Obroty.Name = "EdittableDostaw_Numeric_21_Obroty";
      this.EdittableDostaw_Numeric_21_Obroty.ThousandsSeparator = true;
      this.EdittableDostaw_Numeric_21_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_Numeric_21_Obroty.DecimalPlaces = 2;
      this.EdittableDostaw_Numeric_21_Obroty.TabIndex = 21;
      this.EdittableDostaw_Numeric_21_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Numeric_21_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Numeric_21_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Numeric_21_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Numeric_21_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableDostaw_Numeric_21_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableDostaw_Numeric_21_Obroty.Enter += new System.EventHandler(this.EdittableDostaw_Numeric_21_Obroty_Enter);
      this.EdittableDostaw_Numeric_21_Obroty.Validated += new System.EventHandler(this.EdittableDostaw_Numeric_21_Obroty_Validated);
      // 
      // EdittableDostaw_Numeric_22_Obroty
      // 
      this.EdittableDostaw_Numeric_22_Obroty.Location = new System.Drawing.Point(2484, 3);
      this.EdittableDostaw_Numeric_22_Obroty.TabStop = true;
      this.EdittableDostaw_Numeric_22_Obroty.ReadOnly = true;
      this.EdittableDostaw_Numeric_22_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableDostaw_Numeric_22_Obroty.Name = "EdittableDostaw_Numeric_22_Obroty";
      this.EdittableDostaw_Numeric_22_Obroty.ThousandsSeparator = true;
      this.EdittableDostaw_Numeric_22_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_Numeric_22_Obroty.DecimalPlaces = 2;
      this.EdittableDostaw_Numeric_22_Obroty.TabIndex = 22;
      this.EdittableDostaw_Numeric_22_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Numeric_22_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Numeric_22_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Numeric_22_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Numeric_22_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableDostaw_Numeric_22_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableDostaw_Numeric_22_Obroty.Enter += new System.EventHandler(this.EdittableDostaw_Numeric_22_Obroty_Enter);
      this.EdittableDostaw_Numeric_22_Obroty.Validated += new System.EventHandler(this.EdittableDostaw_Numeric_22_Obroty_Validated);
      // 
      // EdittableDostaw_Numeric_23_Obroty
      // 
      this.EdittableDostaw_Numeric_23_Obroty.Location = new System.Drawing.Point(2646, 3);
      this.EdittableDostaw_Numeric_23_Obroty.TabStop = true;
      this.EdittableDostaw_Numeric_23_Obroty.ReadOnly = true;
      this.EdittableDostaw_Numeric_23_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableDostaw_Numeric_23_Obroty.Name = "EdittableDostaw_Numeric_23_Obroty";
      this.EdittableDostaw_Numeric_23_Obroty.ThousandsSeparator = true;
      this.EdittableDostaw_Numeric_23_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableDostaw_Numeric_23_Obroty.DecimalPlaces = 2;
      this.EdittableDostaw_Numeric_23_Obroty.TabIndex = 23;
      this.EdittableDostaw_Numeric_23_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Numeric_23_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Numeric_23_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Numeric_23_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Numeric_23_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
      this.EdittableDostaw_Numeric_23_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
      this.EdittableDostaw_Numeric_23_Obroty.Enter += new System.EventHandler(this.EdittableDostaw_Numeric_23_Obroty_Enter);
      this.EdittableDostaw_Numeric_23_Obroty.Validated += new System.EventHandler(this.EdittableDostaw_Numeric_23_Obroty_Validated);
      // 
      // EdittableDostaw_Date_24
      // 
      this.EdittableDostaw_Date_24.Location = new System.Drawing.Point(2809, 3);
      this.EdittableDostaw_Date_24.TabStop = true;
      this.EdittableDostaw_Date_24.ReadOnly = true;
      this.EdittableDostaw_Date_24.Size = new System.Drawing.Size(78, 13);
      this.EdittableDostaw_Date_24.Name = "EdittableDostaw_Date_24";
      this.EdittableDostaw_Date_24.TabIndex = 24;
      this.EdittableDostaw_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Date_24.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Date_24.Enter += new System.EventHandler(this.EdittableDostaw_Date_24_Enter);
      this.EdittableDostaw_Date_24.Validated += new System.EventHandler(this.EdittableDostaw_Date_24_Validated);
      // 
      // EdittableDostaw_Date_25
      // 
      this.EdittableDostaw_Date_25.Location = new System.Drawing.Point(2896, 3);
      this.EdittableDostaw_Date_25.TabStop = true;
      this.EdittableDostaw_Date_25.ReadOnly = true;
      this.EdittableDostaw_Date_25.Size = new System.Drawing.Size(78, 13);
      this.EdittableDostaw_Date_25.Name = "EdittableDostaw_Date_25";
      this.EdittableDostaw_Date_25.TabIndex = 25;
      this.EdittableDostaw_Date_25.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Date_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Date_25.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Date_25.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Date_25.Enter += new System.EventHandler(this.EdittableDostaw_Date_25_Enter);
      this.EdittableDostaw_Date_25.Validated += new System.EventHandler(this.EdittableDostaw_Date_25_Validated);
      // 
      // EdittableDostaw_Date_26
      // 
      this.EdittableDostaw_Date_26.Location = new System.Drawing.Point(2984, 3);
      this.EdittableDostaw_Date_26.TabStop = true;
      this.EdittableDostaw_Date_26.ReadOnly = true;
      this.EdittableDostaw_Date_26.Size = new System.Drawing.Size(78, 13);
      this.EdittableDostaw_Date_26.Name = "EdittableDostaw_Date_26";
      this.EdittableDostaw_Date_26.TabIndex = 26;
      this.EdittableDostaw_Date_26.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Date_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Date_26.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Date_26.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Date_26.Enter += new System.EventHandler(this.EdittableDostaw_Date_26_Enter);
      this.EdittableDostaw_Date_26.Validated += new System.EventHandler(this.EdittableDostaw_Date_26_Validated);
      // 
      // EdittableDostaw_Logical_27_Tak_Nie_P
      // 
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(3071, 3);
      this.EdittableDostaw_Logical_27_Tak_Nie_P.TabStop = true;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.ReadOnly = true;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Name = "EdittableDostaw_Logical_27_Tak_Nie_P";
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Mask = "X";
      this.EdittableDostaw_Logical_27_Tak_Nie_P.TabIndex = 27;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostaw_Logical_27_Tak_Nie_P_Enter);
      this.EdittableDostaw_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostaw_Logical_27_Tak_Nie_P_Validated);
      // 
      // EdittableDostaw_Logical_28_Tak_Nie_P
      // 
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Location = new System.Drawing.Point(3099, 3);
      this.EdittableDostaw_Logical_28_Tak_Nie_P.TabStop = true;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.ReadOnly = true;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Name = "EdittableDostaw_Logical_28_Tak_Nie_P";
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Mask = "X";
      this.EdittableDostaw_Logical_28_Tak_Nie_P.TabIndex = 28;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostaw_Logical_28_Tak_Nie_P_Enter);
      this.EdittableDostaw_Logical_28_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostaw_Logical_28_Tak_Nie_P_Validated);
      // 
      // EdittableDostaw_Logical_29_Tak_Nie_P
      // 
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Location = new System.Drawing.Point(3126, 3);
      this.EdittableDostaw_Logical_29_Tak_Nie_P.TabStop = true;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.ReadOnly = true;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Name = "EdittableDostaw_Logical_29_Tak_Nie_P";
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Mask = "X";
      this.EdittableDostaw_Logical_29_Tak_Nie_P.TabIndex = 29;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostaw_Logical_29_Tak_Nie_P_Enter);
      this.EdittableDostaw_Logical_29_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostaw_Logical_29_Tak_Nie_P_Validated);
      // 
      // EdittableDostaw_Alpha_30
      // 
      this.EdittableDostaw_Alpha_30.Location = new System.Drawing.Point(3154, 3);
      this.EdittableDostaw_Alpha_30.TabStop = true;
      this.EdittableDostaw_Alpha_30.ReadOnly = true;
      this.EdittableDostaw_Alpha_30.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Alpha_30.Name = "EdittableDostaw_Alpha_30";
      this.EdittableDostaw_Alpha_30.Mask = "U";
      this.EdittableDostaw_Alpha_30.TabIndex = 30;
      this.EdittableDostaw_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_30.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_30.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_30_Enter);
      this.EdittableDostaw_Alpha_30.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_30_Validated);
      // 
      // EdittableDostaw_Alpha_31
      // 
      this.EdittableDostaw_Alpha_31.Location = new System.Drawing.Point(3181, 3);
      this.EdittableDostaw_Alpha_31.TabStop = true;
      this.EdittableDostaw_Alpha_31.ReadOnly = true;
      this.EdittableDostaw_Alpha_31.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Alpha_31.Name = "EdittableDostaw_Alpha_31";
      this.EdittableDostaw_Alpha_31.Mask = "U";
      this.EdittableDostaw_Alpha_31.TabIndex = 31;
      this.EdittableDostaw_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_31.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_31.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_31_Enter);
      this.EdittableDostaw_Alpha_31.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_31_Validated);
      // 
      // EdittableDostaw_Alpha_32
      // 
      this.EdittableDostaw_Alpha_32.Location = new System.Drawing.Point(3209, 3);
      this.EdittableDostaw_Alpha_32.TabStop = true;
      this.EdittableDostaw_Alpha_32.ReadOnly = true;
      this.EdittableDostaw_Alpha_32.Size = new System.Drawing.Size(12, 13);
      this.EdittableDostaw_Alpha_32.Name = "EdittableDostaw_Alpha_32";
      this.EdittableDostaw_Alpha_32.Mask = "U";
      this.EdittableDostaw_Alpha_32.TabIndex = 32;
      this.EdittableDostaw_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_32.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_32.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_32_Enter);
      this.EdittableDostaw_Alpha_32.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_32_Validated);
      // 
      // EdittableDostaw_Alpha_33
      // 
      this.EdittableDostaw_Alpha_33.Location = new System.Drawing.Point(3236, 3);
      this.EdittableDostaw_Alpha_33.TabStop = true;
      this.EdittableDostaw_Alpha_33.ReadOnly = true;
      this.EdittableDostaw_Alpha_33.Size = new System.Drawing.Size(26, 13);
      this.EdittableDostaw_Alpha_33.Name = "EdittableDostaw_Alpha_33";
      this.EdittableDostaw_Alpha_33.Mask = "XXX";
      this.EdittableDostaw_Alpha_33.TabIndex = 33;
      this.EdittableDostaw_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_33.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_33.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_33_Enter);
      this.EdittableDostaw_Alpha_33.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_33_Validated);
      // 
      // EdittableDostaw_Alpha_34
      // 
      this.EdittableDostaw_Alpha_34.Location = new System.Drawing.Point(3272, 3);
      this.EdittableDostaw_Alpha_34.TabStop = true;
      this.EdittableDostaw_Alpha_34.ReadOnly = true;
      this.EdittableDostaw_Alpha_34.Size = new System.Drawing.Size(26, 13);
      this.EdittableDostaw_Alpha_34.Name = "EdittableDostaw_Alpha_34";
      this.EdittableDostaw_Alpha_34.Mask = "XXX";
      this.EdittableDostaw_Alpha_34.TabIndex = 34;
      this.EdittableDostaw_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_34.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_34.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_34_Enter);
      this.EdittableDostaw_Alpha_34.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_34_Validated);
      // 
      // EdittableDostaw_Alpha_35
      // 
      this.EdittableDostaw_Alpha_35.Location = new System.Drawing.Point(3309, 3);
      this.EdittableDostaw_Alpha_35.TabStop = true;
      this.EdittableDostaw_Alpha_35.ReadOnly = true;
      this.EdittableDostaw_Alpha_35.Size = new System.Drawing.Size(26, 13);
      this.EdittableDostaw_Alpha_35.Name = "EdittableDostaw_Alpha_35";
      this.EdittableDostaw_Alpha_35.Mask = "XXX";
      this.EdittableDostaw_Alpha_35.TabIndex = 35;
      this.EdittableDostaw_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_35.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_35.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_35_Enter);
      this.EdittableDostaw_Alpha_35.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_35_Validated);
      // 
      // EdittableDostaw_Alpha_36
      // 
      this.EdittableDostaw_Alpha_36.Location = new System.Drawing.Point(3345, 3);
      this.EdittableDostaw_Alpha_36.TabStop = true;
      this.EdittableDostaw_Alpha_36.ReadOnly = true;
      this.EdittableDostaw_Alpha_36.Size = new System.Drawing.Size(48, 13);
      this.EdittableDostaw_Alpha_36.Name = "EdittableDostaw_Alpha_36";
      this.EdittableDostaw_Alpha_36.Mask = "XXXXXX";
      this.EdittableDostaw_Alpha_36.TabIndex = 36;
      this.EdittableDostaw_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_36.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_36.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_36_Enter);
      this.EdittableDostaw_Alpha_36.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_36_Validated);
      // 
      // EdittableDostaw_Alpha_37
      // 
      this.EdittableDostaw_Alpha_37.Location = new System.Drawing.Point(3402, 3);
      this.EdittableDostaw_Alpha_37.TabStop = true;
      this.EdittableDostaw_Alpha_37.ReadOnly = true;
      this.EdittableDostaw_Alpha_37.Size = new System.Drawing.Size(48, 13);
      this.EdittableDostaw_Alpha_37.Name = "EdittableDostaw_Alpha_37";
      this.EdittableDostaw_Alpha_37.Mask = "XXXXXX";
      this.EdittableDostaw_Alpha_37.TabIndex = 37;
      this.EdittableDostaw_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_37.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_37.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_37_Enter);
      this.EdittableDostaw_Alpha_37.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_37_Validated);
      // 
      // EdittableDostaw_Alpha_38
      // 
      this.EdittableDostaw_Alpha_38.Location = new System.Drawing.Point(3460, 3);
      this.EdittableDostaw_Alpha_38.TabStop = true;
      this.EdittableDostaw_Alpha_38.ReadOnly = true;
      this.EdittableDostaw_Alpha_38.Size = new System.Drawing.Size(75, 13);
      this.EdittableDostaw_Alpha_38.Name = "EdittableDostaw_Alpha_38";
      this.EdittableDostaw_Alpha_38.Mask = "XXXXXXXXXX";
      this.EdittableDostaw_Alpha_38.TabIndex = 38;
      this.EdittableDostaw_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_38.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_38.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_38_Enter);
      this.EdittableDostaw_Alpha_38.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_38_Validated);
      // 
      // EdittableDostaw_Alpha_39
      // 
      this.EdittableDostaw_Alpha_39.Location = new System.Drawing.Point(3545, 3);
      this.EdittableDostaw_Alpha_39.TabStop = true;
      this.EdittableDostaw_Alpha_39.ReadOnly = true;
      this.EdittableDostaw_Alpha_39.Size = new System.Drawing.Size(110, 13);
      this.EdittableDostaw_Alpha_39.Name = "EdittableDostaw_Alpha_39";
      this.EdittableDostaw_Alpha_39.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableDostaw_Alpha_39.TabIndex = 39;
      this.EdittableDostaw_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_39.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_39.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_39_Enter);
      this.EdittableDostaw_Alpha_39.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_39_Validated);
      // 
      // EdittableDostaw_Alpha_40
      // 
      this.EdittableDostaw_Alpha_40.Location = new System.Drawing.Point(3665, 3);
      this.EdittableDostaw_Alpha_40.TabStop = true;
      this.EdittableDostaw_Alpha_40.ReadOnly = true;
      this.EdittableDostaw_Alpha_40.Size = new System.Drawing.Size(110, 13);
      this.EdittableDostaw_Alpha_40.Name = "EdittableDostaw_Alpha_40";
      this.EdittableDostaw_Alpha_40.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableDostaw_Alpha_40.TabIndex = 40;
      this.EdittableDostaw_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_40.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_40.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_40_Enter);
      this.EdittableDostaw_Alpha_40.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_40_Validated);
      // 
      // EdittableDostaw_Alpha_41
      // 
      this.EdittableDostaw_Alpha_41.Location = new System.Drawing.Point(3785, 3);
      this.EdittableDostaw_Alpha_41.TabStop = true;
      this.EdittableDostaw_Alpha_41.ReadOnly = true;
      this.EdittableDostaw_Alpha_41.Size = new System.Drawing.Size(145, 13);
      this.EdittableDostaw_Alpha_41.Name = "EdittableDostaw_Alpha_41";
      this.EdittableDostaw_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableDostaw_Alpha_41.TabIndex = 41;
      this.EdittableDostaw_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_41.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_41.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_41_Enter);
      this.EdittableDostaw_Alpha_41.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_41_Validated);
      // 
      // EdittableDostaw_Alpha_42
      // 
      this.EdittableDostaw_Alpha_42.Location = new System.Drawing.Point(3940, 3);
      this.EdittableDostaw_Alpha_42.TabStop = true;
      this.EdittableDostaw_Alpha_42.ReadOnly = true;
      this.EdittableDostaw_Alpha_42.Size = new System.Drawing.Size(425, 13);
      this.EdittableDostaw_Alpha_42.Name = "EdittableDostaw_Alpha_42";
      this.EdittableDostaw_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableDostaw_Alpha_42.TabIndex = 42;
      this.EdittableDostaw_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostaw_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostaw_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostaw_Alpha_42.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableDostaw_Alpha_42.Enter += new System.EventHandler(this.EdittableDostaw_Alpha_42_Enter);
      this.EdittableDostaw_Alpha_42.Validated += new System.EventHandler(this.EdittableDostaw_Alpha_42_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(4391, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(4391, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(0, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(64, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(290, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(378, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(465, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(592, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(720, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(848, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(975, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1102, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1230, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1358, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1485, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1612, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1740, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1868, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1995, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(2122, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(2169, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(2215, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2316, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(2479, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(2641, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(2804, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(2891, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 20);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(2979, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 20);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(3066, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 20);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(3094, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 20);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(3121, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 20);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(3149, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 20);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(3176, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 20);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(3204, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 20);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(3231, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 20);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(3268, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 20);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(3304, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 20);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(3340, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 20);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(3398, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 20);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(3455, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 20);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(3540, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 20);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(3660, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 20);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(3780, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 20);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(3935, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 20);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel126);
      // 
      // Browse_DostawTableRow
      // 
      this.Controls.Add(this.EdittableDostaw_SyKth_Konto_anal_);
      this.Controls.Add(this.EdittableDostaw_NazwaKth_NZ_konta);
      this.Controls.Add(this.EdittableDostaw_DzOtw);
      this.Controls.Add(this.EdittableDostaw_DzEnd);
      this.Controls.Add(this.EdittableDostaw_WObRU_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr01_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr02_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr03_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr04_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr05_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr06_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr07_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr08_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr09_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr10_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr11_wartosc);
      this.Controls.Add(this.EdittableDostaw_WObr12_wartosc);
      this.Controls.Add(this.EdittableDostaw_TRRU_Nr_kolejny);
      this.Controls.Add(this.EdittableDostaw_TRRR_Nr_kolejny);
      this.Controls.Add(this.EdittableDostaw_RD_analityk_P);
      this.Controls.Add(this.EdittableDostaw_Numeric_21_Obroty);
      this.Controls.Add(this.EdittableDostaw_Numeric_22_Obroty);
      this.Controls.Add(this.EdittableDostaw_Numeric_23_Obroty);
      this.Controls.Add(this.EdittableDostaw_Date_24);
      this.Controls.Add(this.EdittableDostaw_Date_25);
      this.Controls.Add(this.EdittableDostaw_Date_26);
      this.Controls.Add(this.EdittableDostaw_Logical_27_Tak_Nie_P);
      this.Controls.Add(this.EdittableDostaw_Logical_28_Tak_Nie_P);
      this.Controls.Add(this.EdittableDostaw_Logical_29_Tak_Nie_P);
      this.Controls.Add(this.EdittableDostaw_Alpha_30);
      this.Controls.Add(this.EdittableDostaw_Alpha_31);
      this.Controls.Add(this.EdittableDostaw_Alpha_32);
      this.Controls.Add(this.EdittableDostaw_Alpha_33);
      this.Controls.Add(this.EdittableDostaw_Alpha_34);
      this.Controls.Add(this.EdittableDostaw_Alpha_35);
      this.Controls.Add(this.EdittableDostaw_Alpha_36);
      this.Controls.Add(this.EdittableDostaw_Alpha_37);
      this.Controls.Add(this.EdittableDostaw_Alpha_38);
      this.Controls.Add(this.EdittableDostaw_Alpha_39);
      this.Controls.Add(this.EdittableDostaw_Alpha_40);
      this.Controls.Add(this.EdittableDostaw_Alpha_41);
      this.Controls.Add(this.EdittableDostaw_Alpha_42);
      this.Size = new System.Drawing.Size(4391, 20);
      this.Enter += new System.EventHandler(Browse_DostawTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
