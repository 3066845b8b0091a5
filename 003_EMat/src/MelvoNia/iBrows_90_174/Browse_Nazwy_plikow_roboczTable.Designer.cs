using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
namespace EMat.iBrows_90_174
{
  public partial class Browse_Nazwy_plikow_roboczTable : System.Windows.Forms.UserControl
  {        
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private System.Windows.Forms.Label borderLabel5;
    private System.Windows.Forms.Label borderLabel6;
    public KMPRuntime.UI.WideLabel LabelSciezka;
    public KMPRuntime.UI.WideLabel LabelProgram_Menu;
	
		public Browse_Nazwy_plikow_roboczTable()
		{
			// This call is required by the WinForms Designer.
			InitializeComponent();
			
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_Nazwy_plikow_roboczTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new Browse_Nazwy_plikow_roboczTableRow[28];
      for (int rowNum = 0; rowNum < Rows.Length; rowNum++)
      {
        Rows[rowNum] = new Browse_Nazwy_plikow_roboczTableRow();
        Rows[rowNum].Table = this;
        Rows[rowNum].RowNumber = rowNum;
        Rows[rowNum].Location = new Point(0, rowNum * 20);
        Rows[rowNum].Visible = (rowNum == 0);
        DataPanel.Controls.Add(Rows[rowNum]);
      }
      ResumeLayout(false);
      PerformLayout();
	  }

      private void InitializeComponent()
    {
          this.LabelProgram_Menu = new KMPRuntime.UI.WideLabel();
          this.LabelSciezka = new KMPRuntime.UI.WideLabel();
          this.DataPanel = new System.Windows.Forms.Panel();
          this.DataScroll = new System.Windows.Forms.VScrollBar();
          this.SuspendLayout();
          // 
          // borderLabel5
          //             
          this.borderLabel5 = new System.Windows.Forms.Label();
          this.borderLabel5.Name = "borderLabel5";
          this.borderLabel5.AutoSize = false;
          this.borderLabel5.Text = "";
          this.borderLabel5.Location = new System.Drawing.Point(0, 0);
          this.borderLabel5.Size = new System.Drawing.Size(2, 18);
          this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel5);
          // 
          // borderLabel6
          //             
          this.borderLabel6 = new System.Windows.Forms.Label();
          this.borderLabel6.Name = "borderLabel6";
          this.borderLabel6.AutoSize = false;
          this.borderLabel6.Text = "";
          this.borderLabel6.Location = new System.Drawing.Point(715, 0);
          this.borderLabel6.Size = new System.Drawing.Size(2, 18);
          this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel6);
          // 
          // LabelProgram_Menu
          // 
          this.LabelProgram_Menu.AllowBreak = true;
          this.LabelProgram_Menu.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelProgram_Menu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.LabelProgram_Menu.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelProgram_Menu.Location = new System.Drawing.Point(720, 3);
          this.LabelProgram_Menu.Name = "LabelProgram_Menu";
          this.LabelProgram_Menu.Size = new System.Drawing.Size(74, 13);
          this.LabelProgram_Menu.TabIndex = 0;
          this.LabelProgram_Menu.TabStop = false;
          this.LabelProgram_Menu.Text = "Program Menu";
          // 
          // LabelSciezka
          // 
          this.LabelSciezka.AllowBreak = true;
          this.LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelSciezka.Location = new System.Drawing.Point(5, 3);
          this.LabelSciezka.Name = "LabelSciezka";
          this.LabelSciezka.Size = new System.Drawing.Size(42, 13);
          this.LabelSciezka.TabIndex = 0;
          this.LabelSciezka.TabStop = false;
          this.LabelSciezka.Text = "Sciezka";
          // 
          // DataPanel
          // 
          this.DataPanel.Name = "DataPanel";
          this.DataPanel.Location = new System.Drawing.Point(0, 18);
          this.DataPanel.Size = new System.Drawing.Size(1447, 557);
          // 
          // DataScroll
          // 
          this.DataScroll.Name = "DataScroll";
          this.DataScroll.Minimum = 0;
          this.DataScroll.Maximum = 1;
          this.DataScroll.Size = new System.Drawing.Size(20, 50);
          this.DataScroll.LargeChange = 1;
          this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;          
          this.Controls.Add(this.LabelSciezka);
          this.Controls.Add(this.LabelProgram_Menu);
          this.Controls.Add(this.DataPanel);
          this.DataPanel.Controls.Add(this.DataScroll);
          this.Location = new System.Drawing.Point(5, 13);
          this.Size = new System.Drawing.Size(1451, 578);
          this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);                        
          this.MouseWheel += new MouseEventHandler(this.Browse_Nazwy_plikow_roboczTable_Wheel);
          this.ResumeLayout(false);
          this.PerformLayout();

    }
  }
}
