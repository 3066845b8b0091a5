using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
namespace EMat.iBrows_90_174
{
    public partial class Browse_Nazwy_plikow_roboczTableRow : System.Windows.Forms.UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik;
        public KMPRuntime.UI.TextEditor EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel5;
        private System.Windows.Forms.Label borderLabel6;

        public Browse_Nazwy_plikow_roboczTableRow()
        {
            // This call is required by the WinForms Designer.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik = new KMPRuntime.UI.TextEditor();
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik = new KMPRuntime.UI.TextEditor();
          this.SuspendLayout();
          // 
          // EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik
          // 
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Location = new System.Drawing.Point(5, 3);
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Name = "EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik";
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.ReadOnly = true;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Size = new System.Drawing.Size(705, 13);
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.TabIndex = 1;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.TabStop = true;
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Enter += new System.EventHandler(this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik_Enter);
          this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik.Validated += new System.EventHandler(this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik_Validated);
          // 
          // EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik
          // 
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Location = new System.Drawing.Point(720, 3);
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Name = "EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik";
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.ReadOnly = true;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Size = new System.Drawing.Size(705, 13);
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.TabIndex = 2;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.TabStop = true;
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Enter += new System.EventHandler(this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik_Enter);
          this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik.Validated += new System.EventHandler(this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik_Validated);
          // 
          // borderLabelTop
          //             
          this.borderLabelTop = new System.Windows.Forms.Label();
          this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabelTop.Name = "borderLabelTop";
          this.borderLabelTop.Text = "";
          this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
          this.borderLabelTop.Size = new System.Drawing.Size(1451, 2);
          this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelTop);
          //
          // borderLabelBottom
          //             
          this.borderLabelBottom = new System.Windows.Forms.Label();
          this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabelBottom.Name = "borderLabelBottom";
          this.borderLabelBottom.Text = "";
          this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
          this.borderLabelBottom.Size = new System.Drawing.Size(1451, 2);
          this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelBottom);
          // 
          // borderLabel5
          //             
          this.borderLabel5 = new System.Windows.Forms.Label();
          this.borderLabel5.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel5.Name = "borderLabel5";
          this.borderLabel5.AutoSize = false;
          this.borderLabel5.Text = "";
          this.borderLabel5.Location = new System.Drawing.Point(0, 0);
          this.borderLabel5.Size = new System.Drawing.Size(2, 20);
          this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel5);
          // 
          // borderLabel6
          //             
          this.borderLabel6 = new System.Windows.Forms.Label();
          this.borderLabel6.Click += new System.EventHandler(this.borderLabel_Click);
          this.borderLabel6.Name = "borderLabel6";
          this.borderLabel6.AutoSize = false;
          this.borderLabel6.Text = "";
          this.borderLabel6.Location = new System.Drawing.Point(715, 0);
          this.borderLabel6.Size = new System.Drawing.Size(2, 20);
          this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel6);          
          this.Controls.Add(this.EdittableNazwy_plikow_robocz_Sciezka_Pelny_plik);
          this.Controls.Add(this.EdittableNazwy_plikow_robocz_Program_Menu_Pelny_plik);
          this.Size = new System.Drawing.Size(1451, 20);
          this.Enter += new System.EventHandler(this.Browse_Nazwy_plikow_roboczTableRow_Enter);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
    }
}
