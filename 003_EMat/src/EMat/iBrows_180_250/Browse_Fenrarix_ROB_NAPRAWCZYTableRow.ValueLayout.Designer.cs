#pragma warning disable
namespace EMat.iBrows_180_250
{
	public partial class Browse_Fenrarix_ROB_NAPRAWCZYTableRow : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart3()
		{
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Location=new System.Drawing.Point(5296,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.TabIndex=46;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz02_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Location=new System.Drawing.Point(5424,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.TabIndex=47;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz03_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Location=new System.Drawing.Point(5551,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.TabIndex=48;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz04_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Location=new System.Drawing.Point(5679,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.TabIndex=49;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz05_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Location=new System.Drawing.Point(5806,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.TabIndex=50;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz06_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Location=new System.Drawing.Point(5934,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.TabIndex=51;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz07_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Location=new System.Drawing.Point(6061,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.TabIndex=52;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz08_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Location=new System.Drawing.Point(6189,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.TabIndex=53;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz09_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Location=new System.Drawing.Point(6316,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.TabIndex=54;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz10_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Location=new System.Drawing.Point(6444,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.TabIndex=55;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz11_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Location=new System.Drawing.Point(6571,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.TabIndex=56;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WPrz12_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Location=new System.Drawing.Point(6699,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.TabIndex=57;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz01_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Location=new System.Drawing.Point(6826,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.TabIndex=58;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz02_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Location=new System.Drawing.Point(6954,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.TabIndex=59;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz03_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Location=new System.Drawing.Point(7081,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.TabIndex=60;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz04_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Location=new System.Drawing.Point(7209,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.TabIndex=61;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz05_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Location=new System.Drawing.Point(7336,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.TabIndex=62;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz06_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Location=new System.Drawing.Point(7464,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.TabIndex=63;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz07_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Location=new System.Drawing.Point(7591,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.TabIndex=64;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz08_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Location=new System.Drawing.Point(7719,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.TabIndex=65;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz09_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Location=new System.Drawing.Point(7846,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.TabIndex=66;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz10_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Location=new System.Drawing.Point(7974,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.TabIndex=67;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz11_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Location=new System.Drawing.Point(8101,3);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Maximum=new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Minimum=new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Name="EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc";
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.ReadOnly=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Size=new System.Drawing.Size(118,13);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.TabIndex=68;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.TabStop=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.ThousandsSeparator=true;
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Enter+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc_Enter);
			EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc.Validated+=new System.EventHandler(EdittableFenrarix_ROB_NAPRAWCZY_WRoz12_wartosc_Validated);
			EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.DecimalPlaces=2;
			EdittableFenrarix_ROB_NAPRAWCZY_WOdch_wartosc.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
		}
}
}
