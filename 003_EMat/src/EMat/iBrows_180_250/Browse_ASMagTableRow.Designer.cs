using System.Windows.Forms;
namespace EMat.iBrows_180_250
{
    public partial class Browse_ASMagTableRow : System.Windows.Forms.UserControl {



        #region Component Designer generated code
        private void InitializeComponent() {
            this.EdittableASMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableASMag_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableASMag_SyZak_SY_zakladu_Z
            // 
            this.EdittableASMag_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableASMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point((5) - 0, (3) - 0);
            this.EdittableASMag_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableASMag_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableASMag_SyZak_SY_zakladu_Z.Name = "EdittableASMag_SyZak_SY_zakladu_Z";
            this.EdittableASMag_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableASMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size((26) - 0, (13) - 0);
            this.EdittableASMag_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableASMag_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableASMag_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableASMag_SyZak_SY_zakladu_Z_Enter);
            this.EdittableASMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableASMag_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableASMag_SyMag_SY_magazynu_Z
            // 
            this.EdittableASMag_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableASMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point((51) - 0, (3) - 0);
            this.EdittableASMag_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableASMag_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableASMag_SyMag_SY_magazynu_Z.Name = "EdittableASMag_SyMag_SY_magazynu_Z";
            this.EdittableASMag_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableASMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size((19) - 0, (13) - 0);
            this.EdittableASMag_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableASMag_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableASMag_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableASMag_SyMag_SY_magazynu_Z_Enter);
            this.EdittableASMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableASMag_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableASMag_Rok_Rok
            // 
            this.EdittableASMag_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_Rok_Rok.Location = new System.Drawing.Point((99) - 0, (3) - 0);
            this.EdittableASMag_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableASMag_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableASMag_Rok_Rok.Name = "EdittableASMag_Rok_Rok";
            this.EdittableASMag_Rok_Rok.ReadOnly = true;
            this.EdittableASMag_Rok_Rok.Size = new System.Drawing.Size((32) - 0, (13) - 0);
            this.EdittableASMag_Rok_Rok.TabIndex = 3;
            this.EdittableASMag_Rok_Rok.TabStop = true;
            this.EdittableASMag_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_Rok_Rok.Enter += new System.EventHandler(this.EdittableASMag_Rok_Rok_Enter);
            this.EdittableASMag_Rok_Rok.Validated += new System.EventHandler(this.EdittableASMag_Rok_Rok_Validated);
            // 
            // EdittableASMag_WPrz01_wartosc
            // 
            this.EdittableASMag_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz01_wartosc.Location = new System.Drawing.Point((141) - 0, (3) - 0);
            this.EdittableASMag_WPrz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz01_wartosc.Name = "EdittableASMag_WPrz01_wartosc";
            this.EdittableASMag_WPrz01_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz01_wartosc.TabIndex = 4;
            this.EdittableASMag_WPrz01_wartosc.TabStop = true;
            this.EdittableASMag_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz01_wartosc_Enter);
            this.EdittableASMag_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz01_wartosc_Validated);
            // 
            // EdittableASMag_WPrz02_wartosc
            // 
            this.EdittableASMag_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz02_wartosc.Location = new System.Drawing.Point((269) - 0, (3) - 0);
            this.EdittableASMag_WPrz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz02_wartosc.Name = "EdittableASMag_WPrz02_wartosc";
            this.EdittableASMag_WPrz02_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz02_wartosc.TabIndex = 5;
            this.EdittableASMag_WPrz02_wartosc.TabStop = true;
            this.EdittableASMag_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz02_wartosc_Enter);
            this.EdittableASMag_WPrz02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz02_wartosc_Validated);
            // 
            // EdittableASMag_WPrz03_wartosc
            // 
            this.EdittableASMag_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz03_wartosc.Location = new System.Drawing.Point((396) - 0, (3) - 0);
            this.EdittableASMag_WPrz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz03_wartosc.Name = "EdittableASMag_WPrz03_wartosc";
            this.EdittableASMag_WPrz03_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz03_wartosc.TabIndex = 6;
            this.EdittableASMag_WPrz03_wartosc.TabStop = true;
            this.EdittableASMag_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz03_wartosc_Enter);
            this.EdittableASMag_WPrz03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz03_wartosc_Validated);
            // 
            // EdittableASMag_WPrz04_wartosc
            // 
            this.EdittableASMag_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz04_wartosc.Location = new System.Drawing.Point((524) - 0, (3) - 0);
            this.EdittableASMag_WPrz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz04_wartosc.Name = "EdittableASMag_WPrz04_wartosc";
            this.EdittableASMag_WPrz04_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz04_wartosc.TabIndex = 7;
            this.EdittableASMag_WPrz04_wartosc.TabStop = true;
            this.EdittableASMag_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz04_wartosc_Enter);
            this.EdittableASMag_WPrz04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz04_wartosc_Validated);
            // 
            // EdittableASMag_WPrz05_wartosc
            // 
            this.EdittableASMag_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz05_wartosc.Location = new System.Drawing.Point((651) - 0, (3) - 0);
            this.EdittableASMag_WPrz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz05_wartosc.Name = "EdittableASMag_WPrz05_wartosc";
            this.EdittableASMag_WPrz05_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz05_wartosc.TabIndex = 8;
            this.EdittableASMag_WPrz05_wartosc.TabStop = true;
            this.EdittableASMag_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz05_wartosc_Enter);
            this.EdittableASMag_WPrz05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz05_wartosc_Validated);
            // 
            // EdittableASMag_WPrz06_wartosc
            // 
            this.EdittableASMag_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz06_wartosc.Location = new System.Drawing.Point((779) - 0, (3) - 0);
            this.EdittableASMag_WPrz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz06_wartosc.Name = "EdittableASMag_WPrz06_wartosc";
            this.EdittableASMag_WPrz06_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz06_wartosc.TabIndex = 9;
            this.EdittableASMag_WPrz06_wartosc.TabStop = true;
            this.EdittableASMag_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz06_wartosc_Enter);
            this.EdittableASMag_WPrz06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz06_wartosc_Validated);
            // 
            // EdittableASMag_WPrz07_wartosc
            // 
            this.EdittableASMag_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz07_wartosc.Location = new System.Drawing.Point((906) - 0, (3) - 0);
            this.EdittableASMag_WPrz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz07_wartosc.Name = "EdittableASMag_WPrz07_wartosc";
            this.EdittableASMag_WPrz07_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz07_wartosc.TabIndex = 10;
            this.EdittableASMag_WPrz07_wartosc.TabStop = true;
            this.EdittableASMag_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz07_wartosc_Enter);
            this.EdittableASMag_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz07_wartosc_Validated);
            // 
            // EdittableASMag_WPrz08_wartosc
            // 
            this.EdittableASMag_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz08_wartosc.Location = new System.Drawing.Point((1034) - 0, (3) - 0);
            this.EdittableASMag_WPrz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz08_wartosc.Name = "EdittableASMag_WPrz08_wartosc";
            this.EdittableASMag_WPrz08_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz08_wartosc.TabIndex = 11;
            this.EdittableASMag_WPrz08_wartosc.TabStop = true;
            this.EdittableASMag_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz08_wartosc_Enter);
            this.EdittableASMag_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz08_wartosc_Validated);
            // 
            // EdittableASMag_WPrz09_wartosc
            // 
            this.EdittableASMag_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz09_wartosc.Location = new System.Drawing.Point((1161) - 0, (3) - 0);
            this.EdittableASMag_WPrz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz09_wartosc.Name = "EdittableASMag_WPrz09_wartosc";
            this.EdittableASMag_WPrz09_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz09_wartosc.TabIndex = 12;
            this.EdittableASMag_WPrz09_wartosc.TabStop = true;
            this.EdittableASMag_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz09_wartosc_Enter);
            this.EdittableASMag_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz09_wartosc_Validated);
            // 
            // EdittableASMag_WPrz10_wartosc
            // 
            this.EdittableASMag_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz10_wartosc.Location = new System.Drawing.Point((1289) - 0, (3) - 0);
            this.EdittableASMag_WPrz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz10_wartosc.Name = "EdittableASMag_WPrz10_wartosc";
            this.EdittableASMag_WPrz10_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz10_wartosc.TabIndex = 13;
            this.EdittableASMag_WPrz10_wartosc.TabStop = true;
            this.EdittableASMag_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz10_wartosc_Enter);
            this.EdittableASMag_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz10_wartosc_Validated);
            // 
            // EdittableASMag_WPrz11_wartosc
            // 
            this.EdittableASMag_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz11_wartosc.Location = new System.Drawing.Point((1416) - 0, (3) - 0);
            this.EdittableASMag_WPrz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz11_wartosc.Name = "EdittableASMag_WPrz11_wartosc";
            this.EdittableASMag_WPrz11_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz11_wartosc.TabIndex = 14;
            this.EdittableASMag_WPrz11_wartosc.TabStop = true;
            this.EdittableASMag_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz11_wartosc_Enter);
            this.EdittableASMag_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz11_wartosc_Validated);
            // 
            // EdittableASMag_WPrz12_wartosc
            // 
            this.EdittableASMag_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WPrz12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WPrz12_wartosc.Location = new System.Drawing.Point((1544) - 0, (3) - 0);
            this.EdittableASMag_WPrz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WPrz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WPrz12_wartosc.Name = "EdittableASMag_WPrz12_wartosc";
            this.EdittableASMag_WPrz12_wartosc.ReadOnly = true;
            this.EdittableASMag_WPrz12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WPrz12_wartosc.TabIndex = 15;
            this.EdittableASMag_WPrz12_wartosc.TabStop = true;
            this.EdittableASMag_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WPrz12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WPrz12_wartosc_Enter);
            this.EdittableASMag_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WPrz12_wartosc_Validated);
            // 
            // EdittableASMag_WRoz01_wartosc
            // 
            this.EdittableASMag_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz01_wartosc.Location = new System.Drawing.Point((1671) - 0, (3) - 0);
            this.EdittableASMag_WRoz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz01_wartosc.Name = "EdittableASMag_WRoz01_wartosc";
            this.EdittableASMag_WRoz01_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz01_wartosc.TabIndex = 16;
            this.EdittableASMag_WRoz01_wartosc.TabStop = true;
            this.EdittableASMag_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz01_wartosc_Enter);
            this.EdittableASMag_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz01_wartosc_Validated);
            // 
            // EdittableASMag_WRoz02_wartosc
            // 
            this.EdittableASMag_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz02_wartosc.Location = new System.Drawing.Point((1799) - 0, (3) - 0);
            this.EdittableASMag_WRoz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz02_wartosc.Name = "EdittableASMag_WRoz02_wartosc";
            this.EdittableASMag_WRoz02_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz02_wartosc.TabIndex = 17;
            this.EdittableASMag_WRoz02_wartosc.TabStop = true;
            this.EdittableASMag_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz02_wartosc_Enter);
            this.EdittableASMag_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz02_wartosc_Validated);
            // 
            // EdittableASMag_WRoz03_wartosc
            // 
            this.EdittableASMag_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz03_wartosc.Location = new System.Drawing.Point((1926) - 0, (3) - 0);
            this.EdittableASMag_WRoz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz03_wartosc.Name = "EdittableASMag_WRoz03_wartosc";
            this.EdittableASMag_WRoz03_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz03_wartosc.TabIndex = 18;
            this.EdittableASMag_WRoz03_wartosc.TabStop = true;
            this.EdittableASMag_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz03_wartosc_Enter);
            this.EdittableASMag_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz03_wartosc_Validated);
            // 
            // EdittableASMag_WRoz04_wartosc
            // 
            this.EdittableASMag_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz04_wartosc.Location = new System.Drawing.Point((2054) - 0, (3) - 0);
            this.EdittableASMag_WRoz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz04_wartosc.Name = "EdittableASMag_WRoz04_wartosc";
            this.EdittableASMag_WRoz04_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz04_wartosc.TabIndex = 19;
            this.EdittableASMag_WRoz04_wartosc.TabStop = true;
            this.EdittableASMag_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz04_wartosc_Enter);
            this.EdittableASMag_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz04_wartosc_Validated);
            // 
            // EdittableASMag_WRoz05_wartosc
            // 
            this.EdittableASMag_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz05_wartosc.Location = new System.Drawing.Point((2181) - 0, (3) - 0);
            this.EdittableASMag_WRoz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz05_wartosc.Name = "EdittableASMag_WRoz05_wartosc";
            this.EdittableASMag_WRoz05_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz05_wartosc.TabIndex = 20;
            this.EdittableASMag_WRoz05_wartosc.TabStop = true;
            this.EdittableASMag_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz05_wartosc_Enter);
            this.EdittableASMag_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz05_wartosc_Validated);
            // 
            // EdittableASMag_WRoz06_wartosc
            // 
            this.EdittableASMag_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz06_wartosc.Location = new System.Drawing.Point((2309) - 0, (3) - 0);
            this.EdittableASMag_WRoz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz06_wartosc.Name = "EdittableASMag_WRoz06_wartosc";
            this.EdittableASMag_WRoz06_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz06_wartosc.TabIndex = 21;
            this.EdittableASMag_WRoz06_wartosc.TabStop = true;
            this.EdittableASMag_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz06_wartosc_Enter);
            this.EdittableASMag_WRoz06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz06_wartosc_Validated);
            // 
            // EdittableASMag_WRoz07_wartosc
            // 
            this.EdittableASMag_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz07_wartosc.Location = new System.Drawing.Point((2436) - 0, (3) - 0);
            this.EdittableASMag_WRoz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz07_wartosc.Name = "EdittableASMag_WRoz07_wartosc";
            this.EdittableASMag_WRoz07_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz07_wartosc.TabIndex = 22;
            this.EdittableASMag_WRoz07_wartosc.TabStop = true;
            this.EdittableASMag_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz07_wartosc_Enter);
            this.EdittableASMag_WRoz07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz07_wartosc_Validated);
            // 
            // EdittableASMag_WRoz08_wartosc
            // 
            this.EdittableASMag_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz08_wartosc.Location = new System.Drawing.Point((2564) - 0, (3) - 0);
            this.EdittableASMag_WRoz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz08_wartosc.Name = "EdittableASMag_WRoz08_wartosc";
            this.EdittableASMag_WRoz08_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz08_wartosc.TabIndex = 23;
            this.EdittableASMag_WRoz08_wartosc.TabStop = true;
            this.EdittableASMag_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz08_wartosc_Enter);
            this.EdittableASMag_WRoz08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz08_wartosc_Validated);
            // 
            // EdittableASMag_WRoz09_wartosc
            // 
            this.EdittableASMag_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz09_wartosc.Location = new System.Drawing.Point((2691) - 0, (3) - 0);
            this.EdittableASMag_WRoz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz09_wartosc.Name = "EdittableASMag_WRoz09_wartosc";
            this.EdittableASMag_WRoz09_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz09_wartosc.TabIndex = 24;
            this.EdittableASMag_WRoz09_wartosc.TabStop = true;
            this.EdittableASMag_WRoz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz09_wartosc_Enter);
            this.EdittableASMag_WRoz09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz09_wartosc_Validated);
            // 
            // EdittableASMag_WRoz10_wartosc
            // 
            this.EdittableASMag_WRoz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz10_wartosc.Location = new System.Drawing.Point((2819) - 0, (3) - 0);
            this.EdittableASMag_WRoz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz10_wartosc.Name = "EdittableASMag_WRoz10_wartosc";
            this.EdittableASMag_WRoz10_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz10_wartosc.TabIndex = 25;
            this.EdittableASMag_WRoz10_wartosc.TabStop = true;
            this.EdittableASMag_WRoz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz10_wartosc_Enter);
            this.EdittableASMag_WRoz10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz10_wartosc_Validated);
            // 
            // EdittableASMag_WRoz11_wartosc
            // 
            this.EdittableASMag_WRoz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz11_wartosc.Location = new System.Drawing.Point((2946) - 0, (3) - 0);
            this.EdittableASMag_WRoz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz11_wartosc.Name = "EdittableASMag_WRoz11_wartosc";
            this.EdittableASMag_WRoz11_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz11_wartosc.TabIndex = 26;
            this.EdittableASMag_WRoz11_wartosc.TabStop = true;
            this.EdittableASMag_WRoz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz11_wartosc_Enter);
            this.EdittableASMag_WRoz11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz11_wartosc_Validated);
            // 
            // EdittableASMag_WRoz12_wartosc
            // 
            this.EdittableASMag_WRoz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WRoz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WRoz12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WRoz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WRoz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WRoz12_wartosc.Location = new System.Drawing.Point((3074) - 0, (3) - 0);
            this.EdittableASMag_WRoz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WRoz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WRoz12_wartosc.Name = "EdittableASMag_WRoz12_wartosc";
            this.EdittableASMag_WRoz12_wartosc.ReadOnly = true;
            this.EdittableASMag_WRoz12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WRoz12_wartosc.TabIndex = 27;
            this.EdittableASMag_WRoz12_wartosc.TabStop = true;
            this.EdittableASMag_WRoz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WRoz12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WRoz12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WRoz12_wartosc_Enter);
            this.EdittableASMag_WRoz12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WRoz12_wartosc_Validated);
            // 
            // EdittableASMag_WZak01_wartosc
            // 
            this.EdittableASMag_WZak01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak01_wartosc.Location = new System.Drawing.Point((3201) - 0, (3) - 0);
            this.EdittableASMag_WZak01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak01_wartosc.Name = "EdittableASMag_WZak01_wartosc";
            this.EdittableASMag_WZak01_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak01_wartosc.TabIndex = 28;
            this.EdittableASMag_WZak01_wartosc.TabStop = true;
            this.EdittableASMag_WZak01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak01_wartosc_Enter);
            this.EdittableASMag_WZak01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak01_wartosc_Validated);
            // 
            // EdittableASMag_WZak02_wartosc
            // 
            this.EdittableASMag_WZak02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak02_wartosc.Location = new System.Drawing.Point((3329) - 0, (3) - 0);
            this.EdittableASMag_WZak02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak02_wartosc.Name = "EdittableASMag_WZak02_wartosc";
            this.EdittableASMag_WZak02_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak02_wartosc.TabIndex = 29;
            this.EdittableASMag_WZak02_wartosc.TabStop = true;
            this.EdittableASMag_WZak02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak02_wartosc_Enter);
            this.EdittableASMag_WZak02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak02_wartosc_Validated);
            // 
            // EdittableASMag_WZak03_wartosc
            // 
            this.EdittableASMag_WZak03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak03_wartosc.Location = new System.Drawing.Point((3456) - 0, (3) - 0);
            this.EdittableASMag_WZak03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak03_wartosc.Name = "EdittableASMag_WZak03_wartosc";
            this.EdittableASMag_WZak03_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak03_wartosc.TabIndex = 30;
            this.EdittableASMag_WZak03_wartosc.TabStop = true;
            this.EdittableASMag_WZak03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak03_wartosc_Enter);
            this.EdittableASMag_WZak03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak03_wartosc_Validated);
            // 
            // EdittableASMag_WZak04_wartosc
            // 
            this.EdittableASMag_WZak04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak04_wartosc.Location = new System.Drawing.Point((3584) - 0, (3) - 0);
            this.EdittableASMag_WZak04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak04_wartosc.Name = "EdittableASMag_WZak04_wartosc";
            this.EdittableASMag_WZak04_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak04_wartosc.TabIndex = 31;
            this.EdittableASMag_WZak04_wartosc.TabStop = true;
            this.EdittableASMag_WZak04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak04_wartosc_Enter);
            this.EdittableASMag_WZak04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak04_wartosc_Validated);
            // 
            // EdittableASMag_WZak05_wartosc
            // 
            this.EdittableASMag_WZak05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak05_wartosc.Location = new System.Drawing.Point((3711) - 0, (3) - 0);
            this.EdittableASMag_WZak05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak05_wartosc.Name = "EdittableASMag_WZak05_wartosc";
            this.EdittableASMag_WZak05_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak05_wartosc.TabIndex = 32;
            this.EdittableASMag_WZak05_wartosc.TabStop = true;
            this.EdittableASMag_WZak05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak05_wartosc_Enter);
            this.EdittableASMag_WZak05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak05_wartosc_Validated);
            // 
            // EdittableASMag_WZak06_wartosc
            // 
            this.EdittableASMag_WZak06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak06_wartosc.Location = new System.Drawing.Point((3839) - 0, (3) - 0);
            this.EdittableASMag_WZak06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak06_wartosc.Name = "EdittableASMag_WZak06_wartosc";
            this.EdittableASMag_WZak06_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak06_wartosc.TabIndex = 33;
            this.EdittableASMag_WZak06_wartosc.TabStop = true;
            this.EdittableASMag_WZak06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak06_wartosc_Enter);
            this.EdittableASMag_WZak06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak06_wartosc_Validated);
            // 
            // EdittableASMag_WZak07_wartosc
            // 
            this.EdittableASMag_WZak07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak07_wartosc.Location = new System.Drawing.Point((3966) - 0, (3) - 0);
            this.EdittableASMag_WZak07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak07_wartosc.Name = "EdittableASMag_WZak07_wartosc";
            this.EdittableASMag_WZak07_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak07_wartosc.TabIndex = 34;
            this.EdittableASMag_WZak07_wartosc.TabStop = true;
            this.EdittableASMag_WZak07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak07_wartosc_Enter);
            this.EdittableASMag_WZak07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak07_wartosc_Validated);
            // 
            // EdittableASMag_WZak08_wartosc
            // 
            this.EdittableASMag_WZak08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak08_wartosc.Location = new System.Drawing.Point((4094) - 0, (3) - 0);
            this.EdittableASMag_WZak08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak08_wartosc.Name = "EdittableASMag_WZak08_wartosc";
            this.EdittableASMag_WZak08_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak08_wartosc.TabIndex = 35;
            this.EdittableASMag_WZak08_wartosc.TabStop = true;
            this.EdittableASMag_WZak08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak08_wartosc_Enter);
            this.EdittableASMag_WZak08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak08_wartosc_Validated);
            // 
            // EdittableASMag_WZak09_wartosc
            // 
            this.EdittableASMag_WZak09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak09_wartosc.Location = new System.Drawing.Point((4221) - 0, (3) - 0);
            this.EdittableASMag_WZak09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak09_wartosc.Name = "EdittableASMag_WZak09_wartosc";
            this.EdittableASMag_WZak09_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak09_wartosc.TabIndex = 36;
            this.EdittableASMag_WZak09_wartosc.TabStop = true;
            this.EdittableASMag_WZak09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak09_wartosc_Enter);
            this.EdittableASMag_WZak09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak09_wartosc_Validated);
            // 
            // EdittableASMag_WZak10_wartosc
            // 
            this.EdittableASMag_WZak10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak10_wartosc.Location = new System.Drawing.Point((4349) - 0, (3) - 0);
            this.EdittableASMag_WZak10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak10_wartosc.Name = "EdittableASMag_WZak10_wartosc";
            this.EdittableASMag_WZak10_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak10_wartosc.TabIndex = 37;
            this.EdittableASMag_WZak10_wartosc.TabStop = true;
            this.EdittableASMag_WZak10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak10_wartosc_Enter);
            this.EdittableASMag_WZak10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak10_wartosc_Validated);
            // 
            // EdittableASMag_WZak11_wartosc
            // 
            this.EdittableASMag_WZak11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak11_wartosc.Location = new System.Drawing.Point((4476) - 0, (3) - 0);
            this.EdittableASMag_WZak11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak11_wartosc.Name = "EdittableASMag_WZak11_wartosc";
            this.EdittableASMag_WZak11_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak11_wartosc.TabIndex = 38;
            this.EdittableASMag_WZak11_wartosc.TabStop = true;
            this.EdittableASMag_WZak11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak11_wartosc_Enter);
            this.EdittableASMag_WZak11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak11_wartosc_Validated);
            // 
            // EdittableASMag_WZak12_wartosc
            // 
            this.EdittableASMag_WZak12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZak12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZak12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZak12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZak12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZak12_wartosc.Location = new System.Drawing.Point((4604) - 0, (3) - 0);
            this.EdittableASMag_WZak12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZak12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZak12_wartosc.Name = "EdittableASMag_WZak12_wartosc";
            this.EdittableASMag_WZak12_wartosc.ReadOnly = true;
            this.EdittableASMag_WZak12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZak12_wartosc.TabIndex = 39;
            this.EdittableASMag_WZak12_wartosc.TabStop = true;
            this.EdittableASMag_WZak12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZak12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZak12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZak12_wartosc_Enter);
            this.EdittableASMag_WZak12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZak12_wartosc_Validated);
            // 
            // EdittableASMag_WSprz01_wartosc
            // 
            this.EdittableASMag_WSprz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz01_wartosc.Location = new System.Drawing.Point((4731) - 0, (3) - 0);
            this.EdittableASMag_WSprz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz01_wartosc.Name = "EdittableASMag_WSprz01_wartosc";
            this.EdittableASMag_WSprz01_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz01_wartosc.TabIndex = 40;
            this.EdittableASMag_WSprz01_wartosc.TabStop = true;
            this.EdittableASMag_WSprz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz01_wartosc_Enter);
            this.EdittableASMag_WSprz01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz01_wartosc_Validated);
            // 
            // EdittableASMag_WSprz02_wartosc
            // 
            this.EdittableASMag_WSprz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz02_wartosc.Location = new System.Drawing.Point((4859) - 0, (3) - 0);
            this.EdittableASMag_WSprz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz02_wartosc.Name = "EdittableASMag_WSprz02_wartosc";
            this.EdittableASMag_WSprz02_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz02_wartosc.TabIndex = 41;
            this.EdittableASMag_WSprz02_wartosc.TabStop = true;
            this.EdittableASMag_WSprz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz02_wartosc_Enter);
            this.EdittableASMag_WSprz02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz02_wartosc_Validated);
            // 
            // EdittableASMag_WSprz03_wartosc
            // 
            this.EdittableASMag_WSprz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz03_wartosc.Location = new System.Drawing.Point((4986) - 0, (3) - 0);
            this.EdittableASMag_WSprz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz03_wartosc.Name = "EdittableASMag_WSprz03_wartosc";
            this.EdittableASMag_WSprz03_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz03_wartosc.TabIndex = 42;
            this.EdittableASMag_WSprz03_wartosc.TabStop = true;
            this.EdittableASMag_WSprz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz03_wartosc_Enter);
            this.EdittableASMag_WSprz03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz03_wartosc_Validated);
            // 
            // EdittableASMag_WSprz04_wartosc
            // 
            this.EdittableASMag_WSprz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz04_wartosc.Location = new System.Drawing.Point((5114) - 0, (3) - 0);
            this.EdittableASMag_WSprz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz04_wartosc.Name = "EdittableASMag_WSprz04_wartosc";
            this.EdittableASMag_WSprz04_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz04_wartosc.TabIndex = 43;
            this.EdittableASMag_WSprz04_wartosc.TabStop = true;
            this.EdittableASMag_WSprz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz04_wartosc_Enter);
            this.EdittableASMag_WSprz04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz04_wartosc_Validated);
            // 
            // EdittableASMag_WSprz05_wartosc
            // 
            this.EdittableASMag_WSprz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz05_wartosc.Location = new System.Drawing.Point((5241) - 0, (3) - 0);
            this.EdittableASMag_WSprz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz05_wartosc.Name = "EdittableASMag_WSprz05_wartosc";
            this.EdittableASMag_WSprz05_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz05_wartosc.TabIndex = 44;
            this.EdittableASMag_WSprz05_wartosc.TabStop = true;
            this.EdittableASMag_WSprz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz05_wartosc_Enter);
            this.EdittableASMag_WSprz05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz05_wartosc_Validated);
            // 
            // EdittableASMag_WSprz06_wartosc
            // 
            this.EdittableASMag_WSprz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz06_wartosc.Location = new System.Drawing.Point((5369) - 0, (3) - 0);
            this.EdittableASMag_WSprz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz06_wartosc.Name = "EdittableASMag_WSprz06_wartosc";
            this.EdittableASMag_WSprz06_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz06_wartosc.TabIndex = 45;
            this.EdittableASMag_WSprz06_wartosc.TabStop = true;
            this.EdittableASMag_WSprz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz06_wartosc_Enter);
            this.EdittableASMag_WSprz06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz06_wartosc_Validated);
            // 
            // EdittableASMag_WSprz07_wartosc
            // 
            this.EdittableASMag_WSprz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz07_wartosc.Location = new System.Drawing.Point((5496) - 0, (3) - 0);
            this.EdittableASMag_WSprz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz07_wartosc.Name = "EdittableASMag_WSprz07_wartosc";
            this.EdittableASMag_WSprz07_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz07_wartosc.TabIndex = 46;
            this.EdittableASMag_WSprz07_wartosc.TabStop = true;
            this.EdittableASMag_WSprz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz07_wartosc_Enter);
            this.EdittableASMag_WSprz07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz07_wartosc_Validated);
            // 
            // EdittableASMag_WSprz08_wartosc
            // 
            this.EdittableASMag_WSprz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz08_wartosc.Location = new System.Drawing.Point((5624) - 0, (3) - 0);
            this.EdittableASMag_WSprz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz08_wartosc.Name = "EdittableASMag_WSprz08_wartosc";
            this.EdittableASMag_WSprz08_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz08_wartosc.TabIndex = 47;
            this.EdittableASMag_WSprz08_wartosc.TabStop = true;
            this.EdittableASMag_WSprz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz08_wartosc_Enter);
            this.EdittableASMag_WSprz08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz08_wartosc_Validated);
            // 
            // EdittableASMag_WSprz09_wartosc
            // 
            this.EdittableASMag_WSprz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz09_wartosc.Location = new System.Drawing.Point((5751) - 0, (3) - 0);
            this.EdittableASMag_WSprz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz09_wartosc.Name = "EdittableASMag_WSprz09_wartosc";
            this.EdittableASMag_WSprz09_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz09_wartosc.TabIndex = 48;
            this.EdittableASMag_WSprz09_wartosc.TabStop = true;
            this.EdittableASMag_WSprz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz09_wartosc_Enter);
            this.EdittableASMag_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz09_wartosc_Validated);
            // 
            // EdittableASMag_WSprz10_wartosc
            // 
            this.EdittableASMag_WSprz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz10_wartosc.Location = new System.Drawing.Point((5879) - 0, (3) - 0);
            this.EdittableASMag_WSprz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz10_wartosc.Name = "EdittableASMag_WSprz10_wartosc";
            this.EdittableASMag_WSprz10_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz10_wartosc.TabIndex = 49;
            this.EdittableASMag_WSprz10_wartosc.TabStop = true;
            this.EdittableASMag_WSprz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz10_wartosc_Enter);
            this.EdittableASMag_WSprz10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz10_wartosc_Validated);
            // 
            // EdittableASMag_WSprz11_wartosc
            // 
            this.EdittableASMag_WSprz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz11_wartosc.Location = new System.Drawing.Point((6006) - 0, (3) - 0);
            this.EdittableASMag_WSprz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz11_wartosc.Name = "EdittableASMag_WSprz11_wartosc";
            this.EdittableASMag_WSprz11_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz11_wartosc.TabIndex = 50;
            this.EdittableASMag_WSprz11_wartosc.TabStop = true;
            this.EdittableASMag_WSprz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz11_wartosc_Enter);
            this.EdittableASMag_WSprz11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz11_wartosc_Validated);
            // 
            // EdittableASMag_WSprz12_wartosc
            // 
            this.EdittableASMag_WSprz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprz12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprz12_wartosc.Location = new System.Drawing.Point((6134) - 0, (3) - 0);
            this.EdittableASMag_WSprz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprz12_wartosc.Name = "EdittableASMag_WSprz12_wartosc";
            this.EdittableASMag_WSprz12_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprz12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprz12_wartosc.TabIndex = 51;
            this.EdittableASMag_WSprz12_wartosc.TabStop = true;
            this.EdittableASMag_WSprz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprz12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprz12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprz12_wartosc_Enter);
            this.EdittableASMag_WSprz12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprz12_wartosc_Validated);
            // 
            // EdittableASMag_WZuz01_wartosc
            // 
            this.EdittableASMag_WZuz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz01_wartosc.Location = new System.Drawing.Point((6261) - 0, (3) - 0);
            this.EdittableASMag_WZuz01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz01_wartosc.Name = "EdittableASMag_WZuz01_wartosc";
            this.EdittableASMag_WZuz01_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz01_wartosc.TabIndex = 52;
            this.EdittableASMag_WZuz01_wartosc.TabStop = true;
            this.EdittableASMag_WZuz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz01_wartosc_Enter);
            this.EdittableASMag_WZuz01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz01_wartosc_Validated);
            // 
            // EdittableASMag_WZuz02_wartosc
            // 
            this.EdittableASMag_WZuz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz02_wartosc.Location = new System.Drawing.Point((6389) - 0, (3) - 0);
            this.EdittableASMag_WZuz02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz02_wartosc.Name = "EdittableASMag_WZuz02_wartosc";
            this.EdittableASMag_WZuz02_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz02_wartosc.TabIndex = 53;
            this.EdittableASMag_WZuz02_wartosc.TabStop = true;
            this.EdittableASMag_WZuz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz02_wartosc_Enter);
            this.EdittableASMag_WZuz02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz02_wartosc_Validated);
            // 
            // EdittableASMag_WZuz03_wartosc
            // 
            this.EdittableASMag_WZuz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz03_wartosc.Location = new System.Drawing.Point((6516) - 0, (3) - 0);
            this.EdittableASMag_WZuz03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz03_wartosc.Name = "EdittableASMag_WZuz03_wartosc";
            this.EdittableASMag_WZuz03_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz03_wartosc.TabIndex = 54;
            this.EdittableASMag_WZuz03_wartosc.TabStop = true;
            this.EdittableASMag_WZuz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz03_wartosc_Enter);
            this.EdittableASMag_WZuz03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz03_wartosc_Validated);
            // 
            // EdittableASMag_WZuz04_wartosc
            // 
            this.EdittableASMag_WZuz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz04_wartosc.Location = new System.Drawing.Point((6644) - 0, (3) - 0);
            this.EdittableASMag_WZuz04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz04_wartosc.Name = "EdittableASMag_WZuz04_wartosc";
            this.EdittableASMag_WZuz04_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz04_wartosc.TabIndex = 55;
            this.EdittableASMag_WZuz04_wartosc.TabStop = true;
            this.EdittableASMag_WZuz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz04_wartosc_Enter);
            this.EdittableASMag_WZuz04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz04_wartosc_Validated);
            // 
            // EdittableASMag_WZuz05_wartosc
            // 
            this.EdittableASMag_WZuz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz05_wartosc.Location = new System.Drawing.Point((6771) - 0, (3) - 0);
            this.EdittableASMag_WZuz05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz05_wartosc.Name = "EdittableASMag_WZuz05_wartosc";
            this.EdittableASMag_WZuz05_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz05_wartosc.TabIndex = 56;
            this.EdittableASMag_WZuz05_wartosc.TabStop = true;
            this.EdittableASMag_WZuz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz05_wartosc_Enter);
            this.EdittableASMag_WZuz05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz05_wartosc_Validated);
            // 
            // EdittableASMag_WZuz06_wartosc
            // 
            this.EdittableASMag_WZuz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz06_wartosc.Location = new System.Drawing.Point((6899) - 0, (3) - 0);
            this.EdittableASMag_WZuz06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz06_wartosc.Name = "EdittableASMag_WZuz06_wartosc";
            this.EdittableASMag_WZuz06_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz06_wartosc.TabIndex = 57;
            this.EdittableASMag_WZuz06_wartosc.TabStop = true;
            this.EdittableASMag_WZuz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz06_wartosc_Enter);
            this.EdittableASMag_WZuz06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz06_wartosc_Validated);
            // 
            // EdittableASMag_WZuz07_wartosc
            // 
            this.EdittableASMag_WZuz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz07_wartosc.Location = new System.Drawing.Point((7026) - 0, (3) - 0);
            this.EdittableASMag_WZuz07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz07_wartosc.Name = "EdittableASMag_WZuz07_wartosc";
            this.EdittableASMag_WZuz07_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz07_wartosc.TabIndex = 58;
            this.EdittableASMag_WZuz07_wartosc.TabStop = true;
            this.EdittableASMag_WZuz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz07_wartosc_Enter);
            this.EdittableASMag_WZuz07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz07_wartosc_Validated);
            // 
            // EdittableASMag_WZuz08_wartosc
            // 
            this.EdittableASMag_WZuz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz08_wartosc.Location = new System.Drawing.Point((7154) - 0, (3) - 0);
            this.EdittableASMag_WZuz08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz08_wartosc.Name = "EdittableASMag_WZuz08_wartosc";
            this.EdittableASMag_WZuz08_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz08_wartosc.TabIndex = 59;
            this.EdittableASMag_WZuz08_wartosc.TabStop = true;
            this.EdittableASMag_WZuz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz08_wartosc_Enter);
            this.EdittableASMag_WZuz08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz08_wartosc_Validated);
            // 
            // EdittableASMag_WZuz09_wartosc
            // 
            this.EdittableASMag_WZuz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz09_wartosc.Location = new System.Drawing.Point((7281) - 0, (3) - 0);
            this.EdittableASMag_WZuz09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz09_wartosc.Name = "EdittableASMag_WZuz09_wartosc";
            this.EdittableASMag_WZuz09_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz09_wartosc.TabIndex = 60;
            this.EdittableASMag_WZuz09_wartosc.TabStop = true;
            this.EdittableASMag_WZuz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz09_wartosc_Enter);
            this.EdittableASMag_WZuz09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz09_wartosc_Validated);
            // 
            // EdittableASMag_WZuz10_wartosc
            // 
            this.EdittableASMag_WZuz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz10_wartosc.Location = new System.Drawing.Point((7409) - 0, (3) - 0);
            this.EdittableASMag_WZuz10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz10_wartosc.Name = "EdittableASMag_WZuz10_wartosc";
            this.EdittableASMag_WZuz10_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz10_wartosc.TabIndex = 61;
            this.EdittableASMag_WZuz10_wartosc.TabStop = true;
            this.EdittableASMag_WZuz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz10_wartosc_Enter);
            this.EdittableASMag_WZuz10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz10_wartosc_Validated);
            // 
            // EdittableASMag_WZuz11_wartosc
            // 
            this.EdittableASMag_WZuz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz11_wartosc.Location = new System.Drawing.Point((7536) - 0, (3) - 0);
            this.EdittableASMag_WZuz11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz11_wartosc.Name = "EdittableASMag_WZuz11_wartosc";
            this.EdittableASMag_WZuz11_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz11_wartosc.TabIndex = 62;
            this.EdittableASMag_WZuz11_wartosc.TabStop = true;
            this.EdittableASMag_WZuz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz11_wartosc_Enter);
            this.EdittableASMag_WZuz11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz11_wartosc_Validated);
            // 
            // EdittableASMag_WZuz12_wartosc
            // 
            this.EdittableASMag_WZuz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WZuz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WZuz12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WZuz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WZuz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WZuz12_wartosc.Location = new System.Drawing.Point((7664) - 0, (3) - 0);
            this.EdittableASMag_WZuz12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WZuz12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WZuz12_wartosc.Name = "EdittableASMag_WZuz12_wartosc";
            this.EdittableASMag_WZuz12_wartosc.ReadOnly = true;
            this.EdittableASMag_WZuz12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WZuz12_wartosc.TabIndex = 63;
            this.EdittableASMag_WZuz12_wartosc.TabStop = true;
            this.EdittableASMag_WZuz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WZuz12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WZuz12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WZuz12_wartosc_Enter);
            this.EdittableASMag_WZuz12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WZuz12_wartosc_Validated);
            // 
            // EdittableASMag_WBORR_wartosc
            // 
            this.EdittableASMag_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WBORR_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WBORR_wartosc.Location = new System.Drawing.Point((7791) - 0, (3) - 0);
            this.EdittableASMag_WBORR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WBORR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WBORR_wartosc.Name = "EdittableASMag_WBORR_wartosc";
            this.EdittableASMag_WBORR_wartosc.ReadOnly = true;
            this.EdittableASMag_WBORR_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WBORR_wartosc.TabIndex = 64;
            this.EdittableASMag_WBORR_wartosc.TabStop = true;
            this.EdittableASMag_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WBORR_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WBORR_wartosc_Enter);
            this.EdittableASMag_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WBORR_wartosc_Validated);
            // 
            // EdittableASMag_WBZOO_wartosc
            // 
            this.EdittableASMag_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WBZOO_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WBZOO_wartosc.Location = new System.Drawing.Point((7919) - 0, (3) - 0);
            this.EdittableASMag_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WBZOO_wartosc.Name = "EdittableASMag_WBZOO_wartosc";
            this.EdittableASMag_WBZOO_wartosc.ReadOnly = true;
            this.EdittableASMag_WBZOO_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WBZOO_wartosc.TabIndex = 65;
            this.EdittableASMag_WBZOO_wartosc.TabStop = true;
            this.EdittableASMag_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WBZOO_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WBZOO_wartosc_Enter);
            this.EdittableASMag_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WBZOO_wartosc_Validated);
            // 
            // EdittableASMag_WSprS01_wartosc
            // 
            this.EdittableASMag_WSprS01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS01_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS01_wartosc.Location = new System.Drawing.Point((8046) - 0, (3) - 0);
            this.EdittableASMag_WSprS01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS01_wartosc.Name = "EdittableASMag_WSprS01_wartosc";
            this.EdittableASMag_WSprS01_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS01_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS01_wartosc.TabIndex = 66;
            this.EdittableASMag_WSprS01_wartosc.TabStop = true;
            this.EdittableASMag_WSprS01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS01_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS01_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS01_wartosc_Enter);
            this.EdittableASMag_WSprS01_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS01_wartosc_Validated);
            // 
            // EdittableASMag_WSprS02_wartosc
            // 
            this.EdittableASMag_WSprS02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS02_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS02_wartosc.Location = new System.Drawing.Point((8174) - 0, (3) - 0);
            this.EdittableASMag_WSprS02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS02_wartosc.Name = "EdittableASMag_WSprS02_wartosc";
            this.EdittableASMag_WSprS02_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS02_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS02_wartosc.TabIndex = 67;
            this.EdittableASMag_WSprS02_wartosc.TabStop = true;
            this.EdittableASMag_WSprS02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS02_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS02_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS02_wartosc_Enter);
            this.EdittableASMag_WSprS02_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS02_wartosc_Validated);
            // 
            // EdittableASMag_WSprS03_wartosc
            // 
            this.EdittableASMag_WSprS03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS03_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS03_wartosc.Location = new System.Drawing.Point((8301) - 0, (3) - 0);
            this.EdittableASMag_WSprS03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS03_wartosc.Name = "EdittableASMag_WSprS03_wartosc";
            this.EdittableASMag_WSprS03_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS03_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS03_wartosc.TabIndex = 68;
            this.EdittableASMag_WSprS03_wartosc.TabStop = true;
            this.EdittableASMag_WSprS03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS03_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS03_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS03_wartosc_Enter);
            this.EdittableASMag_WSprS03_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS03_wartosc_Validated);
            // 
            // EdittableASMag_WSprS04_wartosc
            // 
            this.EdittableASMag_WSprS04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS04_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS04_wartosc.Location = new System.Drawing.Point((8429) - 0, (3) - 0);
            this.EdittableASMag_WSprS04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS04_wartosc.Name = "EdittableASMag_WSprS04_wartosc";
            this.EdittableASMag_WSprS04_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS04_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS04_wartosc.TabIndex = 69;
            this.EdittableASMag_WSprS04_wartosc.TabStop = true;
            this.EdittableASMag_WSprS04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS04_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS04_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS04_wartosc_Enter);
            this.EdittableASMag_WSprS04_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS04_wartosc_Validated);
            // 
            // EdittableASMag_WSprS05_wartosc
            // 
            this.EdittableASMag_WSprS05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS05_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS05_wartosc.Location = new System.Drawing.Point((8556) - 0, (3) - 0);
            this.EdittableASMag_WSprS05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS05_wartosc.Name = "EdittableASMag_WSprS05_wartosc";
            this.EdittableASMag_WSprS05_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS05_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS05_wartosc.TabIndex = 70;
            this.EdittableASMag_WSprS05_wartosc.TabStop = true;
            this.EdittableASMag_WSprS05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS05_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS05_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS05_wartosc_Enter);
            this.EdittableASMag_WSprS05_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS05_wartosc_Validated);
            // 
            // EdittableASMag_WSprS06_wartosc
            // 
            this.EdittableASMag_WSprS06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS06_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS06_wartosc.Location = new System.Drawing.Point((8684) - 0, (3) - 0);
            this.EdittableASMag_WSprS06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS06_wartosc.Name = "EdittableASMag_WSprS06_wartosc";
            this.EdittableASMag_WSprS06_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS06_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS06_wartosc.TabIndex = 71;
            this.EdittableASMag_WSprS06_wartosc.TabStop = true;
            this.EdittableASMag_WSprS06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS06_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS06_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS06_wartosc_Enter);
            this.EdittableASMag_WSprS06_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS06_wartosc_Validated);
            // 
            // EdittableASMag_WSprS07_wartosc
            // 
            this.EdittableASMag_WSprS07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS07_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS07_wartosc.Location = new System.Drawing.Point((8811) - 0, (3) - 0);
            this.EdittableASMag_WSprS07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS07_wartosc.Name = "EdittableASMag_WSprS07_wartosc";
            this.EdittableASMag_WSprS07_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS07_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS07_wartosc.TabIndex = 72;
            this.EdittableASMag_WSprS07_wartosc.TabStop = true;
            this.EdittableASMag_WSprS07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS07_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS07_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS07_wartosc_Enter);
            this.EdittableASMag_WSprS07_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS07_wartosc_Validated);
            // 
            // EdittableASMag_WSprS08_wartosc
            // 
            this.EdittableASMag_WSprS08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS08_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS08_wartosc.Location = new System.Drawing.Point((8939) - 0, (3) - 0);
            this.EdittableASMag_WSprS08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS08_wartosc.Name = "EdittableASMag_WSprS08_wartosc";
            this.EdittableASMag_WSprS08_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS08_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS08_wartosc.TabIndex = 73;
            this.EdittableASMag_WSprS08_wartosc.TabStop = true;
            this.EdittableASMag_WSprS08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS08_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS08_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS08_wartosc_Enter);
            this.EdittableASMag_WSprS08_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS08_wartosc_Validated);
            // 
            // EdittableASMag_WSprS09_wartosc
            // 
            this.EdittableASMag_WSprS09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS09_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS09_wartosc.Location = new System.Drawing.Point((9066) - 0, (3) - 0);
            this.EdittableASMag_WSprS09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS09_wartosc.Name = "EdittableASMag_WSprS09_wartosc";
            this.EdittableASMag_WSprS09_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS09_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS09_wartosc.TabIndex = 74;
            this.EdittableASMag_WSprS09_wartosc.TabStop = true;
            this.EdittableASMag_WSprS09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS09_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS09_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS09_wartosc_Enter);
            this.EdittableASMag_WSprS09_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS09_wartosc_Validated);
            // 
            // EdittableASMag_WSprS10_wartosc
            // 
            this.EdittableASMag_WSprS10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS10_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS10_wartosc.Location = new System.Drawing.Point((9194) - 0, (3) - 0);
            this.EdittableASMag_WSprS10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS10_wartosc.Name = "EdittableASMag_WSprS10_wartosc";
            this.EdittableASMag_WSprS10_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS10_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS10_wartosc.TabIndex = 75;
            this.EdittableASMag_WSprS10_wartosc.TabStop = true;
            this.EdittableASMag_WSprS10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS10_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS10_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS10_wartosc_Enter);
            this.EdittableASMag_WSprS10_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS10_wartosc_Validated);
            // 
            // EdittableASMag_WSprS11_wartosc
            // 
            this.EdittableASMag_WSprS11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS11_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS11_wartosc.Location = new System.Drawing.Point((9321) - 0, (3) - 0);
            this.EdittableASMag_WSprS11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS11_wartosc.Name = "EdittableASMag_WSprS11_wartosc";
            this.EdittableASMag_WSprS11_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS11_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS11_wartosc.TabIndex = 76;
            this.EdittableASMag_WSprS11_wartosc.TabStop = true;
            this.EdittableASMag_WSprS11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS11_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS11_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS11_wartosc_Enter);
            this.EdittableASMag_WSprS11_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS11_wartosc_Validated);
            // 
            // EdittableASMag_WSprS12_wartosc
            // 
            this.EdittableASMag_WSprS12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableASMag_WSprS12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableASMag_WSprS12_wartosc.DecimalPlaces = 2;
            this.EdittableASMag_WSprS12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,0xB1);
            this.EdittableASMag_WSprS12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableASMag_WSprS12_wartosc.Location = new System.Drawing.Point((9449) - 0, (3) - 0);
            this.EdittableASMag_WSprS12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableASMag_WSprS12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableASMag_WSprS12_wartosc.Name = "EdittableASMag_WSprS12_wartosc";
            this.EdittableASMag_WSprS12_wartosc.ReadOnly = true;
            this.EdittableASMag_WSprS12_wartosc.Size = new System.Drawing.Size((118) - 0, (13) - 0);
            this.EdittableASMag_WSprS12_wartosc.TabIndex = 77;
            this.EdittableASMag_WSprS12_wartosc.TabStop = true;
            this.EdittableASMag_WSprS12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableASMag_WSprS12_wartosc.ThousandsSeparator = true;
            this.EdittableASMag_WSprS12_wartosc.Enter += new System.EventHandler(this.EdittableASMag_WSprS12_wartosc_Enter);
            this.EdittableASMag_WSprS12_wartosc.Validated += new System.EventHandler(this.EdittableASMag_WSprS12_wartosc_Validated);
            // label borders
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(9592, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(9592, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(0, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(46, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(94, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(136, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(264, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(391, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(519, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(646, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(774, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(901, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(1029, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(1156, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(1284, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(1411, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(1539, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(1666, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(1794, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(1921, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(2049, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(2176, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(2304, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(2431, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(2559, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(2686, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(2814, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(2941, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(3069, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(3196, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(3324, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(3451, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(3579, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(3706, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(3834, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(3961, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(4089, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(4216, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(4344, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(4471, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(4599, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(4726, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(4854, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(4981, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(5109, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(5236, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(5364, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 20);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(5491, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 20);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(5619, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(5746, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 20);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(5874, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 20);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(6001, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 20);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(6129, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 20);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(6256, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 20);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(6384, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 20);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(6511, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 20);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(6639, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 20);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(6766, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 20);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(6894, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 20);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(7021, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 20);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(7149, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 20);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(7276, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 20);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(7404, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 20);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(7531, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 20);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(7659, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 20);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(7786, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 20);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(7914, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 20);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(8041, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 20);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(8169, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 20);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(8296, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 20);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);
            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(8424, 0);
            this.borderLabel223.Size = new System.Drawing.Size(2, 20);
            this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel223);
            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(8551, 0);
            this.borderLabel224.Size = new System.Drawing.Size(2, 20);
            this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel224);
            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(8679, 0);
            this.borderLabel225.Size = new System.Drawing.Size(2, 20);
            this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel225);
            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(8806, 0);
            this.borderLabel226.Size = new System.Drawing.Size(2, 20);
            this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel226);
            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(8934, 0);
            this.borderLabel227.Size = new System.Drawing.Size(2, 20);
            this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel227);
            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(9061, 0);
            this.borderLabel228.Size = new System.Drawing.Size(2, 20);
            this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel228);
            this.borderLabel229 = new System.Windows.Forms.Label();
            this.borderLabel229.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel229.Name = "borderLabel229";
            this.borderLabel229.AutoSize = false;
            this.borderLabel229.Text = "";
            this.borderLabel229.Location = new System.Drawing.Point(9189, 0);
            this.borderLabel229.Size = new System.Drawing.Size(2, 20);
            this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel229);
            this.borderLabel230 = new System.Windows.Forms.Label();
            this.borderLabel230.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel230.Name = "borderLabel230";
            this.borderLabel230.AutoSize = false;
            this.borderLabel230.Text = "";
            this.borderLabel230.Location = new System.Drawing.Point(9316, 0);
            this.borderLabel230.Size = new System.Drawing.Size(2, 20);
            this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel230);
            this.borderLabel231 = new System.Windows.Forms.Label();
            this.borderLabel231.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel231.Name = "borderLabel231";
            this.borderLabel231.AutoSize = false;
            this.borderLabel231.Text = "";
            this.borderLabel231.Location = new System.Drawing.Point(9444, 0);
            this.borderLabel231.Size = new System.Drawing.Size(2, 20);
            this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel231);
            // 
            // Browse_ASMagTableRow
            // 
            this.Controls.Add(this.EdittableASMag_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableASMag_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableASMag_Rok_Rok);
            this.Controls.Add(this.EdittableASMag_WPrz01_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz02_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz03_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz04_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz05_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz06_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz07_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz08_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz09_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz10_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz11_wartosc);
            this.Controls.Add(this.EdittableASMag_WPrz12_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz01_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz02_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz03_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz04_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz05_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz06_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz07_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz08_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz09_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz10_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz11_wartosc);
            this.Controls.Add(this.EdittableASMag_WRoz12_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak01_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak02_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak03_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak04_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak05_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak06_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak07_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak08_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak09_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak10_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak11_wartosc);
            this.Controls.Add(this.EdittableASMag_WZak12_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz01_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz02_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz03_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz04_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz05_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz06_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz07_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz08_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz09_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz10_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz11_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprz12_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz01_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz02_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz03_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz04_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz05_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz06_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz07_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz08_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz09_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz10_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz11_wartosc);
            this.Controls.Add(this.EdittableASMag_WZuz12_wartosc);
            this.Controls.Add(this.EdittableASMag_WBORR_wartosc);
            this.Controls.Add(this.EdittableASMag_WBZOO_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS01_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS02_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS03_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS04_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS05_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS06_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS07_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS08_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS09_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS10_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS11_wartosc);
            this.Controls.Add(this.EdittableASMag_WSprS12_wartosc);
            this.Size = new System.Drawing.Size((9592) - 0, (20) - 0);
            this.Enter += new System.EventHandler(this.Browse_ASMagTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
