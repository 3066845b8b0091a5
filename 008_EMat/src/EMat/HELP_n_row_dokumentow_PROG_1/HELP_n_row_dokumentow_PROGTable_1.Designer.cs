namespace EMat.HELP_n_row_dokumentow_PROG_1
{
	partial class HELP_n_row_dokumentow_PROGTable_1
	{
		#region Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
                this.SuspendLayout();
				this.borderLabel19 = new System.Windows.Forms.Label();
				this.borderLabel19.Name = "borderLabel19";
				this.borderLabel19.AutoSize = false;
				this.borderLabel19.Text = "";
				this.borderLabel19.Location = new System.Drawing.Point( 0, 0 );
				this.borderLabel19.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel19 );
				
				this.borderLabel20 = new System.Windows.Forms.Label();
				this.borderLabel20.Name = "borderLabel20";
				this.borderLabel20.AutoSize = false;
				this.borderLabel20.Text = "";
				this.borderLabel20.Location = new System.Drawing.Point( 40, 0 );
				this.borderLabel20.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel20 );
				
				this.borderLabel21 = new System.Windows.Forms.Label();
				this.borderLabel21.Name = "borderLabel21";
				this.borderLabel21.AutoSize = false;
				this.borderLabel21.Text = "";
				this.borderLabel21.Location = new System.Drawing.Point( 106, 0 );
				this.borderLabel21.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel21 );
				
				this.borderLabel22 = new System.Windows.Forms.Label();
				this.borderLabel22.Name = "borderLabel22";
				this.borderLabel22.AutoSize = false;
				this.borderLabel22.Text = "";
				this.borderLabel22.Location = new System.Drawing.Point( 208, 0 );
				this.borderLabel22.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel22 );
				
				this.borderLabel23 = new System.Windows.Forms.Label();
				this.borderLabel23.Name = "borderLabel23";
				this.borderLabel23.AutoSize = false;
				this.borderLabel23.Text = "";
				this.borderLabel23.Location = new System.Drawing.Point( 282, 0 );
				this.borderLabel23.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel23 );
				
				this.borderLabel24 = new System.Windows.Forms.Label();
				this.borderLabel24.Name = "borderLabel24";
				this.borderLabel24.AutoSize = false;
				this.borderLabel24.Text = "";
				this.borderLabel24.Location = new System.Drawing.Point( 358, 0 );
				this.borderLabel24.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel24 );
				
				this.borderLabel25 = new System.Windows.Forms.Label();
				this.borderLabel25.Name = "borderLabel25";
				this.borderLabel25.AutoSize = false;
				this.borderLabel25.Text = "";
				this.borderLabel25.Location = new System.Drawing.Point( 432, 0 );
				this.borderLabel25.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel25 );
				
				this.borderLabel26 = new System.Windows.Forms.Label();
				this.borderLabel26.Name = "borderLabel26";
				this.borderLabel26.AutoSize = false;
				this.borderLabel26.Text = "";
				this.borderLabel26.Location = new System.Drawing.Point( 472, 0 );
				this.borderLabel26.Size = new System.Drawing.Size( 2, 26 );
				this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add( this.borderLabel26 );
				
			// table panel
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point( 0, 26 );
				this.DataPanel.Size = new System.Drawing.Size( 586, 432 );
			// table data scrollbar
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0; this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
				this.Controls.Add( this.DataPanel );
				this.DataPanel.Controls.Add( this.DataScroll );
			// HELP_n_row_dokumentow_PROGTable_1
				this.Location = new System.Drawing.Point( 19, 13 );
				this.Size = new System.Drawing.Size( 590, 462 );
				this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
				this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.HELP_n_row_dokumentow_PROGTable_1_Wheel );
                this.ResumeLayout(false);
				this.PerformLayout();

		}

				private System.Windows.Forms.Panel DataPanel;
				private System.Windows.Forms.VScrollBar DataScroll;
						private System.Windows.Forms.Label borderLabel19;
						private System.Windows.Forms.Label borderLabel20;
						private System.Windows.Forms.Label borderLabel21;
						private System.Windows.Forms.Label borderLabel22;
						private System.Windows.Forms.Label borderLabel23;
						private System.Windows.Forms.Label borderLabel24;
						private System.Windows.Forms.Label borderLabel25;
						private System.Windows.Forms.Label borderLabel26;

		#endregion
	}
}
