using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Polec_ksieg_zlecTable : System.Windows.Forms.UserControl
	{
		
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		public KMPRuntime.UI.WideLabel LabelPoziom;
		public KMPRuntime.UI.WideLabel LabelMA_BIEZ;
		public KMPRuntime.UI.WideLabel LabelMA_OPR;
		public KMPRuntime.UI.WideLabel LabelWN_BIEZ;
		public KMPRuntime.UI.WideLabel LabelWN_OPR;
		public KMPRuntime.UI.WideLabel LabelMPK3;
		public KMPRuntime.UI.WideLabel LabelMPK2;
		public KMPRuntime.UI.WideLabel LabelMPK1;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyZlec;
		


        private void InitializeComponent()
		{
			
			//@@begin init
			this.LabelPoziom = new KMPRuntime.UI.WideLabel();
			this.LabelMA_BIEZ = new KMPRuntime.UI.WideLabel();
			this.LabelMA_OPR = new KMPRuntime.UI.WideLabel();
			this.LabelWN_BIEZ = new KMPRuntime.UI.WideLabel();
			this.LabelWN_OPR = new KMPRuntime.UI.WideLabel();
			this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
			this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			
			this.SuspendLayout();
			
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(46, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(181, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(225, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(269, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(332, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(460, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(588, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(715, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(842, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			
			// 
			// LabelPoziom
			// 
			this.LabelPoziom.AllowBreak = true;
			this.LabelPoziom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPoziom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoziom.Location = new System.Drawing.Point(848, 3);
			this.LabelPoziom.Name = "LabelPoziom";
			this.LabelPoziom.Size = new System.Drawing.Size(39, 13);
			this.LabelPoziom.TabIndex = 0;
			this.LabelPoziom.TabStop = false;
			this.LabelPoziom.Text = "Poziom";
			// 
			// LabelMA_BIEZ
			// 
			this.LabelMA_BIEZ.AllowBreak = true;
			this.LabelMA_BIEZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_BIEZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMA_BIEZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_BIEZ.Location = new System.Drawing.Point(720, 3);
			this.LabelMA_BIEZ.Name = "LabelMA_BIEZ";
			this.LabelMA_BIEZ.Size = new System.Drawing.Size(48, 13);
			this.LabelMA_BIEZ.TabIndex = 0;
			this.LabelMA_BIEZ.TabStop = false;
			this.LabelMA_BIEZ.Text = "MA BIEZ";
			// 
			// LabelMA_OPR
			// 
			this.LabelMA_OPR.AllowBreak = true;
			this.LabelMA_OPR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_OPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMA_OPR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_OPR.Location = new System.Drawing.Point(592, 3);
			this.LabelMA_OPR.Name = "LabelMA_OPR";
			this.LabelMA_OPR.Size = new System.Drawing.Size(48, 13);
			this.LabelMA_OPR.TabIndex = 0;
			this.LabelMA_OPR.TabStop = false;
			this.LabelMA_OPR.Text = "MA OPR";
			// 
			// LabelWN_BIEZ
			// 
			this.LabelWN_BIEZ.AllowBreak = true;
			this.LabelWN_BIEZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_BIEZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWN_BIEZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_BIEZ.Location = new System.Drawing.Point(465, 3);
			this.LabelWN_BIEZ.Name = "LabelWN_BIEZ";
			this.LabelWN_BIEZ.Size = new System.Drawing.Size(51, 13);
			this.LabelWN_BIEZ.TabIndex = 0;
			this.LabelWN_BIEZ.TabStop = false;
			this.LabelWN_BIEZ.Text = "WN BIEZ";
			// 
			// LabelWN_OPR
			// 
			this.LabelWN_OPR.AllowBreak = true;
			this.LabelWN_OPR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_OPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWN_OPR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_OPR.Location = new System.Drawing.Point(338, 3);
			this.LabelWN_OPR.Name = "LabelWN_OPR";
			this.LabelWN_OPR.Size = new System.Drawing.Size(50, 13);
			this.LabelWN_OPR.TabIndex = 0;
			this.LabelWN_OPR.TabStop = false;
			this.LabelWN_OPR.Text = "WN OPR";
			// 
			// LabelMPK3
			// 
			this.LabelMPK3.AllowBreak = true;
			this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK3.Location = new System.Drawing.Point(274, 3);
			this.LabelMPK3.Name = "LabelMPK3";
			this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK3.TabIndex = 0;
			this.LabelMPK3.TabStop = false;
			this.LabelMPK3.Text = "MPK3";
			// 
			// LabelMPK2
			// 
			this.LabelMPK2.AllowBreak = true;
			this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK2.Location = new System.Drawing.Point(230, 3);
			this.LabelMPK2.Name = "LabelMPK2";
			this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK2.TabIndex = 0;
			this.LabelMPK2.TabStop = false;
			this.LabelMPK2.Text = "MPK2";
			// 
			// LabelMPK1
			// 
			this.LabelMPK1.AllowBreak = true;
			this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK1.Location = new System.Drawing.Point(186, 3);
			this.LabelMPK1.Name = "LabelMPK1";
			this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK1.TabIndex = 0;
			this.LabelMPK1.TabStop = false;
			this.LabelMPK1.Text = "MPK1";
			// 
			// LabelSyZlec
			// 
			this.LabelSyZlec.AllowBreak = true;
			this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZlec.Location = new System.Drawing.Point(51, 3);
			this.LabelSyZlec.Name = "LabelSyZlec";
			this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
			this.LabelSyZlec.TabIndex = 0;
			this.LabelSyZlec.TabStop = false;
			this.LabelSyZlec.Text = "SyZlec";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			//@@end init added generated
			
			
			///
			/// DataPanel
			///
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(908, 557);
			///
			/// DataScroll
			///
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//@@begin init added2 generated
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyZlec);
			this.Controls.Add(this.LabelMPK1);
			this.Controls.Add(this.LabelMPK2);
			this.Controls.Add(this.LabelMPK3);
			this.Controls.Add(this.LabelWN_OPR);
			this.Controls.Add(this.LabelWN_BIEZ);
			this.Controls.Add(this.LabelMA_OPR);
			this.Controls.Add(this.LabelMA_BIEZ);
			this.Controls.Add(this.LabelPoziom);
			//@@end init added2 generated

			///
			/// Browse_ROB_Polec_ksieg_zlecTable
			///
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(912, 578);
			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_Polec_ksieg_zlecTable_Wheel);

			//@@end init
			
			this.ResumeLayout(false);
			this.PerformLayout();

		}
   }
}
