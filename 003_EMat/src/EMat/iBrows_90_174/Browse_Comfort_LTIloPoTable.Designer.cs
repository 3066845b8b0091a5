using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Comfort_LTIloPoTable : System.Windows.Forms.UserControl
    {
        // borderLabels
        Label borderLabel23;
        Label borderLabel24;
        Label borderLabel25;
        Label borderLabel26;
        Label borderLabel27;
        Label borderLabel28;
        Label borderLabel29;
        Label borderLabel30;
        Label borderLabel31;
        Label borderLabel32;
        Label borderLabel33;

        #region WinForms

        public WideLabel LabelWydzial;
        public WideLabel LabelStanKosz;
        public WideLabel LabelNrInw;
        public WideLabel LabelNazwaSrodNiskoCen;
        public WideLabel LabelWartosc;
        public WideLabel LabelNrProtWewn;
        public WideLabel LabelNrProt;
        public WideLabel LabelZnacznikAkcDoLikw;
        public WideLabel LabelZalikwidowanoZnaczLT;
        public WideLabel LabelIloscZlikwidowana;
        public WideLabel LabelMaterialnieOdp;

        #endregion

        private void InitializeComponent()
        {
            this.LabelMaterialnieOdp = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZlikwidowana = new KMPRuntime.UI.WideLabel();
            this.LabelZalikwidowanoZnaczLT = new KMPRuntime.UI.WideLabel();
            this.LabelZnacznikAkcDoLikw = new KMPRuntime.UI.WideLabel();
            this.LabelNrProt = new KMPRuntime.UI.WideLabel();
            this.LabelNrProtWewn = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaSrodNiskoCen = new KMPRuntime.UI.WideLabel();
            this.LabelNrInw = new KMPRuntime.UI.WideLabel();
            this.LabelStanKosz = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            #region Border labels

            // borderLabel23
            this.borderLabel23 = new Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(0, 0);
            this.borderLabel23.Size = new Size(2, 18);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            // borderLabel24
            this.borderLabel24 = new Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(52, 0);
            this.borderLabel24.Size = new Size(2, 18);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            // borderLabel25
            this.borderLabel25 = new Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(112, 0);
            this.borderLabel25.Size = new Size(2, 18);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            // borderLabel26
            this.borderLabel26 = new Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(232, 0);
            this.borderLabel26.Size = new Size(2, 18);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            // borderLabel27
            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new Point(598, 0);
            this.borderLabel27.Size = new Size(2, 18);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            // borderLabel28
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(679, 0);
            this.borderLabel28.Size = new Size(2, 18);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            // borderLabel29
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(755, 0);
            this.borderLabel29.Size = new Size(2, 18);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            // borderLabel30
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(875, 0);
            this.borderLabel30.Size = new Size(2, 18);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            // borderLabel31
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new Point(989, 0);
            this.borderLabel31.Size = new Size(2, 18);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);

            // borderLabel32
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new Point(1118, 0);
            this.borderLabel32.Size = new Size(2, 18);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);

            // borderLabel33
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new Point(1220, 0);
            this.borderLabel33.Size = new Size(2, 18);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);

            #endregion


            // LabelMaterialnieOdp
            this.LabelMaterialnieOdp.AllowBreak = true;
            this.LabelMaterialnieOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaterialnieOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMaterialnieOdp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaterialnieOdp.Location = new System.Drawing.Point(1225, 3);
            this.LabelMaterialnieOdp.Name = "LabelMaterialnieOdp";
            this.LabelMaterialnieOdp.Size = new System.Drawing.Size(76, 13);
            this.LabelMaterialnieOdp.TabIndex = 0;
            this.LabelMaterialnieOdp.TabStop = false;
            this.LabelMaterialnieOdp.Text = "MaterialnieOdp";
            // LabelIloscZlikwidowana
            this.LabelIloscZlikwidowana.AllowBreak = true;
            this.LabelIloscZlikwidowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZlikwidowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscZlikwidowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZlikwidowana.Location = new System.Drawing.Point(1122, 3);
            this.LabelIloscZlikwidowana.Name = "LabelIloscZlikwidowana";
            this.LabelIloscZlikwidowana.Size = new System.Drawing.Size(92, 13);
            this.LabelIloscZlikwidowana.TabIndex = 0;
            this.LabelIloscZlikwidowana.TabStop = false;
            this.LabelIloscZlikwidowana.Text = "IloscZlikwidowana";
            // LabelZalikwidowanoZnaczLT
            this.LabelZalikwidowanoZnaczLT.AllowBreak = true;
            this.LabelZalikwidowanoZnaczLT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZalikwidowanoZnaczLT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZalikwidowanoZnaczLT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZalikwidowanoZnaczLT.Location = new System.Drawing.Point(994, 3);
            this.LabelZalikwidowanoZnaczLT.Name = "LabelZalikwidowanoZnaczLT";
            this.LabelZalikwidowanoZnaczLT.Size = new System.Drawing.Size(119, 13);
            this.LabelZalikwidowanoZnaczLT.TabIndex = 0;
            this.LabelZalikwidowanoZnaczLT.TabStop = false;
            this.LabelZalikwidowanoZnaczLT.Text = "ZalikwidowanoZnaczLT";
            // LabelZnacznikAkcDoLikw
            this.LabelZnacznikAkcDoLikw.AllowBreak = true;
            this.LabelZnacznikAkcDoLikw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnacznikAkcDoLikw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnacznikAkcDoLikw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnacznikAkcDoLikw.Location = new System.Drawing.Point(880, 3);
            this.LabelZnacznikAkcDoLikw.Name = "LabelZnacznikAkcDoLikw";
            this.LabelZnacznikAkcDoLikw.Size = new System.Drawing.Size(104, 13);
            this.LabelZnacznikAkcDoLikw.TabIndex = 0;
            this.LabelZnacznikAkcDoLikw.TabStop = false;
            this.LabelZnacznikAkcDoLikw.Text = "ZnacznikAkcDoLikw";
            // LabelNrProt
            this.LabelNrProt.AllowBreak = true;
            this.LabelNrProt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrProt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrProt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrProt.Location = new System.Drawing.Point(760, 3);
            this.LabelNrProt.Name = "LabelNrProt";
            this.LabelNrProt.Size = new System.Drawing.Size(35, 13);
            this.LabelNrProt.TabIndex = 0;
            this.LabelNrProt.TabStop = false;
            this.LabelNrProt.Text = "NrProt";
            // LabelNrProtWewn
            this.LabelNrProtWewn.AllowBreak = true;
            this.LabelNrProtWewn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrProtWewn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrProtWewn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrProtWewn.Location = new System.Drawing.Point(684, 3);
            this.LabelNrProtWewn.Name = "LabelNrProtWewn";
            this.LabelNrProtWewn.Size = new System.Drawing.Size(66, 13);
            this.LabelNrProtWewn.TabIndex = 0;
            this.LabelNrProtWewn.TabStop = false;
            this.LabelNrProtWewn.Text = "NrProtWewn";
            // LabelWartosc
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(602, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            // LabelNazwaSrodNiskoCen
            this.LabelNazwaSrodNiskoCen.AllowBreak = true;
            this.LabelNazwaSrodNiskoCen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaSrodNiskoCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwaSrodNiskoCen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaSrodNiskoCen.Location = new System.Drawing.Point(238, 3);
            this.LabelNazwaSrodNiskoCen.Name = "LabelNazwaSrodNiskoCen";
            this.LabelNazwaSrodNiskoCen.Size = new System.Drawing.Size(106, 13);
            this.LabelNazwaSrodNiskoCen.TabIndex = 0;
            this.LabelNazwaSrodNiskoCen.TabStop = false;
            this.LabelNazwaSrodNiskoCen.Text = "NazwaSrodNiskoCen";
            // LabelNrInw
            this.LabelNrInw.AllowBreak = true;
            this.LabelNrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrInw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrInw.Location = new System.Drawing.Point(118, 3);
            this.LabelNrInw.Name = "LabelNrInw";
            this.LabelNrInw.Size = new System.Drawing.Size(32, 13);
            this.LabelNrInw.TabIndex = 0;
            this.LabelNrInw.TabStop = false;
            this.LabelNrInw.Text = "NrInw";
            // LabelStanKosz
            this.LabelStanKosz.AllowBreak = true;
            this.LabelStanKosz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanKosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStanKosz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanKosz.Location = new System.Drawing.Point(58, 3);
            this.LabelStanKosz.Name = "LabelStanKosz";
            this.LabelStanKosz.Size = new System.Drawing.Size(50, 13);
            this.LabelStanKosz.TabIndex = 0;
            this.LabelStanKosz.TabStop = false;
            this.LabelStanKosz.Text = "StanKosz";
            // LabelWydzial
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(5, 3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydzial";
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(1324, 557);

            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            // Browse_Comfort_LTIloPoTable
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelStanKosz);
            this.Controls.Add(this.LabelNrInw);
            this.Controls.Add(this.LabelNazwaSrodNiskoCen);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelNrProtWewn);
            this.Controls.Add(this.LabelNrProt);
            this.Controls.Add(this.LabelZnacznikAkcDoLikw);
            this.Controls.Add(this.LabelZalikwidowanoZnaczLT);
            this.Controls.Add(this.LabelIloscZlikwidowana);
            this.Controls.Add(this.LabelMaterialnieOdp);
            this.Controls.Add(this.DataPanel);

            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1328, 578);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new MouseEventHandler(Browse_Comfort_LTIloPoTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
