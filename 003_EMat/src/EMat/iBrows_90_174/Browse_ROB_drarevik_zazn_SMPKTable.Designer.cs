using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_drarevik_zazn_SMPKTable : System.Windows.Forms.UserControl
    {
        public KMPRuntime.Database.DataEngine DataSourcetableROB_drarevik_zazn_SMPK;
        private System.Windows.Forms.VScrollBar DataScroll;
        // wiersz tabeli
        private Browse_ROB_drarevik_zazn_SMPKTableRow[] Rows;
        public Browse_ROB_drarevik_zazn_SMPKTableRow SelectedRow; // zaznaczony wiersz tabeli
        // komponenty samej tabeli
        public KMPRuntime.Flow.TableHandler tableHandler;
        private System.Windows.Forms.Panel DataPanel;
        // ladowanie danych
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        // scroll data 
        private int dataScrollPosition; // parametr przechowujący informację o dotychczasowej pozycji suwaka
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        // Pozycje tabeli rozszerzającej
        // 0 - nazwa statyczna komponentu
        public KMPRuntime.UI.WideLabel LabelKonto_MPK1;
        // 1 - nazwa statyczna komponentu
        public KMPRuntime.UI.WideLabel LabelKonto_MPK2;
        // 2 - nazwa statyczna komponentu
        public KMPRuntime.UI.WideLabel LabelKonto_MPK3;
        
        
        private void InitializeComponent()
        {
            LabelKonto_MPK3 = new KMPRuntime.UI.WideLabel();
            LabelKonto_MPK2 = new KMPRuntime.UI.WideLabel();
            LabelKonto_MPK1 = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 2 -- pierwszy stały -- granica komponentu
            borderLabel7 = new System.Windows.Forms.Label();
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new System.Drawing.Point(0, 0);
            borderLabel7.Size = new System.Drawing.Size(2, 18);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);
            // 2 -- pierwszy ruchomy -- granica komponentu
            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(75, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 18);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            // 2 -- pierwszy ruchomy-gorny-- granica opakowania trzyelementowego
            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(150, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 18);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            // 
            // Controls.Label_Konto_MPK3
            // 
            this.LabelKonto_MPK3.AllowBreak = true;
            this.LabelKonto_MPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto_MPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK3.Location = new System.Drawing.Point(155, 3);
            this.LabelKonto_MPK3.Name = "LabelKonto_MPK3";
            this.LabelKonto_MPK3.Size = new System.Drawing.Size(65, 13);
            this.LabelKonto_MPK3.TabIndex = 0;
            this.LabelKonto_MPK3.TabStop = false;
            this.LabelKonto_MPK3.Text = "Konto MPK3";
            // 
            // Controls.Label_Konto_MPK2
            // 
            this.LabelKonto_MPK2.AllowBreak = true;
            this.LabelKonto_MPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto_MPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK2.Location = new System.Drawing.Point(80, 3);
            this.LabelKonto_MPK2.Name = "LabelKonto_MPK2";
            this.LabelKonto_MPK2.Size = new System.Drawing.Size(65, 13);
            this.LabelKonto_MPK2.TabIndex = 0;
            this.LabelKonto_MPK2.TabStop = false;
            this.LabelKonto_MPK2.Text = "Konto MPK2";
            // 
            // Controls.Label_Konto_MPK1
            // 
            this.LabelKonto_MPK1.AllowBreak = true;
            this.LabelKonto_MPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_MPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto_MPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_MPK1.Location = new System.Drawing.Point(5, 3);
            this.LabelKonto_MPK1.Name = "LabelKonto_MPK1";
            this.LabelKonto_MPK1.Size = new System.Drawing.Size(65, 13);
            this.LabelKonto_MPK1.TabIndex = 0;
            this.LabelKonto_MPK1.TabStop = false;
            this.LabelKonto_MPK1.Text = "Konto MPK1";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(242, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelKonto_MPK1);
            this.Controls.Add(this.LabelKonto_MPK2);
            this.Controls.Add(this.LabelKonto_MPK3);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(246, 578);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_drarevik_zazn_SMPKTable_Wheel);
            this.ResumeLayout(false);
            
            this.PerformLayout();
            
            
        }
        
    }
}
