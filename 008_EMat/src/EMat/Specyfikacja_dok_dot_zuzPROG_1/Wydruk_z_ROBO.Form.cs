/*
 * Builds the one-row Wydruk z ROBO form with labelled MPK, Zakł., Zlec. and Mat. editors, each
 * wired to Enter and Validated handlers.
 */
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using KMPRuntime.UI;


   public partial class Wydruk_z_ROBO : System.Windows.Forms.Form 
   {
      private void InitializeComponent()
      {
         this.LabelMPK = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
         this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
         this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.LabelZakl_ = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
         this.LabelZlec_ = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
         this.LabelMat_ = new KMPRuntime.UI.WideLabel();
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // LabelMPK
         // 
         this.LabelMPK.AllowBreak = true;
         this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMPK.Location = new System.Drawing.Point(19, 6);
         this.LabelMPK.Name = "LabelMPK";
         this.LabelMPK.Size = new System.Drawing.Size(35, 21);
         this.LabelMPK.TabIndex = 0;
         this.LabelMPK.TabStop = false;
         this.LabelMPK.Text = "MPK";
         // 
         // EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_
         // 
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.HasPadding = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Location = new System.Drawing.Point(54, 6);
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_";
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabIndex = 6;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter);
         this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated);
         // 
         // LabelEmpty_Name
         // 
         this.LabelEmpty_Name.AllowBreak = true;
         this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name.Location = new System.Drawing.Point(80, 6);
         this.LabelEmpty_Name.Name = "LabelEmpty_Name";
         this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
         this.LabelEmpty_Name.TabIndex = 0;
         this.LabelEmpty_Name.TabStop = false;
         this.LabelEmpty_Name.Text = "/";
         // 
         // EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_
         // 
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.HasPadding = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Location = new System.Drawing.Point(89, 6);
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_";
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabIndex = 7;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter);
         this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated);
         // 
         // LabelEmpty_Name_1
         // 
         this.LabelEmpty_Name_1.AllowBreak = true;
         this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelEmpty_Name_1.Location = new System.Drawing.Point(124, 6);
         this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
         this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
         this.LabelEmpty_Name_1.TabIndex = 0;
         this.LabelEmpty_Name_1.TabStop = false;
         this.LabelEmpty_Name_1.Text = "/";
         // 
         // EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_
         // 
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.HasPadding = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Location = new System.Drawing.Point(132, 6);
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_";
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabIndex = 8;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter);
         this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated);
         // 
         // LabelZakl_
         // 
         this.LabelZakl_.AllowBreak = true;
         this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelZakl_.Location = new System.Drawing.Point(204, 6);
         this.LabelZakl_.Name = "LabelZakl_";
         this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
         this.LabelZakl_.TabIndex = 0;
         this.LabelZakl_.TabStop = false;
         this.LabelZakl_.Text = "Zakł.";
         // 
         // EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z
         // 
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.HasPadding = true;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(246, 6);
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z";
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.TabIndex = 14;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Enter);
         this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Validated);
         // 
         // LabelZlec_
         // 
         this.LabelZlec_.AllowBreak = true;
         this.LabelZlec_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelZlec_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelZlec_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelZlec_.Location = new System.Drawing.Point(282, 6);
         this.LabelZlec_.Name = "LabelZlec_";
         this.LabelZlec_.Size = new System.Drawing.Size(34, 21);
         this.LabelZlec_.TabIndex = 0;
         this.LabelZlec_.TabStop = false;
         this.LabelZlec_.Text = "Zlec.";
         // 
         // EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z
         // 
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(325, 6);
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Name = "EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z";
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.TabIndex = 13;
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Enter);
         this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Validated);
         // 
         // LabelMat_
         // 
         this.LabelMat_.AllowBreak = true;
         this.LabelMat_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelMat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.LabelMat_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelMat_.Location = new System.Drawing.Point(439, 6);
         this.LabelMat_.Name = "LabelMat_";
         this.LabelMat_.Size = new System.Drawing.Size(32, 21);
         this.LabelMat_.TabIndex = 0;
         this.LabelMat_.TabStop = false;
         this.LabelMat_.Text = "Mat.";
         // 
         // EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z
         // 
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(474, 6);
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z";
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.TabIndex = 15;
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.TabStop = true;
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Enter);
         this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Validated);
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 105;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Wydruk_z_ROBO
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(672, 54);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z);
         this.Controls.Add(this.LabelMat_);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z);
         this.Controls.Add(this.LabelZlec_);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z);
         this.Controls.Add(this.LabelZakl_);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);
         this.Controls.Add(this.LabelEmpty_Name_1);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);
         this.Controls.Add(this.LabelEmpty_Name);
         this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);
         this.Controls.Add(this.LabelMPK);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(11, 552);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Wydruk_z_ROBO";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Wydruk z ROBO";
         this.Click += new System.EventHandler(this.Wydruk_z_ROBO_Click);
         this.Shown += new System.EventHandler(this.Wydruk_z_ROBO_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
