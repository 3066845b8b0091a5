#if !SBL_2221_0_1_0_for_sbl
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.Drawing;

namespace EMat.iBrows_180_250
{
	public partial class Browse_SRoAsMTableRow : System.Windows.Forms.UserControl
	{
		#region Generator
		private void InitializeComponent() 
		{
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Numeric_79_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Numeric_80_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Numeric_81_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableSRoAsM_Date_82 = new KMPRuntime.UI.DateEditor();
			this.EdittableSRoAsM_Date_83 = new KMPRuntime.UI.DateEditor();
			this.EdittableSRoAsM_Date_84 = new KMPRuntime.UI.DateEditor();
			this.EdittableSRoAsM_Logical_85_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Logical_86_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Logical_87_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_88 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_89 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_90 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_91 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_92 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_93 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_94 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_95 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_96 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_97 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_98 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_99 = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsM_Alpha_100 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSRoAsM_SyZak_SY_zakladu_Z
			// 
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
              999,
              0,
              0,
              0});
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Name = "EdittableSRoAsM_SyZak_SY_zakladu_Z";
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSRoAsM_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSRoAsM_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSRoAsM_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSRoAsM_SyMag_SY_magazynu_Z
			// 
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
              99,
              0,
              0,
              0});
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Name = "EdittableSRoAsM_SyMag_SY_magazynu_Z";
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableSRoAsM_SyMag_SY_magazynu_Z_Enter);
			this.EdittableSRoAsM_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableSRoAsM_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(99, 3);
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z";
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.TabIndex = 3;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableSRoAsM_Konto1_Konto_synt_
			// 
			this.EdittableSRoAsM_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_Konto1_Konto_synt_.HasPadding = true;
			this.EdittableSRoAsM_Konto1_Konto_synt_.Location = new System.Drawing.Point(140, 3);
			this.EdittableSRoAsM_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
              999,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto1_Konto_synt_.Name = "EdittableSRoAsM_Konto1_Konto_synt_";
			this.EdittableSRoAsM_Konto1_Konto_synt_.ReadOnly = true;
			this.EdittableSRoAsM_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableSRoAsM_Konto1_Konto_synt_.TabIndex = 4;
			this.EdittableSRoAsM_Konto1_Konto_synt_.TabStop = true;
			this.EdittableSRoAsM_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableSRoAsM_Konto1_Konto_synt__Enter);
			this.EdittableSRoAsM_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableSRoAsM_Konto1_Konto_synt__Validated);
			// 
			// EdittableSRoAsM_Konto2_Konto_subs_
			// 
			this.EdittableSRoAsM_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_Konto2_Konto_subs_.HasPadding = true;
			this.EdittableSRoAsM_Konto2_Konto_subs_.Location = new System.Drawing.Point(189, 3);
			this.EdittableSRoAsM_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
              9999,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto2_Konto_subs_.Name = "EdittableSRoAsM_Konto2_Konto_subs_";
			this.EdittableSRoAsM_Konto2_Konto_subs_.ReadOnly = true;
			this.EdittableSRoAsM_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableSRoAsM_Konto2_Konto_subs_.TabIndex = 5;
			this.EdittableSRoAsM_Konto2_Konto_subs_.TabStop = true;
			this.EdittableSRoAsM_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableSRoAsM_Konto2_Konto_subs__Enter);
			this.EdittableSRoAsM_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableSRoAsM_Konto2_Konto_subs__Validated);
			// 
			// EdittableSRoAsM_Konto3_Konto_anal_
			// 
			this.EdittableSRoAsM_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_Konto3_Konto_anal_.HasPadding = true;
			this.EdittableSRoAsM_Konto3_Konto_anal_.Location = new System.Drawing.Point(238, 3);
			this.EdittableSRoAsM_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
              9999999,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
              0,
              0,
              0,
              0});
			this.EdittableSRoAsM_Konto3_Konto_anal_.Name = "EdittableSRoAsM_Konto3_Konto_anal_";
			this.EdittableSRoAsM_Konto3_Konto_anal_.ReadOnly = true;
			this.EdittableSRoAsM_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableSRoAsM_Konto3_Konto_anal_.TabIndex = 6;
			this.EdittableSRoAsM_Konto3_Konto_anal_.TabStop = true;
			this.EdittableSRoAsM_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableSRoAsM_Konto3_Konto_anal__Enter);
			this.EdittableSRoAsM_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableSRoAsM_Konto3_Konto_anal__Validated);
			// 
			// EdittableSRoAsM_WPrz01_wartosc
			// 
			this.EdittableSRoAsM_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz01_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz01_wartosc.Location = new System.Drawing.Point(301, 3);
			this.EdittableSRoAsM_WPrz01_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz01_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz01_wartosc.Name = "EdittableSRoAsM_WPrz01_wartosc";
			this.EdittableSRoAsM_WPrz01_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz01_wartosc.TabIndex = 7;
			this.EdittableSRoAsM_WPrz01_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz01_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz01_wartosc_Enter);
			this.EdittableSRoAsM_WPrz01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz01_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz02_wartosc
			// 
			this.EdittableSRoAsM_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz02_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz02_wartosc.Location = new System.Drawing.Point(429, 3);
			this.EdittableSRoAsM_WPrz02_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz02_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz02_wartosc.Name = "EdittableSRoAsM_WPrz02_wartosc";
			this.EdittableSRoAsM_WPrz02_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz02_wartosc.TabIndex = 8;
			this.EdittableSRoAsM_WPrz02_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz02_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz02_wartosc_Enter);
			this.EdittableSRoAsM_WPrz02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz02_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz03_wartosc
			// 
			this.EdittableSRoAsM_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz03_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz03_wartosc.Location = new System.Drawing.Point(556, 3);
			this.EdittableSRoAsM_WPrz03_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz03_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz03_wartosc.Name = "EdittableSRoAsM_WPrz03_wartosc";
			this.EdittableSRoAsM_WPrz03_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz03_wartosc.TabIndex = 9;
			this.EdittableSRoAsM_WPrz03_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz03_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz03_wartosc_Enter);
			this.EdittableSRoAsM_WPrz03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz03_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz04_wartosc
			// 
			this.EdittableSRoAsM_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz04_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz04_wartosc.Location = new System.Drawing.Point(684, 3);
			this.EdittableSRoAsM_WPrz04_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz04_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz04_wartosc.Name = "EdittableSRoAsM_WPrz04_wartosc";
			this.EdittableSRoAsM_WPrz04_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz04_wartosc.TabIndex = 10;
			this.EdittableSRoAsM_WPrz04_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz04_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz04_wartosc_Enter);
			this.EdittableSRoAsM_WPrz04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz04_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz05_wartosc
			// 
			this.EdittableSRoAsM_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz05_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz05_wartosc.Location = new System.Drawing.Point(811, 3);
			this.EdittableSRoAsM_WPrz05_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz05_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz05_wartosc.Name = "EdittableSRoAsM_WPrz05_wartosc";
			this.EdittableSRoAsM_WPrz05_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz05_wartosc.TabIndex = 11;
			this.EdittableSRoAsM_WPrz05_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz05_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz05_wartosc_Enter);
			this.EdittableSRoAsM_WPrz05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz05_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz06_wartosc
			// 
			this.EdittableSRoAsM_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz06_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz06_wartosc.Location = new System.Drawing.Point(939, 3);
			this.EdittableSRoAsM_WPrz06_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz06_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz06_wartosc.Name = "EdittableSRoAsM_WPrz06_wartosc";
			this.EdittableSRoAsM_WPrz06_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz06_wartosc.TabIndex = 12;
			this.EdittableSRoAsM_WPrz06_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz06_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz06_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz06_wartosc_Enter);
			this.EdittableSRoAsM_WPrz06_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz06_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz07_wartosc
			// 
			this.EdittableSRoAsM_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz07_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz07_wartosc.Location = new System.Drawing.Point(1066, 3);
			this.EdittableSRoAsM_WPrz07_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz07_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz07_wartosc.Name = "EdittableSRoAsM_WPrz07_wartosc";
			this.EdittableSRoAsM_WPrz07_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz07_wartosc.TabIndex = 13;
			this.EdittableSRoAsM_WPrz07_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz07_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz07_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz07_wartosc_Enter);
			this.EdittableSRoAsM_WPrz07_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz07_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz08_wartosc
			// 
			this.EdittableSRoAsM_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz08_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz08_wartosc.Location = new System.Drawing.Point(1194, 3);
			this.EdittableSRoAsM_WPrz08_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz08_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz08_wartosc.Name = "EdittableSRoAsM_WPrz08_wartosc";
			this.EdittableSRoAsM_WPrz08_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz08_wartosc.TabIndex = 14;
			this.EdittableSRoAsM_WPrz08_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz08_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz08_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz08_wartosc_Enter);
			this.EdittableSRoAsM_WPrz08_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz08_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz09_wartosc
			// 
			this.EdittableSRoAsM_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz09_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz09_wartosc.Location = new System.Drawing.Point(1321, 3);
			this.EdittableSRoAsM_WPrz09_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz09_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz09_wartosc.Name = "EdittableSRoAsM_WPrz09_wartosc";
			this.EdittableSRoAsM_WPrz09_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz09_wartosc.TabIndex = 15;
			this.EdittableSRoAsM_WPrz09_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz09_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz09_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz09_wartosc_Enter);
			this.EdittableSRoAsM_WPrz09_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz09_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz10_wartosc
			// 
			this.EdittableSRoAsM_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz10_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz10_wartosc.Location = new System.Drawing.Point(1449, 3);
			this.EdittableSRoAsM_WPrz10_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz10_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz10_wartosc.Name = "EdittableSRoAsM_WPrz10_wartosc";
			this.EdittableSRoAsM_WPrz10_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz10_wartosc.TabIndex = 16;
			this.EdittableSRoAsM_WPrz10_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz10_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz10_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz10_wartosc_Enter);
			this.EdittableSRoAsM_WPrz10_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz10_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz11_wartosc
			// 
			this.EdittableSRoAsM_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz11_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz11_wartosc.Location = new System.Drawing.Point(1576, 3);
			this.EdittableSRoAsM_WPrz11_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz11_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz11_wartosc.Name = "EdittableSRoAsM_WPrz11_wartosc";
			this.EdittableSRoAsM_WPrz11_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz11_wartosc.TabIndex = 17;
			this.EdittableSRoAsM_WPrz11_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz11_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz11_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz11_wartosc_Enter);
			this.EdittableSRoAsM_WPrz11_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz11_wartosc_Validated);
			// 
			// EdittableSRoAsM_WPrz12_wartosc
			// 
			this.EdittableSRoAsM_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WPrz12_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WPrz12_wartosc.Location = new System.Drawing.Point(1704, 3);
			this.EdittableSRoAsM_WPrz12_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WPrz12_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WPrz12_wartosc.Name = "EdittableSRoAsM_WPrz12_wartosc";
			this.EdittableSRoAsM_WPrz12_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WPrz12_wartosc.TabIndex = 18;
			this.EdittableSRoAsM_WPrz12_wartosc.TabStop = true;
			this.EdittableSRoAsM_WPrz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WPrz12_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WPrz12_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WPrz12_wartosc_Enter);
			this.EdittableSRoAsM_WPrz12_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WPrz12_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz01_wartosc
			// 
			this.EdittableSRoAsM_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz01_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz01_wartosc.Location = new System.Drawing.Point(1831, 3);
			this.EdittableSRoAsM_WRoz01_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz01_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz01_wartosc.Name = "EdittableSRoAsM_WRoz01_wartosc";
			this.EdittableSRoAsM_WRoz01_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz01_wartosc.TabIndex = 19;
			this.EdittableSRoAsM_WRoz01_wartosc.TabStop = true;
			this.EdittableSRoAsM_WRoz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz01_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz01_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz01_wartosc_Enter);
			this.EdittableSRoAsM_WRoz01_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz01_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz02_wartosc
			// 
			this.EdittableSRoAsM_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz02_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz02_wartosc.Location = new System.Drawing.Point(1959, 3);
			this.EdittableSRoAsM_WRoz02_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz02_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz02_wartosc.Name = "EdittableSRoAsM_WRoz02_wartosc";
			this.EdittableSRoAsM_WRoz02_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz02_wartosc.TabIndex = 20;
			this.EdittableSRoAsM_WRoz02_wartosc.TabStop = true;
			this.EdittableSRoAsM_WRoz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz02_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz02_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz02_wartosc_Enter);
			this.EdittableSRoAsM_WRoz02_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz02_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz03_wartosc
			// 
			this.EdittableSRoAsM_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz03_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz03_wartosc.Location = new System.Drawing.Point(2086, 3);
			this.EdittableSRoAsM_WRoz03_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz03_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz03_wartosc.Name = "EdittableSRoAsM_WRoz03_wartosc";
			this.EdittableSRoAsM_WRoz03_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz03_wartosc.TabIndex = 21;
			this.EdittableSRoAsM_WRoz03_wartosc.TabStop = true;
			this.EdittableSRoAsM_WRoz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz03_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz03_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz03_wartosc_Enter);
			this.EdittableSRoAsM_WRoz03_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz03_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz04_wartosc
			// 
			this.EdittableSRoAsM_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz04_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz04_wartosc.Location = new System.Drawing.Point(2214, 3);
			this.EdittableSRoAsM_WRoz04_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz04_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz04_wartosc.Name = "EdittableSRoAsM_WRoz04_wartosc";
			this.EdittableSRoAsM_WRoz04_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz04_wartosc.TabIndex = 22;
			this.EdittableSRoAsM_WRoz04_wartosc.TabStop = true;
			this.EdittableSRoAsM_WRoz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz04_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz04_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz04_wartosc_Enter);
			this.EdittableSRoAsM_WRoz04_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz04_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz05_wartosc
			// 
			this.EdittableSRoAsM_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz05_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz05_wartosc.Location = new System.Drawing.Point(2341, 3);
			this.EdittableSRoAsM_WRoz05_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz05_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz05_wartosc.Name = "EdittableSRoAsM_WRoz05_wartosc";
			this.EdittableSRoAsM_WRoz05_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz05_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz05_wartosc.TabIndex = 23;
			this.EdittableSRoAsM_WRoz05_wartosc.TabStop = true;
			this.EdittableSRoAsM_WRoz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSRoAsM_WRoz05_wartosc.ThousandsSeparator = true;
			this.EdittableSRoAsM_WRoz05_wartosc.Enter += new System.EventHandler(this.EdittableSRoAsM_WRoz05_wartosc_Enter);
			this.EdittableSRoAsM_WRoz05_wartosc.Validated += new System.EventHandler(this.EdittableSRoAsM_WRoz05_wartosc_Validated);
			// 
			// EdittableSRoAsM_WRoz06_wartosc
			// 
			this.EdittableSRoAsM_WRoz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsM_WRoz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSRoAsM_WRoz06_wartosc.DecimalPlaces = 2;
			this.EdittableSRoAsM_WRoz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSRoAsM_WRoz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsM_WRoz06_wartosc.Location = new System.Drawing.Point(2469, 3);
			this.EdittableSRoAsM_WRoz06_wartosc.Maximum = new decimal(new int[] {
              276447231,
              23283,
              0,
              131072});
			this.EdittableSRoAsM_WRoz06_wartosc.Minimum = new decimal(new int[] {
              276447231,
              23283,
              0,
              -2147352576});
			this.EdittableSRoAsM_WRoz06_wartosc.Name = "EdittableSRoAsM_WRoz06_wartosc";
			this.EdittableSRoAsM_WRoz06_wartosc.ReadOnly = true;
			this.EdittableSRoAsM_WRoz06_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSRoAsM_WRoz06_wartosc.TabIndex = 24;
			this.EdittableSRoAsM_WRoz06_wartosc.TabStop = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
		#endregion
	}
}
#endif
