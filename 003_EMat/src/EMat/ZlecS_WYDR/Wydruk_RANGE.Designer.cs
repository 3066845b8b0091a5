using LannoDex;
using KMPRuntime.Lang;
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
	public partial class Wydruk_RANGE : Form
	{
		private void InitializeComponent()
		{
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z = new TextEditor();
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_ = new NumberEditor();
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_ = new NumberEditor();
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_ = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Location = new Point(56, 6);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Name = "EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z";
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.TabIndex = 5;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Validated);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Location = new Point(91, 6);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Name = "EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z";
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Size = new Size(138, 21);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.TabIndex = 6;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Enter += new EventHandler(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Enter);
			this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Validated += new EventHandler(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Validated);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Location = new Point(231, 6);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Name = "EdittableROB_ZlecMPK_MPK1_Konto_synt_";
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Size = new Size(32, 21);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.TabIndex = 8;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Enter += new EventHandler(this.EdittableROB_ZlecMPK_MPK1_Konto_synt__Enter);
			this.EdittableROB_ZlecMPK_MPK1_Konto_synt_.Validated += new EventHandler(this.EdittableROB_ZlecMPK_MPK1_Konto_synt__Validated);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Location = new Point(266, 6);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[]
			{
				9999,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Name = "EdittableROB_ZlecMPK_MPK2_Konto_subs_";
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Size = new Size(41, 21);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.TabIndex = 9;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Enter += new EventHandler(this.EdittableROB_ZlecMPK_MPK2_Konto_subs__Enter);
			this.EdittableROB_ZlecMPK_MPK2_Konto_subs_.Validated += new EventHandler(this.EdittableROB_ZlecMPK_MPK2_Konto_subs__Validated);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Location = new Point(310, 6);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[]
			{
				9999999,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Name = "EdittableROB_ZlecMPK_MPK3_Konto_anal_";
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Size = new Size(68, 21);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.TabIndex = 10;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.TabStop = true;
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Enter += new EventHandler(this.EdittableROB_ZlecMPK_MPK3_Konto_anal__Enter);
			this.EdittableROB_ZlecMPK_MPK3_Konto_anal_.Validated += new EventHandler(this.EdittableROB_ZlecMPK_MPK3_Konto_anal__Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 91;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(428, 54);
			base.Controls.Add(this.EdittableROB_ZlecMPK_MPK3_Konto_anal_);
			base.Controls.Add(this.EdittableROB_ZlecMPK_MPK2_Konto_subs_);
			base.Controls.Add(this.EdittableROB_ZlecMPK_MPK1_Konto_synt_);
			base.Controls.Add(this.EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z);
			base.Controls.Add(this.EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(120, 432);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "Wydruk_RANGE";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			base.Click += new EventHandler(this.Wydruk_RANGE_Click);
			base.Shown += new EventHandler(this.Wydruk_RANGE_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
