/*
 * Lays out an entry form with two groups of three numeric editors, capped at 999, 9999 and 9999999
 * and separated by "/" labels, plus two off-screen cursor-park controls. It also defines two text
 * report sections, 272 columns wide and 4 or 1 rows high. Generate writes strings from a record
 * into the rows, and Read parses them back into header lines reached through parent.parent.parent.
 */
using System;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.Rozlicz_zuzycia_materialPROG
{
    public partial class Wydruk_SYNT : System.Windows.Forms.Form
    {
    
        #region Controls
    
        /// <summary>
        /// recordFinalizeControl sits off-screen at -500,-500 with TabIndex 66, above every
        /// editor's index, so tabbing past the last editor lands there and fires
        /// recordFinalizeControl_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMPK = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelMPK_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelMPK
            // 
            this.LabelMPK.AllowBreak = true;
            this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK.Location = new System.Drawing.Point(19, 13);
            this.LabelMPK.Name = "LabelMPK";
            this.LabelMPK.Size = new System.Drawing.Size(35, 21);
            this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
            this.LabelMPK.Text = "MPK";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Location = new System.Drawing.Point(62, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Maximum = new System.Decimal(new int[]
            {
            999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabIndex = 6;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt__Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(80, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Location = new System.Drawing.Point(89, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Maximum = new System.Decimal(new int[]
            {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabIndex = 7;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(124, 13);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Location = new System.Drawing.Point(132, 13);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Maximum = new System.Decimal(new int[]
            {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_";
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabIndex = 8;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal__Validated);
            // 
            // LabelMPK_1
            // 
            this.LabelMPK_1.AllowBreak = true;
            this.LabelMPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelMPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK_1.Location = new System.Drawing.Point(204, 13);
            this.LabelMPK_1.Name = "LabelMPK_1";
            this.LabelMPK_1.Size = new System.Drawing.Size(35, 21);
            this.LabelMPK_1.TabIndex = 0;
            this.LabelMPK_1.TabStop = false;
            this.LabelMPK_1.Text = "MPK";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Location = new System.Drawing.Point(246, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Maximum = new System.Decimal(new int[]
            {
            999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabIndex = 9;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(264, 13);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Location = new System.Drawing.Point(272, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Maximum = new System.Decimal(new int[]
            {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabIndex = 10;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated);
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(308, 13);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "/";
            // 
            // EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_
            // 
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Location = new System.Drawing.Point(316, 13);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Maximum = new System.Decimal(new int[]
            {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Minimum = new System.Decimal(new int[]
            {
            0,
            0,
            0,
            0});
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Name = "EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_";
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabIndex = 11;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.TabStop = true;
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter);
            this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 66;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk_SYNT
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(401, 54);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_);
            this.Controls.Add(this.LabelMPK_1);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto3_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto2_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableROB_Rozl_zuzyc_mat_Konto1_Konto_synt_);
            this.Controls.Add(this.LabelMPK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(170, 570);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk_SYNT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk SYNT";
            this.Click += new System.EventHandler(this.Wydruk_SYNT_Click);
            this.Shown += new System.EventHandler(this.Wydruk_SYNT_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
    }
    
    public class Report_Wydruk_SYNT_Naglowek_1 : TextOutputForm
    {
        
        public Report_Wydruk_SYNT_Naglowek_1()
        {
        }
        private Wydruk_SYNT parent;
        public Report_Wydruk_SYNT_Naglowek_1(Wydruk_SYNT parent)
        {
            this.parent = parent;
        }
    
        protected override int[] GetSize()
        {
            return new int[] {272,4};
        }
        
        /// <summary>
        /// record.Data must be an object[] holding at least four strings; item n fills row n across
        /// the full width.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            TextField(0,2,272,1,(string)((object[])record.Data)[2]);
            TextField(0,3,272,1,(string)((object[])record.Data)[3]);
        }
        
        public override void Read()
        {
            // Mirrors Generate: row 0 feeds v_Nagl1 through row 3 feeding v_Nagl4, each parsed
            // with that field's own format.
            parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }
    
    public class Report_Wydruk_SYNT_Naglowek_5_1 : TextOutputForm
    {
        
        public Report_Wydruk_SYNT_Naglowek_5_1()
        {
        }
        private Wydruk_SYNT parent;
        public Report_Wydruk_SYNT_Naglowek_5_1(Wydruk_SYNT parent)
        {
            this.parent = parent;
        }
    
        protected override int[] GetSize()
        {
            return new int[] {272,1};
        }
        
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }
        
        public override void Read()
        {
            parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }
}
