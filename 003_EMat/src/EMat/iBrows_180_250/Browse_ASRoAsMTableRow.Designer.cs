using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	public partial class Browse_ASRoAsMTableRow : UserControl
	{
		private void InitializeComponent()
		{
			EdittableASRoAsM_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableASRoAsM_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			EdittableASRoAsM_Rok_Rok = new NumberEditor();
			EdittableASRoAsM_WPrz01_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz02_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz03_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz04_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz05_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz06_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz07_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz08_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz09_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz10_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz11_wartosc = new NumberEditor();
			EdittableASRoAsM_WPrz12_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz01_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz02_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz03_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz04_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz05_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz06_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz07_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz08_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz09_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz10_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz11_wartosc = new NumberEditor();
			EdittableASRoAsM_WRoz12_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak01_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak02_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak03_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak04_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak05_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak06_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak07_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak08_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak09_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak10_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak11_wartosc = new NumberEditor();
			EdittableASRoAsM_WZak12_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz01_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz02_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz03_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz04_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz05_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz06_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz07_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz08_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz09_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz10_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz11_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprz12_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz01_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz02_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz03_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz04_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz05_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz06_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz07_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz08_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz09_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz10_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz11_wartosc = new NumberEditor();
			EdittableASRoAsM_WZuz12_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS01_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS02_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS03_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS04_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS05_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS06_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS07_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS08_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS09_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS10_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS11_wartosc = new NumberEditor();
			EdittableASRoAsM_WSprS12_wartosc = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableASRoAsM_SyZak_SY_zakladu_Z
			// 
			EdittableASRoAsM_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Name = "EdittableASRoAsM_SyZak_SY_zakladu_Z";
			EdittableASRoAsM_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableASRoAsM_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Enter += EdittableASRoAsM_SyZak_SY_zakladu_Z_Enter;
			EdittableASRoAsM_SyZak_SY_zakladu_Z.Validated += EdittableASRoAsM_SyZak_SY_zakladu_Z_Validated;
			// 
			// EdittableASRoAsM_SyMag_SY_magazynu_Z
			// 
			EdittableASRoAsM_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Name = "EdittableASRoAsM_SyMag_SY_magazynu_Z";
			EdittableASRoAsM_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableASRoAsM_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Enter += EdittableASRoAsM_SyMag_SY_magazynu_Z_Enter;
			EdittableASRoAsM_SyMag_SY_magazynu_Z.Validated += EdittableASRoAsM_SyMag_SY_magazynu_Z_Validated;
			// 
			// EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z
			// 
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Name = "EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z";
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.TabIndex = 3;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Enter += EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Enter;
			EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Validated += EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Validated;
			// 
			// EdittableASRoAsM_Rok_Rok
			// 
			EdittableASRoAsM_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_Rok_Rok.Location = new System.Drawing.Point(140, 3);
			EdittableASRoAsM_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			EdittableASRoAsM_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableASRoAsM_Rok_Rok.Name = "EdittableASRoAsM_Rok_Rok";
			EdittableASRoAsM_Rok_Rok.ReadOnly = true;
			EdittableASRoAsM_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableASRoAsM_Rok_Rok.TabIndex = 4;
			EdittableASRoAsM_Rok_Rok.TabStop = true;
			EdittableASRoAsM_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_Rok_Rok.Enter += EdittableASRoAsM_Rok_Rok_Enter;
			EdittableASRoAsM_Rok_Rok.Validated += EdittableASRoAsM_Rok_Rok_Validated;
			// 
			// EdittableASRoAsM_WPrz01_wartosc
			// 
			EdittableASRoAsM_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz01_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz01_wartosc.Location = new System.Drawing.Point(182, 3);
			EdittableASRoAsM_WPrz01_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz01_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz01_wartosc.Name = "EdittableASRoAsM_WPrz01_wartosc";
			EdittableASRoAsM_WPrz01_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz01_wartosc.TabIndex = 5;
			EdittableASRoAsM_WPrz01_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz01_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz01_wartosc.Enter += EdittableASRoAsM_WPrz01_wartosc_Enter;
			EdittableASRoAsM_WPrz01_wartosc.Validated += EdittableASRoAsM_WPrz01_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz02_wartosc
			// 
			EdittableASRoAsM_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz02_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz02_wartosc.Location = new System.Drawing.Point(310, 3);
			EdittableASRoAsM_WPrz02_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz02_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz02_wartosc.Name = "EdittableASRoAsM_WPrz02_wartosc";
			EdittableASRoAsM_WPrz02_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz02_wartosc.TabIndex = 6;
			EdittableASRoAsM_WPrz02_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz02_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz02_wartosc.Enter += EdittableASRoAsM_WPrz02_wartosc_Enter;
			EdittableASRoAsM_WPrz02_wartosc.Validated += EdittableASRoAsM_WPrz02_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz03_wartosc
			// 
			EdittableASRoAsM_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz03_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz03_wartosc.Location = new System.Drawing.Point(438, 3);
			EdittableASRoAsM_WPrz03_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz03_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz03_wartosc.Name = "EdittableASRoAsM_WPrz03_wartosc";
			EdittableASRoAsM_WPrz03_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz03_wartosc.TabIndex = 7;
			EdittableASRoAsM_WPrz03_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz03_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz03_wartosc.Enter += EdittableASRoAsM_WPrz03_wartosc_Enter;
			EdittableASRoAsM_WPrz03_wartosc.Validated += EdittableASRoAsM_WPrz03_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz04_wartosc
			// 
			EdittableASRoAsM_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz04_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz04_wartosc.Location = new System.Drawing.Point(565, 3);
			EdittableASRoAsM_WPrz04_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz04_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz04_wartosc.Name = "EdittableASRoAsM_WPrz04_wartosc";
			EdittableASRoAsM_WPrz04_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz04_wartosc.TabIndex = 8;
			EdittableASRoAsM_WPrz04_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz04_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz04_wartosc.Enter += EdittableASRoAsM_WPrz04_wartosc_Enter;
			EdittableASRoAsM_WPrz04_wartosc.Validated += EdittableASRoAsM_WPrz04_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz05_wartosc
			// 
			EdittableASRoAsM_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz05_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz05_wartosc.Location = new System.Drawing.Point(692, 3);
			EdittableASRoAsM_WPrz05_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz05_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz05_wartosc.Name = "EdittableASRoAsM_WPrz05_wartosc";
			EdittableASRoAsM_WPrz05_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz05_wartosc.TabIndex = 9;
			EdittableASRoAsM_WPrz05_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz05_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz05_wartosc.Enter += EdittableASRoAsM_WPrz05_wartosc_Enter;
			EdittableASRoAsM_WPrz05_wartosc.Validated += EdittableASRoAsM_WPrz05_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz06_wartosc
			// 
			EdittableASRoAsM_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz06_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz06_wartosc.Location = new System.Drawing.Point(820, 3);
			EdittableASRoAsM_WPrz06_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz06_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz06_wartosc.Name = "EdittableASRoAsM_WPrz06_wartosc";
			EdittableASRoAsM_WPrz06_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz06_wartosc.TabIndex = 10;
			EdittableASRoAsM_WPrz06_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz06_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz06_wartosc.Enter += EdittableASRoAsM_WPrz06_wartosc_Enter;
			EdittableASRoAsM_WPrz06_wartosc.Validated += EdittableASRoAsM_WPrz06_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz07_wartosc
			// 
			EdittableASRoAsM_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz07_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz07_wartosc.Location = new System.Drawing.Point(948, 3);
			EdittableASRoAsM_WPrz07_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz07_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz07_wartosc.Name = "EdittableASRoAsM_WPrz07_wartosc";
			EdittableASRoAsM_WPrz07_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz07_wartosc.TabIndex = 11;
			EdittableASRoAsM_WPrz07_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz07_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz07_wartosc.Enter += EdittableASRoAsM_WPrz07_wartosc_Enter;
			EdittableASRoAsM_WPrz07_wartosc.Validated += EdittableASRoAsM_WPrz07_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz08_wartosc
			// 
			EdittableASRoAsM_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz08_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz08_wartosc.Location = new System.Drawing.Point(1075, 3);
			EdittableASRoAsM_WPrz08_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz08_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz08_wartosc.Name = "EdittableASRoAsM_WPrz08_wartosc";
			EdittableASRoAsM_WPrz08_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz08_wartosc.TabIndex = 12;
			EdittableASRoAsM_WPrz08_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz08_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz08_wartosc.Enter += EdittableASRoAsM_WPrz08_wartosc_Enter;
			EdittableASRoAsM_WPrz08_wartosc.Validated += EdittableASRoAsM_WPrz08_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz09_wartosc
			// 
			EdittableASRoAsM_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz09_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz09_wartosc.Location = new System.Drawing.Point(1202, 3);
			EdittableASRoAsM_WPrz09_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz09_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz09_wartosc.Name = "EdittableASRoAsM_WPrz09_wartosc";
			EdittableASRoAsM_WPrz09_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz09_wartosc.TabIndex = 13;
			EdittableASRoAsM_WPrz09_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz09_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz09_wartosc.Enter += EdittableASRoAsM_WPrz09_wartosc_Enter;
			EdittableASRoAsM_WPrz09_wartosc.Validated += EdittableASRoAsM_WPrz09_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz10_wartosc
			// 
			EdittableASRoAsM_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz10_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz10_wartosc.Location = new System.Drawing.Point(1330, 3);
			EdittableASRoAsM_WPrz10_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz10_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz10_wartosc.Name = "EdittableASRoAsM_WPrz10_wartosc";
			EdittableASRoAsM_WPrz10_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz10_wartosc.TabIndex = 14;
			EdittableASRoAsM_WPrz10_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz10_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz10_wartosc.Enter += EdittableASRoAsM_WPrz10_wartosc_Enter;
			EdittableASRoAsM_WPrz10_wartosc.Validated += EdittableASRoAsM_WPrz10_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz11_wartosc
			// 
			EdittableASRoAsM_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz11_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz11_wartosc.Location = new System.Drawing.Point(1458, 3);
			EdittableASRoAsM_WPrz11_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz11_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz11_wartosc.Name = "EdittableASRoAsM_WPrz11_wartosc";
			EdittableASRoAsM_WPrz11_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz11_wartosc.TabIndex = 15;
			EdittableASRoAsM_WPrz11_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz11_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz11_wartosc.Enter += EdittableASRoAsM_WPrz11_wartosc_Enter;
			EdittableASRoAsM_WPrz11_wartosc.Validated += EdittableASRoAsM_WPrz11_wartosc_Validated;
			// 
			// EdittableASRoAsM_WPrz12_wartosc
			// 
			EdittableASRoAsM_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WPrz12_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WPrz12_wartosc.Location = new System.Drawing.Point(1585, 3);
			EdittableASRoAsM_WPrz12_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WPrz12_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WPrz12_wartosc.Name = "EdittableASRoAsM_WPrz12_wartosc";
			EdittableASRoAsM_WPrz12_wartosc.ReadOnly = true;
			EdittableASRoAsM_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WPrz12_wartosc.TabIndex = 16;
			EdittableASRoAsM_WPrz12_wartosc.TabStop = true;
			EdittableASRoAsM_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WPrz12_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WPrz12_wartosc.Enter += EdittableASRoAsM_WPrz12_wartosc_Enter;
			EdittableASRoAsM_WPrz12_wartosc.Validated += EdittableASRoAsM_WPrz12_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz01_wartosc
			// 
			EdittableASRoAsM_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz01_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz01_wartosc.Location = new System.Drawing.Point(1712, 3);
			EdittableASRoAsM_WRoz01_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz01_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz01_wartosc.Name = "EdittableASRoAsM_WRoz01_wartosc";
			EdittableASRoAsM_WRoz01_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz01_wartosc.TabIndex = 17;
			EdittableASRoAsM_WRoz01_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz01_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz01_wartosc.Enter += EdittableASRoAsM_WRoz01_wartosc_Enter;
			EdittableASRoAsM_WRoz01_wartosc.Validated += EdittableASRoAsM_WRoz01_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz02_wartosc
			// 
			EdittableASRoAsM_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz02_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz02_wartosc.Location = new System.Drawing.Point(1840, 3);
			EdittableASRoAsM_WRoz02_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz02_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz02_wartosc.Name = "EdittableASRoAsM_WRoz02_wartosc";
			EdittableASRoAsM_WRoz02_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz02_wartosc.TabIndex = 18;
			EdittableASRoAsM_WRoz02_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz02_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz02_wartosc.Enter += EdittableASRoAsM_WRoz02_wartosc_Enter;
			EdittableASRoAsM_WRoz02_wartosc.Validated += EdittableASRoAsM_WRoz02_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz03_wartosc
			// 
			EdittableASRoAsM_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz03_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz03_wartosc.Location = new System.Drawing.Point(1968, 3);
			EdittableASRoAsM_WRoz03_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz03_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz03_wartosc.Name = "EdittableASRoAsM_WRoz03_wartosc";
			EdittableASRoAsM_WRoz03_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz03_wartosc.TabIndex = 19;
			EdittableASRoAsM_WRoz03_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz03_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz03_wartosc.Enter += EdittableASRoAsM_WRoz03_wartosc_Enter;
			EdittableASRoAsM_WRoz03_wartosc.Validated += EdittableASRoAsM_WRoz03_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz04_wartosc
			// 
			EdittableASRoAsM_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz04_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz04_wartosc.Location = new System.Drawing.Point(2095, 3);
			EdittableASRoAsM_WRoz04_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz04_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz04_wartosc.Name = "EdittableASRoAsM_WRoz04_wartosc";
			EdittableASRoAsM_WRoz04_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz04_wartosc.TabIndex = 20;
			EdittableASRoAsM_WRoz04_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz04_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz04_wartosc.Enter += EdittableASRoAsM_WRoz04_wartosc_Enter;
			EdittableASRoAsM_WRoz04_wartosc.Validated += EdittableASRoAsM_WRoz04_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz05_wartosc
			// 
			EdittableASRoAsM_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz05_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz05_wartosc.Location = new System.Drawing.Point(2222, 3);
			EdittableASRoAsM_WRoz05_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz05_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz05_wartosc.Name = "EdittableASRoAsM_WRoz05_wartosc";
			EdittableASRoAsM_WRoz05_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz05_wartosc.TabIndex = 21;
			EdittableASRoAsM_WRoz05_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz05_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz05_wartosc.Enter += EdittableASRoAsM_WRoz05_wartosc_Enter;
			EdittableASRoAsM_WRoz05_wartosc.Validated += EdittableASRoAsM_WRoz05_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz06_wartosc
			// 
			EdittableASRoAsM_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz06_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz06_wartosc.Location = new System.Drawing.Point(2350, 3);
			EdittableASRoAsM_WRoz06_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz06_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz06_wartosc.Name = "EdittableASRoAsM_WRoz06_wartosc";
			EdittableASRoAsM_WRoz06_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz06_wartosc.TabIndex = 22;
			EdittableASRoAsM_WRoz06_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz06_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz06_wartosc.Enter += EdittableASRoAsM_WRoz06_wartosc_Enter;
			EdittableASRoAsM_WRoz06_wartosc.Validated += EdittableASRoAsM_WRoz06_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz07_wartosc
			// 
			EdittableASRoAsM_WRoz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz07_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz07_wartosc.Location = new System.Drawing.Point(2478, 3);
			EdittableASRoAsM_WRoz07_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz07_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz07_wartosc.Name = "EdittableASRoAsM_WRoz07_wartosc";
			EdittableASRoAsM_WRoz07_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz07_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz07_wartosc.TabIndex = 23;
			EdittableASRoAsM_WRoz07_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz07_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz07_wartosc.Enter += EdittableASRoAsM_WRoz07_wartosc_Enter;
			EdittableASRoAsM_WRoz07_wartosc.Validated += EdittableASRoAsM_WRoz07_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz08_wartosc
			// 
			EdittableASRoAsM_WRoz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz08_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz08_wartosc.Location = new System.Drawing.Point(2605, 3);
			EdittableASRoAsM_WRoz08_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz08_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz08_wartosc.Name = "EdittableASRoAsM_WRoz08_wartosc";
			EdittableASRoAsM_WRoz08_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz08_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz08_wartosc.TabIndex = 24;
			EdittableASRoAsM_WRoz08_wartosc.TabStop = true;
			EdittableASRoAsM_WRoz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableASRoAsM_WRoz08_wartosc.ThousandsSeparator = true;
			EdittableASRoAsM_WRoz08_wartosc.Enter += EdittableASRoAsM_WRoz08_wartosc_Enter;
			EdittableASRoAsM_WRoz08_wartosc.Validated += EdittableASRoAsM_WRoz08_wartosc_Validated;
			// 
			// EdittableASRoAsM_WRoz09_wartosc
			// 
			EdittableASRoAsM_WRoz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableASRoAsM_WRoz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableASRoAsM_WRoz09_wartosc.DecimalPlaces = 2;
			EdittableASRoAsM_WRoz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableASRoAsM_WRoz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableASRoAsM_WRoz09_wartosc.Location = new System.Drawing.Point(2732, 3);
			EdittableASRoAsM_WRoz09_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			EdittableASRoAsM_WRoz09_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			EdittableASRoAsM_WRoz09_wartosc.Name = "EdittableASRoAsM_WRoz09_wartosc";
			EdittableASRoAsM_WRoz09_wartosc.ReadOnly = true;
			EdittableASRoAsM_WRoz09_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableASRoAsM_WRoz09_wartosc.TabIndex = 25;
			EdittableASRoAsM_WRoz09_wartosc.TabStop = true;
			
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
