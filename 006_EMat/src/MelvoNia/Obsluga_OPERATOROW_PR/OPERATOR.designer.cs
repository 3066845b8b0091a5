using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Obsluga_OPERATOROW_PR
{
	/// <summary>
	/// Summary description for OPERATOR.
	/// </summary>
	public partial class OPERATOR : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        public WideLabel LabelWYKAZ_PRACUJACYCH_OPERATOROW;
        public WideLabel LabelO_P_E_R_A_T_O_R_Z_Y;
        private EMat.Obsluga_OPERATOROW_PR.OPERATORTable TableOPERATOR;
        public WideButton Button_7;
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW = new WideLabel();
            this.LabelO_P_E_R_A_T_O_R_Z_Y = new WideLabel();
            this.TableOPERATOR = new EMat.Obsluga_OPERATOROW_PR.OPERATORTable();
            this.Button_7 = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelWYKAZ_PRACUJACYCH_OPERATOROW
            // 
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.AllowBreak = true;
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.Location = new System.Drawing.Point(80, 0);
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.Name = "LabelWYKAZ_PRACUJACYCH_OPERATOROW";
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.Size = new System.Drawing.Size(140, 13);
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.TabIndex = 0;
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.TabStop = false;
            this.LabelWYKAZ_PRACUJACYCH_OPERATOROW.Text = "WYKAZ PRACUJĄCYCH OPERATORÓW";
            // 
            // LabelO_P_E_R_A_T_O_R_Z_Y
            // 
            this.LabelO_P_E_R_A_T_O_R_Z_Y.AllowBreak = true;
            this.LabelO_P_E_R_A_T_O_R_Z_Y.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelO_P_E_R_A_T_O_R_Z_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelO_P_E_R_A_T_O_R_Z_Y.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelO_P_E_R_A_T_O_R_Z_Y.Location = new System.Drawing.Point(100, 26);
            this.LabelO_P_E_R_A_T_O_R_Z_Y.Name = "LabelO_P_E_R_A_T_O_R_Z_Y";
            this.LabelO_P_E_R_A_T_O_R_Z_Y.Size = new System.Drawing.Size(95, 13);
            this.LabelO_P_E_R_A_T_O_R_Z_Y.TabIndex = 0;
            this.LabelO_P_E_R_A_T_O_R_Z_Y.TabStop = false;
            this.LabelO_P_E_R_A_T_O_R_Z_Y.Text = "O P E R A T O R Z Y";
            // 
            // TableOPERATOR
            // 
            this.TableOPERATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableOPERATOR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableOPERATOR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableOPERATOR.Location = new System.Drawing.Point(5, 50);
            this.TableOPERATOR.Name = "TableOPERATOR";
            this.TableOPERATOR.Size = new System.Drawing.Size(290, 195);
            // 
            // Button_7
            // 
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(125, 260);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(50, 26);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // OPERATOR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(300, 299);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.TableOPERATOR);
            this.Controls.Add(this.LabelO_P_E_R_A_T_O_R_Z_Y);
            this.Controls.Add(this.LabelWYKAZ_PRACUJACYCH_OPERATOROW);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 13);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 299);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "OPERATOR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "OPERATOR";
            this.Activated += new System.EventHandler(this.OPERATOR_Activated);
            this.Click += new System.EventHandler(this.OPERATOR_Click);
            this.Shown += new System.EventHandler(this.OPERATOR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
