/*
 * Builds the grid control on screen. InitializeComponent makes a data panel holding a hidden
 * vertical scrollbar docked to the right, adds a thin 3D border label, and wires the scroll and
 * mouse-wheel handlers. The constructor then fills the panel with thirteen row controls. At design
 * time the row array stays empty, so the designer builds no rows.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using System.Data.SqlTypes;
    using Microsoft.Win32;
    using System.Net.NetworkInformation;
    using System.Xml.Serialization;
    using System.Drawing.Printing;
    using System.Data.SqlClient;
    
    public partial class BROWSTable_24 : UserControl {
        public BROWSTable_24() {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new BROWSTable_24Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new BROWSTable_24Row[13];
            for (int row = 0; row < Rows.Length; row++) {
                Rows[row] = new BROWSTable_24Row();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                // Rows are stacked 16 pixels apart, so row 3 sits at y = 48; only row 0 starts
                // visible.
                Rows[row].Location = new Point(0, row * 16);
                Rows[row].Visible = row == 0;
                DataPanel.Controls.Add(Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private void InitializeComponent() {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();
            borderLabel3 = new Label();
            borderLabel3.Name = "borderLabel3";
            borderLabel3.AutoSize = false;
            borderLabel3.Text = "";
            borderLabel3.Location = new Point(0, 0);
            borderLabel3.Size = new Size(2, 0);
            borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel3);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 0);
            DataPanel.Size = new Size(386, 217);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(2, 24);
            this.Size = new Size(390, 221);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(BROWSTable_24_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
