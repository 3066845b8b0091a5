namespace EMat.iBrows_295_315
{
public partial class Browse_POM_tpk_ntpkTableRow : System.Windows.Forms.UserControl
{
   public KMPRuntime.UI.NumberEditor EdittablePOM_tpk_ntpk_Synt_Konto_synt_;
   public KMPRuntime.UI.NumberEditor EdittablePOM_tpk_ntpk_Subs_Konto_subs_;
   public KMPRuntime.UI.NumberEditor EdittablePOM_tpk_ntpk_Anal_Konto_anal_;
   public KMPRuntime.UI.TextEditor EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ;
   public KMPRuntime.UI.TextEditor EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia;
   public KMPRuntime.UI.TextEditor EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto;
   public KMPRuntime.UI.TextEditor EdittablePOM_tpk_ntpk_Info;
   public KMPRuntime.UI.TextEditor EdittablePOM_tpk_ntpk_Klucz_DOD;
   private System.Windows.Forms.Label borderLabelTop;
   private System.Windows.Forms.Label borderLabelBottom;
   private System.Windows.Forms.Label borderLabel17;
   private System.Windows.Forms.Label borderLabel18;
   private System.Windows.Forms.Label borderLabel19;
   private System.Windows.Forms.Label borderLabel20;
   private System.Windows.Forms.Label borderLabel21;
   private System.Windows.Forms.Label borderLabel22;
   private System.Windows.Forms.Label borderLabel23;
   private System.Windows.Forms.Label borderLabel24;

   //NOTE: The following procedure is required by the Windows Form Designer
   //It can be modified using the Windows Form Designer.  
   //Do not modify it using the code editor.
   private void InitializeComponent()
   {
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
      this.EdittablePOM_tpk_ntpk_Info = new KMPRuntime.UI.TextEditor();
      this.EdittablePOM_tpk_ntpk_Klucz_DOD = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.HasPadding = true;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Name = "EdittablePOM_tpk_ntpk_Synt_Konto_synt_";
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TabIndex = 1;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Synt_Konto_synt__Enter);
      this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Synt_Konto_synt__Validated);
      
      
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.HasPadding = true;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Location = new System.Drawing.Point(41, 3);
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Name = "EdittablePOM_tpk_ntpk_Subs_Konto_subs_";
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TabIndex = 2;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Subs_Konto_subs__Enter);
      this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Subs_Konto_subs__Validated);
      
      
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.HasPadding = true;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Location = new System.Drawing.Point(84, 3);
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Name = "EdittablePOM_tpk_ntpk_Anal_Konto_anal_";
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TabIndex = 3;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Anal_Konto_anal__Enter);
      this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Anal_Konto_anal__Validated);
      
      
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Location = new System.Drawing.Point(148, 3);
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Mask = "UUU";
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Name = "EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ";
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.TabIndex = 4;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.TabStop = true;
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Enter);
      this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ_Validated);
      
      
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(186, 3);
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Name = "EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia";
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.TabIndex = 5;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Enter);
      this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia_Validated);
      
      
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Location = new System.Drawing.Point(321, 3);
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Name = "EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto";
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.TabIndex = 6;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.TabStop = true;
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Enter);
      this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto_Validated);
      
      
      this.EdittablePOM_tpk_ntpk_Info.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Info.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Info.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Info.Location = new System.Drawing.Point(686, 3);
      this.EdittablePOM_tpk_ntpk_Info.Mask = "XXXXXXXXXXXXXXX";
      this.EdittablePOM_tpk_ntpk_Info.Name = "EdittablePOM_tpk_ntpk_Info";
      this.EdittablePOM_tpk_ntpk_Info.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Info.Size = new System.Drawing.Size(110, 13);
      this.EdittablePOM_tpk_ntpk_Info.TabIndex = 7;
      this.EdittablePOM_tpk_ntpk_Info.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Info.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Info_Enter);
      this.EdittablePOM_tpk_ntpk_Info.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Info_Validated);
      
      
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Location = new System.Drawing.Point(806, 3);
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Name = "EdittablePOM_tpk_ntpk_Klucz_DOD";
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.ReadOnly = true;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Size = new System.Drawing.Size(425, 13);
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.TabIndex = 8;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.TabStop = true;
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Enter += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Klucz_DOD_Enter);
      this.EdittablePOM_tpk_ntpk_Klucz_DOD.Validated += new System.EventHandler(this.EdittablePOM_tpk_ntpk_Klucz_DOD_Validated);
      
      
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location =  new System.Drawing.Point(0,  -1);
			this.borderLabelTop.Size =  new System.Drawing.Size(1259, 2);
			this.borderLabelTop.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location =  new System.Drawing.Point(0,  19);
			this.borderLabelBottom.Size =  new System.Drawing.Size(1259, 2);
			this.borderLabelBottom.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location =  new System.Drawing.Point(0,  0);
			this.borderLabel17.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location =  new System.Drawing.Point(36,  0);
			this.borderLabel18.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location =  new System.Drawing.Point(79,  0);
			this.borderLabel19.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location =  new System.Drawing.Point(142,  0);
			this.borderLabel20.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location =  new System.Drawing.Point(181,  0);
			this.borderLabel21.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location =  new System.Drawing.Point(316,  0);
			this.borderLabel22.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location =  new System.Drawing.Point(681,  0);
			this.borderLabel23.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location =  new System.Drawing.Point(801,  0);
			this.borderLabel24.Size =  new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle =  System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Synt_Konto_synt_);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Subs_Konto_subs_);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Anal_Konto_anal_);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_GRZ_Symb_GRZ);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Zdarzenie_SYMB_Zdarzenia);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_NTPK_NTPK_Konto);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Info);
      this.Controls.Add(this.EdittablePOM_tpk_ntpk_Klucz_DOD);
      this.Size = new System.Drawing.Size(1259, 20);
      this.Enter += new System.EventHandler(this.Browse_POM_tpk_ntpkTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
}
}
