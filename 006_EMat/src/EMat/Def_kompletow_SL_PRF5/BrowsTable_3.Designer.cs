using KMPRuntime.Lang;
namespace EMat.Def_kompletow_SL_PRF5
{
public partial class BrowsTable_3
{
private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
private System.Windows.Forms.Label borderLabel15;
private System.Windows.Forms.Label borderLabel16;
private System.Windows.Forms.Label borderLabel17;
private System.Windows.Forms.Label borderLabel18;

private void InitializeComponent()
{
    DataPanel = new System.Windows.Forms.Panel();
    DataScroll = new System.Windows.Forms.VScrollBar();

    this.SuspendLayout();
    borderLabel15 = new System.Windows.Forms.Label();
        borderLabel15.Name = "borderLabel15";
        borderLabel15.AutoSize = false;
        borderLabel15.Text = "";
        borderLabel15.Location = new System.Drawing.Point(0, 0);
        borderLabel15.Size = new System.Drawing.Size(2, 26);
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel15);
    borderLabel16 = new System.Windows.Forms.Label();
        borderLabel16.Name = "borderLabel16";
        borderLabel16.AutoSize = false;
        borderLabel16.Text = "";
        borderLabel16.Location = new System.Drawing.Point(189, 0);
        borderLabel16.Size = new System.Drawing.Size(2, 26);
        borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel16);
    borderLabel17 = new System.Windows.Forms.Label();
        borderLabel17.Name = "borderLabel17";
        borderLabel17.AutoSize = false;
        borderLabel17.Text = "";
        borderLabel17.Location = new System.Drawing.Point(552, 0);
        borderLabel17.Size = new System.Drawing.Size(2, 26);
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel17);
    borderLabel18 = new System.Windows.Forms.Label();
        borderLabel18.Name = "borderLabel18";
        borderLabel18.AutoSize = false;
        borderLabel18.Text = "";
        borderLabel18.Location = new System.Drawing.Point(680, 0);
        borderLabel18.Size = new System.Drawing.Size(2, 26);
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel18);
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0, 26);
    DataPanel.Size = new System.Drawing.Size(758, 194);

    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = 1;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

    this.Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);

    this.Location = new System.Drawing.Point(1, 3);
    this.Size = new System.Drawing.Size(762, 224);

    DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_3_Wheel);

    this.ResumeLayout(false);
    this.PerformLayout();

}
}
}
