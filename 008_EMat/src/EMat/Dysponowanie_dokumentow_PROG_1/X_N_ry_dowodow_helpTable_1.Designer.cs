// Written after the twin Dysponowanie_dokumentow_PROG's grid of its help (X_N_ry_dowodow_helpTable.Designer.cs), for this
// program's help X_N_ry_dowodow_help, which names its grid X_N_ry_dowodow_helpTable_1 and no file held it.
namespace EMat.Dysponowanie_dokumentow_PROG_1;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

partial class X_N_ry_dowodow_helpTable_1
{
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;

    private void InitializeComponent()
    {
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
		
        this.borderLabel13 = new System.Windows.Forms.Label();
        this.borderLabel13.Name = "borderLabel13";
        this.borderLabel13.AutoSize = false;
        this.borderLabel13.Text = "";
        this.borderLabel13.Location = new System.Drawing.Point(0, 0);
        this.borderLabel13.Size = new System.Drawing.Size(2, 26);
        this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel13);

        this.borderLabel14 = new System.Windows.Forms.Label();
        this.borderLabel14.Name = "borderLabel14";
        this.borderLabel14.AutoSize = false;
        this.borderLabel14.Text = "";
        this.borderLabel14.Location = new System.Drawing.Point(49, 0);
        this.borderLabel14.Size = new System.Drawing.Size(2, 26);
        this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel14);

        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(115, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 26);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);

        this.borderLabel16 = new System.Windows.Forms.Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(216, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 26);
        this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel16);

        this.borderLabel17 = new System.Windows.Forms.Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new System.Drawing.Point(291, 0);
        this.borderLabel17.Size = new System.Drawing.Size(2, 26);
        this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel17);

        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 26);
        this.DataPanel.Size = new System.Drawing.Size(405, 340);

        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(19, 6);
        this.Size = new System.Drawing.Size(409, 370);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.X_N_ry_dowodow_helpTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
