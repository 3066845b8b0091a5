using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
  partial class Browse_ROB_FenviVo_G01TableRow : System.Windows.Forms.UserControl
  {
    private void InitializeComponent()
    {
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_FenviVo_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_FenviVo_G01_IZuz_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_FenviVo_G01_WZuz_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z
      // 
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z";
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.TabIndex = 1;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.TabStop = true;
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z_Enter);
      this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z_Validated);
      // 
      // EdittableROB_FenviVo_G01_SWW_SWW
      // 
      this.EdittableROB_FenviVo_G01_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_SWW_SWW.Location = new System.Drawing.Point(180, 3);
      this.EdittableROB_FenviVo_G01_SWW_SWW.Mask = "##########";
      this.EdittableROB_FenviVo_G01_SWW_SWW.Name = "EdittableROB_FenviVo_G01_SWW_SWW";
      this.EdittableROB_FenviVo_G01_SWW_SWW.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_SWW_SWW.Size = new System.Drawing.Size(75, 13);
      this.EdittableROB_FenviVo_G01_SWW_SWW.TabIndex = 2;
      this.EdittableROB_FenviVo_G01_SWW_SWW.TabStop = true;
      this.EdittableROB_FenviVo_G01_SWW_SWW.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_SWW_SWW_Enter);
      this.EdittableROB_FenviVo_G01_SWW_SWW.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_SWW_SWW_Validated);
      // 
      // EdittableROB_FenviVo_G01_JeMi_Jednostka_miary
      // 
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Location = new System.Drawing.Point(265, 3);
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Mask = "UUUUU";
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Name = "EdittableROB_FenviVo_G01_JeMi_Jednostka_miary";
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.TabIndex = 3;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.TabStop = true;
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary_Enter);
      this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary_Validated);
      // 
      // EdittableROB_FenviVo_G01_IZuz_ilosc
      // 
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.DecimalPlaces = 3;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Location = new System.Drawing.Point(320, 3);
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Name = "EdittableROB_FenviVo_G01_IZuz_ilosc";
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.TabIndex = 4;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.TabStop = true;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.ThousandsSeparator = true;
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_IZuz_ilosc_Enter);
      this.EdittableROB_FenviVo_G01_IZuz_ilosc.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_IZuz_ilosc_Validated);
      // 
      // EdittableROB_FenviVo_G01_WZuz_wartosc
      // 
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.DecimalPlaces = 2;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Location = new System.Drawing.Point(441, 3);
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Name = "EdittableROB_FenviVo_G01_WZuz_wartosc";
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.TabIndex = 5;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.TabStop = true;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.ThousandsSeparator = true;
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_WZuz_wartosc_Enter);
      this.EdittableROB_FenviVo_G01_WZuz_wartosc.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_WZuz_wartosc_Validated);
      // 
      // EdittableROB_FenviVo_G01_IBZOO_ilosc
      // 
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.DecimalPlaces = 3;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Location = new System.Drawing.Point(569, 3);
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Name = "EdittableROB_FenviVo_G01_IBZOO_ilosc";
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.TabIndex = 6;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.TabStop = true;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.ThousandsSeparator = true;
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_IBZOO_ilosc_Enter);
      this.EdittableROB_FenviVo_G01_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_IBZOO_ilosc_Validated);
      // 
      // EdittableROB_FenviVo_G01_WBZOO_wartosc
      // 
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.DecimalPlaces = 2;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Location = new System.Drawing.Point(690, 3);
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Name = "EdittableROB_FenviVo_G01_WBZOO_wartosc";
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.TabIndex = 7;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.TabStop = true;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.ThousandsSeparator = true;
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_WBZOO_wartosc_Enter);
      this.EdittableROB_FenviVo_G01_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_WBZOO_wartosc_Validated);
      // 
      // EdittableROB_FenviVo_G01_Ok_Tak_Nie_P
      // 
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Location = new System.Drawing.Point(818, 3);
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Mask = "X";
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Name = "EdittableROB_FenviVo_G01_Ok_Tak_Nie_P";
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.ReadOnly = true;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.TabIndex = 8;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.TabStop = true;
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P_Enter);
      this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(862, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(862, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel17
      // 
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(0, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 20);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      // 
      // borderLabel18
      // 
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(175, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      // 
      // borderLabel19
      // 
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(260, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      // 
      // borderLabel20
      // 
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(315, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      // 
      // borderLabel21
      // 
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(436, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      // 
      // borderLabel22
      // 
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(564, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      // 
      // borderLabel23
      // 
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(685, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      // 
      // borderLabel24
      // 
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(812, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 20);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      // 
      this.Controls.Add(this.EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_SWW_SWW);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_JeMi_Jednostka_miary);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_IZuz_ilosc);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_WZuz_wartosc);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_IBZOO_ilosc);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_WBZOO_wartosc);
      this.Controls.Add(this.EdittableROB_FenviVo_G01_Ok_Tak_Nie_P);
      this.Size = new System.Drawing.Size(862, 20);
      this.Enter += new System.EventHandler(this.Browse_ROB_FenviVo_G01TableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.Windows.Forms.Label borderLabel24;
    public KMPRuntime.UI.TextEditor EdittableROB_FenviVo_G01_FenviVo_SY_asortymentu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_FenviVo_G01_SWW_SWW;
    public KMPRuntime.UI.TextEditor EdittableROB_FenviVo_G01_JeMi_Jednostka_miary;
    public KMPRuntime.UI.NumberEditor EdittableROB_FenviVo_G01_IZuz_ilosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_FenviVo_G01_WZuz_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_FenviVo_G01_IBZOO_ilosc;
    public KMPRuntime.UI.NumberEditor EdittableROB_FenviVo_G01_WBZOO_wartosc;
    public KMPRuntime.UI.TextEditor EdittableROB_FenviVo_G01_Ok_Tak_Nie_P;
  }
}
