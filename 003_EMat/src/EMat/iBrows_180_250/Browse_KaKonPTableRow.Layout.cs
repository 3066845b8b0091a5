/*
 * Lays out one 5390-pixel row of read-only editors between 3D border labels, each editor wired to
 * its own Enter and Validated handlers.
 */
#pragma warning disable 1591    // disables to show warning if methods are not commented
using System;
using KMPRuntime;
using System.Data.SqlClient;

// File name: Browse_KaKonPTableRow
namespace EMat.iBrows_180_250
{
   public partial class Browse_KaKonPTableRow : System.Windows.Forms.UserControl
   {
   #region Methods

      /// <summary>
      /// Layout stays suspended while all controls are created and added, then resumes once at the
      /// end.
      /// </summary>
      private void InitializeComponent()
      {
		this.EdittableKaKonP_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN01_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN02_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN03_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN04_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN05_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN06_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN07_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN08_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN09_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN10_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN11_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_WN12_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA01_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA02_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA03_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA04_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA05_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA06_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA07_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA08_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA09_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA10_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA11_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_MA12_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Numeric_30_Obroty = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Numeric_31_Obroty = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Numeric_32_Obroty = new KMPRuntime.UI.NumberEditor();
		this.EdittableKaKonP_Date_33 = new KMPRuntime.UI.DateEditor();
		this.EdittableKaKonP_Date_34 = new KMPRuntime.UI.DateEditor();
		this.EdittableKaKonP_Date_35 = new KMPRuntime.UI.DateEditor();
		this.EdittableKaKonP_Logical_36_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Logical_37_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Logical_38_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_39 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_40 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_41 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_42 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_43 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_44 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_45 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_46 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_47 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_48 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_49 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_50 = new KMPRuntime.UI.TextEditor();
		this.EdittableKaKonP_Alpha_51 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableKaKonP_SyZak_SY_zakladu_Z
		// 
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
																				   999,
																				   0,
																				   0,
																				   0});
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Name = "EdittableKaKonP_SyZak_SY_zakladu_Z";
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly = true;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.TabIndex = 1;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaKonP_SyZak_SY_zakladu_Z_Enter);
		this.EdittableKaKonP_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaKonP_SyZak_SY_zakladu_Z_Validated);
		// 
		// EdittableKaKonP_SyMag_SY_magazynu_Z
		// 
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
																					99,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Name = "EdittableKaKonP_SyMag_SY_magazynu_Z";
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly = true;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.TabIndex = 2;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableKaKonP_SyMag_SY_magazynu_Z_Enter);
		this.EdittableKaKonP_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableKaKonP_SyMag_SY_magazynu_Z_Validated);
		// 
		// EdittableKaKonP_Konto1_Konto_synt_
		// 
		this.EdittableKaKonP_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Konto1_Konto_synt_.HasPadding = true;
		this.EdittableKaKonP_Konto1_Konto_synt_.Location = new System.Drawing.Point(99, 3);
		this.EdittableKaKonP_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
																					999,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto1_Konto_synt_.Name = "EdittableKaKonP_Konto1_Konto_synt_";
		this.EdittableKaKonP_Konto1_Konto_synt_.ReadOnly = true;
		this.EdittableKaKonP_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
		this.EdittableKaKonP_Konto1_Konto_synt_.TabIndex = 3;
		this.EdittableKaKonP_Konto1_Konto_synt_.TabStop = true;
		this.EdittableKaKonP_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableKaKonP_Konto1_Konto_synt__Enter);
		this.EdittableKaKonP_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableKaKonP_Konto1_Konto_synt__Validated);
		// 
		// EdittableKaKonP_Konto2_Konto_subs_
		// 
		this.EdittableKaKonP_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Konto2_Konto_subs_.HasPadding = true;
		this.EdittableKaKonP_Konto2_Konto_subs_.Location = new System.Drawing.Point(148, 3);
		this.EdittableKaKonP_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto2_Konto_subs_.Name = "EdittableKaKonP_Konto2_Konto_subs_";
		this.EdittableKaKonP_Konto2_Konto_subs_.ReadOnly = true;
		this.EdittableKaKonP_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
		this.EdittableKaKonP_Konto2_Konto_subs_.TabIndex = 4;
		this.EdittableKaKonP_Konto2_Konto_subs_.TabStop = true;
		this.EdittableKaKonP_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableKaKonP_Konto2_Konto_subs__Enter);
		this.EdittableKaKonP_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableKaKonP_Konto2_Konto_subs__Validated);
		// 
		// EdittableKaKonP_Konto3_Konto_anal_
		// 
		this.EdittableKaKonP_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Konto3_Konto_anal_.HasPadding = true;
		this.EdittableKaKonP_Konto3_Konto_anal_.Location = new System.Drawing.Point(196, 3);
		this.EdittableKaKonP_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
																					9999999,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
		this.EdittableKaKonP_Konto3_Konto_anal_.Name = "EdittableKaKonP_Konto3_Konto_anal_";
		this.EdittableKaKonP_Konto3_Konto_anal_.ReadOnly = true;
		this.EdittableKaKonP_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		this.EdittableKaKonP_Konto3_Konto_anal_.TabIndex = 5;
		this.EdittableKaKonP_Konto3_Konto_anal_.TabStop = true;
		this.EdittableKaKonP_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaKonP_Konto3_Konto_anal__Enter);
		this.EdittableKaKonP_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaKonP_Konto3_Konto_anal__Validated);
		// 
		// EdittableKaKonP_WN01_wartosc
		// 
		this.EdittableKaKonP_WN01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN01_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN01_wartosc.Location = new System.Drawing.Point(260, 3);
		this.EdittableKaKonP_WN01_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN01_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN01_wartosc.Name = "EdittableKaKonP_WN01_wartosc";
		this.EdittableKaKonP_WN01_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN01_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN01_wartosc.TabIndex = 6;
		this.EdittableKaKonP_WN01_wartosc.TabStop = true;
		this.EdittableKaKonP_WN01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN01_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN01_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN01_wartosc_Enter);
		this.EdittableKaKonP_WN01_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN01_wartosc_Validated);
		// 
		// EdittableKaKonP_WN02_wartosc
		// 
		this.EdittableKaKonP_WN02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN02_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN02_wartosc.Location = new System.Drawing.Point(388, 3);
		this.EdittableKaKonP_WN02_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN02_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN02_wartosc.Name = "EdittableKaKonP_WN02_wartosc";
		this.EdittableKaKonP_WN02_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN02_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN02_wartosc.TabIndex = 7;
		this.EdittableKaKonP_WN02_wartosc.TabStop = true;
		this.EdittableKaKonP_WN02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN02_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN02_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN02_wartosc_Enter);
		this.EdittableKaKonP_WN02_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN02_wartosc_Validated);
		// 
		// EdittableKaKonP_WN03_wartosc
		// 
		this.EdittableKaKonP_WN03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN03_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN03_wartosc.Location = new System.Drawing.Point(515, 3);
		this.EdittableKaKonP_WN03_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN03_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN03_wartosc.Name = "EdittableKaKonP_WN03_wartosc";
		this.EdittableKaKonP_WN03_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN03_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN03_wartosc.TabIndex = 8;
		this.EdittableKaKonP_WN03_wartosc.TabStop = true;
		this.EdittableKaKonP_WN03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN03_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN03_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN03_wartosc_Enter);
		this.EdittableKaKonP_WN03_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN03_wartosc_Validated);
		// 
		// EdittableKaKonP_WN04_wartosc
		// 
		this.EdittableKaKonP_WN04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN04_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN04_wartosc.Location = new System.Drawing.Point(642, 3);
		this.EdittableKaKonP_WN04_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN04_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN04_wartosc.Name = "EdittableKaKonP_WN04_wartosc";
		this.EdittableKaKonP_WN04_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN04_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN04_wartosc.TabIndex = 9;
		this.EdittableKaKonP_WN04_wartosc.TabStop = true;
		this.EdittableKaKonP_WN04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN04_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN04_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN04_wartosc_Enter);
		this.EdittableKaKonP_WN04_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN04_wartosc_Validated);
		// 
		// EdittableKaKonP_WN05_wartosc
		// 
		this.EdittableKaKonP_WN05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN05_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN05_wartosc.Location = new System.Drawing.Point(770, 3);
		this.EdittableKaKonP_WN05_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN05_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN05_wartosc.Name = "EdittableKaKonP_WN05_wartosc";
		this.EdittableKaKonP_WN05_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN05_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN05_wartosc.TabIndex = 10;
		this.EdittableKaKonP_WN05_wartosc.TabStop = true;
		this.EdittableKaKonP_WN05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN05_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN05_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN05_wartosc_Enter);
		this.EdittableKaKonP_WN05_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN05_wartosc_Validated);
		// 
		// EdittableKaKonP_WN06_wartosc
		// 
		this.EdittableKaKonP_WN06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN06_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN06_wartosc.Location = new System.Drawing.Point(898, 3);
		this.EdittableKaKonP_WN06_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN06_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN06_wartosc.Name = "EdittableKaKonP_WN06_wartosc";
		this.EdittableKaKonP_WN06_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN06_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN06_wartosc.TabIndex = 11;
		this.EdittableKaKonP_WN06_wartosc.TabStop = true;
		this.EdittableKaKonP_WN06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN06_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN06_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN06_wartosc_Enter);
		this.EdittableKaKonP_WN06_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN06_wartosc_Validated);
		// 
		// EdittableKaKonP_WN07_wartosc
		// 
		this.EdittableKaKonP_WN07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN07_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN07_wartosc.Location = new System.Drawing.Point(1025, 3);
		this.EdittableKaKonP_WN07_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN07_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN07_wartosc.Name = "EdittableKaKonP_WN07_wartosc";
		this.EdittableKaKonP_WN07_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN07_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN07_wartosc.TabIndex = 12;
		this.EdittableKaKonP_WN07_wartosc.TabStop = true;
		this.EdittableKaKonP_WN07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN07_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN07_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN07_wartosc_Enter);
		this.EdittableKaKonP_WN07_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN07_wartosc_Validated);
		// 
		// EdittableKaKonP_WN08_wartosc
		// 
		this.EdittableKaKonP_WN08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN08_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN08_wartosc.Location = new System.Drawing.Point(1152, 3);
		this.EdittableKaKonP_WN08_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN08_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN08_wartosc.Name = "EdittableKaKonP_WN08_wartosc";
		this.EdittableKaKonP_WN08_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN08_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN08_wartosc.TabIndex = 13;
		this.EdittableKaKonP_WN08_wartosc.TabStop = true;
		this.EdittableKaKonP_WN08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN08_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN08_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN08_wartosc_Enter);
		this.EdittableKaKonP_WN08_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN08_wartosc_Validated);
		// 
		// EdittableKaKonP_WN09_wartosc
		// 
		this.EdittableKaKonP_WN09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN09_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN09_wartosc.Location = new System.Drawing.Point(1280, 3);
		this.EdittableKaKonP_WN09_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN09_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN09_wartosc.Name = "EdittableKaKonP_WN09_wartosc";
		this.EdittableKaKonP_WN09_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN09_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN09_wartosc.TabIndex = 14;
		this.EdittableKaKonP_WN09_wartosc.TabStop = true;
		this.EdittableKaKonP_WN09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN09_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN09_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN09_wartosc_Enter);
		this.EdittableKaKonP_WN09_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN09_wartosc_Validated);
		// 
		// EdittableKaKonP_WN10_wartosc
		// 
		this.EdittableKaKonP_WN10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN10_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN10_wartosc.Location = new System.Drawing.Point(1408, 3);
		this.EdittableKaKonP_WN10_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN10_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN10_wartosc.Name = "EdittableKaKonP_WN10_wartosc";
		this.EdittableKaKonP_WN10_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN10_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN10_wartosc.TabIndex = 15;
		this.EdittableKaKonP_WN10_wartosc.TabStop = true;
		this.EdittableKaKonP_WN10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN10_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN10_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN10_wartosc_Enter);
		this.EdittableKaKonP_WN10_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN10_wartosc_Validated);
		// 
		// EdittableKaKonP_WN11_wartosc
		// 
		this.EdittableKaKonP_WN11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN11_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN11_wartosc.Location = new System.Drawing.Point(1535, 3);
		this.EdittableKaKonP_WN11_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN11_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN11_wartosc.Name = "EdittableKaKonP_WN11_wartosc";
		this.EdittableKaKonP_WN11_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN11_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN11_wartosc.TabIndex = 16;
		this.EdittableKaKonP_WN11_wartosc.TabStop = true;
		this.EdittableKaKonP_WN11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN11_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN11_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN11_wartosc_Enter);
		this.EdittableKaKonP_WN11_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN11_wartosc_Validated);
		// 
		// EdittableKaKonP_WN12_wartosc
		// 
		this.EdittableKaKonP_WN12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_WN12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_WN12_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_WN12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_WN12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_WN12_wartosc.Location = new System.Drawing.Point(1662, 3);
		this.EdittableKaKonP_WN12_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_WN12_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_WN12_wartosc.Name = "EdittableKaKonP_WN12_wartosc";
		this.EdittableKaKonP_WN12_wartosc.ReadOnly = true;
		this.EdittableKaKonP_WN12_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_WN12_wartosc.TabIndex = 17;
		this.EdittableKaKonP_WN12_wartosc.TabStop = true;
		this.EdittableKaKonP_WN12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_WN12_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_WN12_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_WN12_wartosc_Enter);
		this.EdittableKaKonP_WN12_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_WN12_wartosc_Validated);
		// 
		// EdittableKaKonP_MA01_wartosc
		// 
		this.EdittableKaKonP_MA01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA01_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA01_wartosc.Location = new System.Drawing.Point(1790, 3);
		this.EdittableKaKonP_MA01_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA01_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA01_wartosc.Name = "EdittableKaKonP_MA01_wartosc";
		this.EdittableKaKonP_MA01_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA01_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA01_wartosc.TabIndex = 18;
		this.EdittableKaKonP_MA01_wartosc.TabStop = true;
		this.EdittableKaKonP_MA01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA01_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA01_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA01_wartosc_Enter);
		this.EdittableKaKonP_MA01_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA01_wartosc_Validated);
		// 
		// EdittableKaKonP_MA02_wartosc
		// 
		this.EdittableKaKonP_MA02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA02_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA02_wartosc.Location = new System.Drawing.Point(1918, 3);
		this.EdittableKaKonP_MA02_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA02_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA02_wartosc.Name = "EdittableKaKonP_MA02_wartosc";
		this.EdittableKaKonP_MA02_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA02_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA02_wartosc.TabIndex = 19;
		this.EdittableKaKonP_MA02_wartosc.TabStop = true;
		this.EdittableKaKonP_MA02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA02_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA02_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA02_wartosc_Enter);
		this.EdittableKaKonP_MA02_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA02_wartosc_Validated);
		// 
		// EdittableKaKonP_MA03_wartosc
		// 
		this.EdittableKaKonP_MA03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA03_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA03_wartosc.Location = new System.Drawing.Point(2045, 3);
		this.EdittableKaKonP_MA03_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA03_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA03_wartosc.Name = "EdittableKaKonP_MA03_wartosc";
		this.EdittableKaKonP_MA03_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA03_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA03_wartosc.TabIndex = 20;
		this.EdittableKaKonP_MA03_wartosc.TabStop = true;
		this.EdittableKaKonP_MA03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA03_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA03_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA03_wartosc_Enter);
		this.EdittableKaKonP_MA03_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA03_wartosc_Validated);
		// 
		// EdittableKaKonP_MA04_wartosc
		// 
		this.EdittableKaKonP_MA04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA04_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA04_wartosc.Location = new System.Drawing.Point(2172, 3);
		this.EdittableKaKonP_MA04_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA04_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA04_wartosc.Name = "EdittableKaKonP_MA04_wartosc";
		this.EdittableKaKonP_MA04_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA04_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA04_wartosc.TabIndex = 21;
		this.EdittableKaKonP_MA04_wartosc.TabStop = true;
		this.EdittableKaKonP_MA04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA04_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA04_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA04_wartosc_Enter);
		this.EdittableKaKonP_MA04_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA04_wartosc_Validated);
		// 
		// EdittableKaKonP_MA05_wartosc
		// 
		this.EdittableKaKonP_MA05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA05_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA05_wartosc.Location = new System.Drawing.Point(2300, 3);
		this.EdittableKaKonP_MA05_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA05_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA05_wartosc.Name = "EdittableKaKonP_MA05_wartosc";
		this.EdittableKaKonP_MA05_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA05_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA05_wartosc.TabIndex = 22;
		this.EdittableKaKonP_MA05_wartosc.TabStop = true;
		this.EdittableKaKonP_MA05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA05_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA05_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA05_wartosc_Enter);
		this.EdittableKaKonP_MA05_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA05_wartosc_Validated);
		// 
		// EdittableKaKonP_MA06_wartosc
		// 
		this.EdittableKaKonP_MA06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA06_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA06_wartosc.Location = new System.Drawing.Point(2428, 3);
		this.EdittableKaKonP_MA06_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA06_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA06_wartosc.Name = "EdittableKaKonP_MA06_wartosc";
		this.EdittableKaKonP_MA06_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA06_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA06_wartosc.TabIndex = 23;
		this.EdittableKaKonP_MA06_wartosc.TabStop = true;
		this.EdittableKaKonP_MA06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA06_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA06_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA06_wartosc_Enter);
		this.EdittableKaKonP_MA06_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA06_wartosc_Validated);
		// 
		// EdittableKaKonP_MA07_wartosc
		// 
		this.EdittableKaKonP_MA07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA07_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA07_wartosc.Location = new System.Drawing.Point(2555, 3);
		this.EdittableKaKonP_MA07_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA07_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA07_wartosc.Name = "EdittableKaKonP_MA07_wartosc";
		this.EdittableKaKonP_MA07_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA07_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA07_wartosc.TabIndex = 24;
		this.EdittableKaKonP_MA07_wartosc.TabStop = true;
		this.EdittableKaKonP_MA07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA07_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA07_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA07_wartosc_Enter);
		this.EdittableKaKonP_MA07_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA07_wartosc_Validated);
		// 
		// EdittableKaKonP_MA08_wartosc
		// 
		this.EdittableKaKonP_MA08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA08_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA08_wartosc.Location = new System.Drawing.Point(2682, 3);
		this.EdittableKaKonP_MA08_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA08_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA08_wartosc.Name = "EdittableKaKonP_MA08_wartosc";
		this.EdittableKaKonP_MA08_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA08_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA08_wartosc.TabIndex = 25;
		this.EdittableKaKonP_MA08_wartosc.TabStop = true;
		this.EdittableKaKonP_MA08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA08_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA08_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA08_wartosc_Enter);
		this.EdittableKaKonP_MA08_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA08_wartosc_Validated);
		// 
		// EdittableKaKonP_MA09_wartosc
		// 
		this.EdittableKaKonP_MA09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA09_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA09_wartosc.Location = new System.Drawing.Point(2810, 3);
		this.EdittableKaKonP_MA09_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA09_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA09_wartosc.Name = "EdittableKaKonP_MA09_wartosc";
		this.EdittableKaKonP_MA09_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA09_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA09_wartosc.TabIndex = 26;
		this.EdittableKaKonP_MA09_wartosc.TabStop = true;
		this.EdittableKaKonP_MA09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA09_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA09_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA09_wartosc_Enter);
		this.EdittableKaKonP_MA09_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA09_wartosc_Validated);
		// 
		// EdittableKaKonP_MA10_wartosc
		// 
		this.EdittableKaKonP_MA10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA10_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA10_wartosc.Location = new System.Drawing.Point(2938, 3);
		this.EdittableKaKonP_MA10_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA10_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA10_wartosc.Name = "EdittableKaKonP_MA10_wartosc";
		this.EdittableKaKonP_MA10_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA10_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA10_wartosc.TabIndex = 27;
		this.EdittableKaKonP_MA10_wartosc.TabStop = true;
		this.EdittableKaKonP_MA10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA10_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA10_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA10_wartosc_Enter);
		this.EdittableKaKonP_MA10_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA10_wartosc_Validated);
		// 
		// EdittableKaKonP_MA11_wartosc
		// 
		this.EdittableKaKonP_MA11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA11_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA11_wartosc.Location = new System.Drawing.Point(3065, 3);
		this.EdittableKaKonP_MA11_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA11_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA11_wartosc.Name = "EdittableKaKonP_MA11_wartosc";
		this.EdittableKaKonP_MA11_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA11_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA11_wartosc.TabIndex = 28;
		this.EdittableKaKonP_MA11_wartosc.TabStop = true;
		this.EdittableKaKonP_MA11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA11_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA11_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA11_wartosc_Enter);
		this.EdittableKaKonP_MA11_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA11_wartosc_Validated);
		// 
		// EdittableKaKonP_MA12_wartosc
		// 
		this.EdittableKaKonP_MA12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_MA12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_MA12_wartosc.DecimalPlaces = 2;
		this.EdittableKaKonP_MA12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_MA12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_MA12_wartosc.Location = new System.Drawing.Point(3192, 3);
		this.EdittableKaKonP_MA12_wartosc.Maximum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 131072});
		this.EdittableKaKonP_MA12_wartosc.Minimum = new System.Decimal(new int[] {
																					 276447231,
																					 23283,
																					 0,
																					 -2147352576});
		this.EdittableKaKonP_MA12_wartosc.Name = "EdittableKaKonP_MA12_wartosc";
		this.EdittableKaKonP_MA12_wartosc.ReadOnly = true;
		this.EdittableKaKonP_MA12_wartosc.Size = new System.Drawing.Size(118, 13);
		this.EdittableKaKonP_MA12_wartosc.TabIndex = 29;
		this.EdittableKaKonP_MA12_wartosc.TabStop = true;
		this.EdittableKaKonP_MA12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_MA12_wartosc.ThousandsSeparator = true;
		this.EdittableKaKonP_MA12_wartosc.Enter += new System.EventHandler(this.EdittableKaKonP_MA12_wartosc_Enter);
		this.EdittableKaKonP_MA12_wartosc.Validated += new System.EventHandler(this.EdittableKaKonP_MA12_wartosc_Validated);
		// 
		// EdittableKaKonP_Numeric_30_Obroty
		// 
		this.EdittableKaKonP_Numeric_30_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Numeric_30_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Numeric_30_Obroty.DecimalPlaces = 2;
		this.EdittableKaKonP_Numeric_30_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Numeric_30_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Numeric_30_Obroty.Location = new System.Drawing.Point(3320, 3);
		this.EdittableKaKonP_Numeric_30_Obroty.Maximum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  131072});
		this.EdittableKaKonP_Numeric_30_Obroty.Minimum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  -2147352576});
		this.EdittableKaKonP_Numeric_30_Obroty.Name = "EdittableKaKonP_Numeric_30_Obroty";
		this.EdittableKaKonP_Numeric_30_Obroty.ReadOnly = true;
		this.EdittableKaKonP_Numeric_30_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableKaKonP_Numeric_30_Obroty.TabIndex = 30;
		this.EdittableKaKonP_Numeric_30_Obroty.TabStop = true;
		this.EdittableKaKonP_Numeric_30_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Numeric_30_Obroty.ThousandsSeparator = true;
		this.EdittableKaKonP_Numeric_30_Obroty.Enter += new System.EventHandler(this.EdittableKaKonP_Numeric_30_Obroty_Enter);
		this.EdittableKaKonP_Numeric_30_Obroty.Validated += new System.EventHandler(this.EdittableKaKonP_Numeric_30_Obroty_Validated);
		// 
		// EdittableKaKonP_Numeric_31_Obroty
		// 
		this.EdittableKaKonP_Numeric_31_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Numeric_31_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Numeric_31_Obroty.DecimalPlaces = 2;
		this.EdittableKaKonP_Numeric_31_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Numeric_31_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Numeric_31_Obroty.Location = new System.Drawing.Point(3482, 3);
		this.EdittableKaKonP_Numeric_31_Obroty.Maximum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  131072});
		this.EdittableKaKonP_Numeric_31_Obroty.Minimum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  -2147352576});
		this.EdittableKaKonP_Numeric_31_Obroty.Name = "EdittableKaKonP_Numeric_31_Obroty";
		this.EdittableKaKonP_Numeric_31_Obroty.ReadOnly = true;
		this.EdittableKaKonP_Numeric_31_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableKaKonP_Numeric_31_Obroty.TabIndex = 31;
		this.EdittableKaKonP_Numeric_31_Obroty.TabStop = true;
		this.EdittableKaKonP_Numeric_31_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Numeric_31_Obroty.ThousandsSeparator = true;
		this.EdittableKaKonP_Numeric_31_Obroty.Enter += new System.EventHandler(this.EdittableKaKonP_Numeric_31_Obroty_Enter);
		this.EdittableKaKonP_Numeric_31_Obroty.Validated += new System.EventHandler(this.EdittableKaKonP_Numeric_31_Obroty_Validated);
		// 
		// EdittableKaKonP_Numeric_32_Obroty
		// 
		this.EdittableKaKonP_Numeric_32_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Numeric_32_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Numeric_32_Obroty.DecimalPlaces = 2;
		this.EdittableKaKonP_Numeric_32_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Numeric_32_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Numeric_32_Obroty.Location = new System.Drawing.Point(3645, 3);
		this.EdittableKaKonP_Numeric_32_Obroty.Maximum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  131072});
		this.EdittableKaKonP_Numeric_32_Obroty.Minimum = new System.Decimal(new int[] {
																						  -1486618625,
																						  232830643,
																						  0,
																						  -2147352576});
		this.EdittableKaKonP_Numeric_32_Obroty.Name = "EdittableKaKonP_Numeric_32_Obroty";
		this.EdittableKaKonP_Numeric_32_Obroty.ReadOnly = true;
		this.EdittableKaKonP_Numeric_32_Obroty.Size = new System.Drawing.Size(152, 13);
		this.EdittableKaKonP_Numeric_32_Obroty.TabIndex = 32;
		this.EdittableKaKonP_Numeric_32_Obroty.TabStop = true;
		this.EdittableKaKonP_Numeric_32_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableKaKonP_Numeric_32_Obroty.ThousandsSeparator = true;
		this.EdittableKaKonP_Numeric_32_Obroty.Enter += new System.EventHandler(this.EdittableKaKonP_Numeric_32_Obroty_Enter);
		this.EdittableKaKonP_Numeric_32_Obroty.Validated += new System.EventHandler(this.EdittableKaKonP_Numeric_32_Obroty_Validated);
		// 
		// EdittableKaKonP_Date_33
		// 
		this.EdittableKaKonP_Date_33.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Date_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Date_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Date_33.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Date_33.Location = new System.Drawing.Point(3808, 3);
		this.EdittableKaKonP_Date_33.Name = "EdittableKaKonP_Date_33";
		this.EdittableKaKonP_Date_33.ReadOnly = true;
		this.EdittableKaKonP_Date_33.Size = new System.Drawing.Size(78, 13);
		this.EdittableKaKonP_Date_33.TabIndex = 33;
		this.EdittableKaKonP_Date_33.TabStop = true;
		this.EdittableKaKonP_Date_33.Enter += new System.EventHandler(this.EdittableKaKonP_Date_33_Enter);
		this.EdittableKaKonP_Date_33.Validated += new System.EventHandler(this.EdittableKaKonP_Date_33_Validated);
		// 
		// EdittableKaKonP_Date_34
		// 
		this.EdittableKaKonP_Date_34.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Date_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Date_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Date_34.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Date_34.Location = new System.Drawing.Point(3895, 3);
		this.EdittableKaKonP_Date_34.Name = "EdittableKaKonP_Date_34";
		this.EdittableKaKonP_Date_34.ReadOnly = true;
		this.EdittableKaKonP_Date_34.Size = new System.Drawing.Size(78, 13);
		this.EdittableKaKonP_Date_34.TabIndex = 34;
		this.EdittableKaKonP_Date_34.TabStop = true;
		this.EdittableKaKonP_Date_34.Enter += new System.EventHandler(this.EdittableKaKonP_Date_34_Enter);
		this.EdittableKaKonP_Date_34.Validated += new System.EventHandler(this.EdittableKaKonP_Date_34_Validated);
		// 
		// EdittableKaKonP_Date_35
		// 
		this.EdittableKaKonP_Date_35.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Date_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Date_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Date_35.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Date_35.Location = new System.Drawing.Point(3982, 3);
		this.EdittableKaKonP_Date_35.Name = "EdittableKaKonP_Date_35";
		this.EdittableKaKonP_Date_35.ReadOnly = true;
		this.EdittableKaKonP_Date_35.Size = new System.Drawing.Size(78, 13);
		this.EdittableKaKonP_Date_35.TabIndex = 35;
		this.EdittableKaKonP_Date_35.TabStop = true;
		this.EdittableKaKonP_Date_35.Enter += new System.EventHandler(this.EdittableKaKonP_Date_35_Enter);
		this.EdittableKaKonP_Date_35.Validated += new System.EventHandler(this.EdittableKaKonP_Date_35_Validated);
		// 
		// EdittableKaKonP_Logical_36_Tak_Nie_P
		// 
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Location = new System.Drawing.Point(4070, 3);
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Mask = "X";
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Name = "EdittableKaKonP_Logical_36_Tak_Nie_P";
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.ReadOnly = true;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.TabIndex = 36;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.TabStop = true;
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaKonP_Logical_36_Tak_Nie_P_Enter);
		this.EdittableKaKonP_Logical_36_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaKonP_Logical_36_Tak_Nie_P_Validated);
		// 
		// EdittableKaKonP_Logical_37_Tak_Nie_P
		// 
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Location = new System.Drawing.Point(4098, 3);
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Mask = "X";
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Name = "EdittableKaKonP_Logical_37_Tak_Nie_P";
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.ReadOnly = true;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.TabIndex = 37;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.TabStop = true;
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaKonP_Logical_37_Tak_Nie_P_Enter);
		this.EdittableKaKonP_Logical_37_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaKonP_Logical_37_Tak_Nie_P_Validated);
		// 
		// EdittableKaKonP_Logical_38_Tak_Nie_P
		// 
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Location = new System.Drawing.Point(4125, 3);
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Mask = "X";
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Name = "EdittableKaKonP_Logical_38_Tak_Nie_P";
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.ReadOnly = true;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.TabIndex = 38;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.TabStop = true;
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKaKonP_Logical_38_Tak_Nie_P_Enter);
		this.EdittableKaKonP_Logical_38_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKaKonP_Logical_38_Tak_Nie_P_Validated);
		// 
		// EdittableKaKonP_Alpha_39
		// 
		this.EdittableKaKonP_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_39.Location = new System.Drawing.Point(4152, 3);
		this.EdittableKaKonP_Alpha_39.Mask = "U";
		this.EdittableKaKonP_Alpha_39.Name = "EdittableKaKonP_Alpha_39";
		this.EdittableKaKonP_Alpha_39.ReadOnly = true;
		this.EdittableKaKonP_Alpha_39.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Alpha_39.TabIndex = 39;
		this.EdittableKaKonP_Alpha_39.TabStop = true;
		this.EdittableKaKonP_Alpha_39.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_39_Enter);
		this.EdittableKaKonP_Alpha_39.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_39_Validated);
		// 
		// EdittableKaKonP_Alpha_40
		// 
		this.EdittableKaKonP_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_40.Location = new System.Drawing.Point(4180, 3);
		this.EdittableKaKonP_Alpha_40.Mask = "U";
		this.EdittableKaKonP_Alpha_40.Name = "EdittableKaKonP_Alpha_40";
		this.EdittableKaKonP_Alpha_40.ReadOnly = true;
		this.EdittableKaKonP_Alpha_40.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Alpha_40.TabIndex = 40;
		this.EdittableKaKonP_Alpha_40.TabStop = true;
		this.EdittableKaKonP_Alpha_40.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_40_Enter);
		this.EdittableKaKonP_Alpha_40.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_40_Validated);
		// 
		// EdittableKaKonP_Alpha_41
		// 
		this.EdittableKaKonP_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_41.Location = new System.Drawing.Point(4208, 3);
		this.EdittableKaKonP_Alpha_41.Mask = "U";
		this.EdittableKaKonP_Alpha_41.Name = "EdittableKaKonP_Alpha_41";
		this.EdittableKaKonP_Alpha_41.ReadOnly = true;
		this.EdittableKaKonP_Alpha_41.Size = new System.Drawing.Size(12, 13);
		this.EdittableKaKonP_Alpha_41.TabIndex = 41;
		this.EdittableKaKonP_Alpha_41.TabStop = true;
		this.EdittableKaKonP_Alpha_41.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_41_Enter);
		this.EdittableKaKonP_Alpha_41.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_41_Validated);
		// 
		// EdittableKaKonP_Alpha_42
		// 
		this.EdittableKaKonP_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_42.Location = new System.Drawing.Point(4235, 3);
		this.EdittableKaKonP_Alpha_42.Mask = "XXX";
		this.EdittableKaKonP_Alpha_42.Name = "EdittableKaKonP_Alpha_42";
		this.EdittableKaKonP_Alpha_42.ReadOnly = true;
		this.EdittableKaKonP_Alpha_42.Size = new System.Drawing.Size(26, 13);
		this.EdittableKaKonP_Alpha_42.TabIndex = 42;
		this.EdittableKaKonP_Alpha_42.TabStop = true;
		this.EdittableKaKonP_Alpha_42.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_42_Enter);
		this.EdittableKaKonP_Alpha_42.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_42_Validated);
		// 
		// EdittableKaKonP_Alpha_43
		// 
		this.EdittableKaKonP_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_43.Location = new System.Drawing.Point(4271, 3);
		this.EdittableKaKonP_Alpha_43.Mask = "XXX";
		this.EdittableKaKonP_Alpha_43.Name = "EdittableKaKonP_Alpha_43";
		this.EdittableKaKonP_Alpha_43.ReadOnly = true;
		this.EdittableKaKonP_Alpha_43.Size = new System.Drawing.Size(26, 13);
		this.EdittableKaKonP_Alpha_43.TabIndex = 43;
		this.EdittableKaKonP_Alpha_43.TabStop = true;
		this.EdittableKaKonP_Alpha_43.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_43_Enter);
		this.EdittableKaKonP_Alpha_43.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_43_Validated);
		// 
		// EdittableKaKonP_Alpha_44
		// 
		this.EdittableKaKonP_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_44.Location = new System.Drawing.Point(4308, 3);
		this.EdittableKaKonP_Alpha_44.Mask = "XXX";
		this.EdittableKaKonP_Alpha_44.Name = "EdittableKaKonP_Alpha_44";
		this.EdittableKaKonP_Alpha_44.ReadOnly = true;
		this.EdittableKaKonP_Alpha_44.Size = new System.Drawing.Size(26, 13);
		this.EdittableKaKonP_Alpha_44.TabIndex = 44;
		this.EdittableKaKonP_Alpha_44.TabStop = true;
		this.EdittableKaKonP_Alpha_44.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_44_Enter);
		this.EdittableKaKonP_Alpha_44.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_44_Validated);
		// 
		// EdittableKaKonP_Alpha_45
		// 
		this.EdittableKaKonP_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_45.Location = new System.Drawing.Point(4344, 3);
		this.EdittableKaKonP_Alpha_45.Mask = "XXXXXX";
		this.EdittableKaKonP_Alpha_45.Name = "EdittableKaKonP_Alpha_45";
		this.EdittableKaKonP_Alpha_45.ReadOnly = true;
		this.EdittableKaKonP_Alpha_45.Size = new System.Drawing.Size(48, 13);
		this.EdittableKaKonP_Alpha_45.TabIndex = 45;
		this.EdittableKaKonP_Alpha_45.TabStop = true;
		this.EdittableKaKonP_Alpha_45.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_45_Enter);
		this.EdittableKaKonP_Alpha_45.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_45_Validated);
		// 
		// EdittableKaKonP_Alpha_46
		// 
		this.EdittableKaKonP_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_46.Location = new System.Drawing.Point(4401, 3);
		this.EdittableKaKonP_Alpha_46.Mask = "XXXXXX";
		this.EdittableKaKonP_Alpha_46.Name = "EdittableKaKonP_Alpha_46";
		this.EdittableKaKonP_Alpha_46.ReadOnly = true;
		this.EdittableKaKonP_Alpha_46.Size = new System.Drawing.Size(48, 13);
		this.EdittableKaKonP_Alpha_46.TabIndex = 46;
		this.EdittableKaKonP_Alpha_46.TabStop = true;
		this.EdittableKaKonP_Alpha_46.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_46_Enter);
		this.EdittableKaKonP_Alpha_46.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_46_Validated);
		// 
		// EdittableKaKonP_Alpha_47
		// 
		this.EdittableKaKonP_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_47.Location = new System.Drawing.Point(4459, 3);
		this.EdittableKaKonP_Alpha_47.Mask = "XXXXXXXXXX";
		this.EdittableKaKonP_Alpha_47.Name = "EdittableKaKonP_Alpha_47";
		this.EdittableKaKonP_Alpha_47.ReadOnly = true;
		this.EdittableKaKonP_Alpha_47.Size = new System.Drawing.Size(75, 13);
		this.EdittableKaKonP_Alpha_47.TabIndex = 47;
		this.EdittableKaKonP_Alpha_47.TabStop = true;
		this.EdittableKaKonP_Alpha_47.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_47_Enter);
		this.EdittableKaKonP_Alpha_47.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_47_Validated);
		// 
		// EdittableKaKonP_Alpha_48
		// 
		this.EdittableKaKonP_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_48.Location = new System.Drawing.Point(4544, 3);
		this.EdittableKaKonP_Alpha_48.Mask = "XXXXXXXXXXXXXXX";
		this.EdittableKaKonP_Alpha_48.Name = "EdittableKaKonP_Alpha_48";
		this.EdittableKaKonP_Alpha_48.ReadOnly = true;
		this.EdittableKaKonP_Alpha_48.Size = new System.Drawing.Size(110, 13);
		this.EdittableKaKonP_Alpha_48.TabIndex = 48;
		this.EdittableKaKonP_Alpha_48.TabStop = true;
		this.EdittableKaKonP_Alpha_48.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_48_Enter);
		this.EdittableKaKonP_Alpha_48.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_48_Validated);
		// 
		// EdittableKaKonP_Alpha_49
		// 
		this.EdittableKaKonP_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_49.Location = new System.Drawing.Point(4664, 3);
		this.EdittableKaKonP_Alpha_49.Mask = "XXXXXXXXXXXXXXX";
		this.EdittableKaKonP_Alpha_49.Name = "EdittableKaKonP_Alpha_49";
		this.EdittableKaKonP_Alpha_49.ReadOnly = true;
		this.EdittableKaKonP_Alpha_49.Size = new System.Drawing.Size(110, 13);
		this.EdittableKaKonP_Alpha_49.TabIndex = 49;
		this.EdittableKaKonP_Alpha_49.TabStop = true;
		this.EdittableKaKonP_Alpha_49.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_49_Enter);
		this.EdittableKaKonP_Alpha_49.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_49_Validated);
		// 
		// EdittableKaKonP_Alpha_50
		// 
		this.EdittableKaKonP_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_50.Location = new System.Drawing.Point(4784, 3);
		this.EdittableKaKonP_Alpha_50.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableKaKonP_Alpha_50.Name = "EdittableKaKonP_Alpha_50";
		this.EdittableKaKonP_Alpha_50.ReadOnly = true;
		this.EdittableKaKonP_Alpha_50.Size = new System.Drawing.Size(145, 13);
		this.EdittableKaKonP_Alpha_50.TabIndex = 50;
		this.EdittableKaKonP_Alpha_50.TabStop = true;
		this.EdittableKaKonP_Alpha_50.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_50_Enter);
		this.EdittableKaKonP_Alpha_50.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_50_Validated);
		// 
		// EdittableKaKonP_Alpha_51
		// 
		this.EdittableKaKonP_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaKonP_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableKaKonP_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableKaKonP_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaKonP_Alpha_51.Location = new System.Drawing.Point(4939, 3);
		this.EdittableKaKonP_Alpha_51.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableKaKonP_Alpha_51.Name = "EdittableKaKonP_Alpha_51";
		this.EdittableKaKonP_Alpha_51.ReadOnly = true;
		this.EdittableKaKonP_Alpha_51.Size = new System.Drawing.Size(425, 13);
		this.EdittableKaKonP_Alpha_51.TabIndex = 51;
		this.EdittableKaKonP_Alpha_51.TabStop = true;
		this.EdittableKaKonP_Alpha_51.Enter += new System.EventHandler(this.EdittableKaKonP_Alpha_51_Enter);
		this.EdittableKaKonP_Alpha_51.Validated += new System.EventHandler(this.EdittableKaKonP_Alpha_51_Validated);
        borderLabelTop = new System.Windows.Forms.Label();
        borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new System.Drawing.Point(0, -1);
        borderLabelTop.Size = new System.Drawing.Size(5390, 2);
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);
        borderLabelBottom = new System.Windows.Forms.Label();
        borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        borderLabelBottom.Size = new System.Drawing.Size(5390, 2);
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);
        borderLabel103 = new System.Windows.Forms.Label();
        borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel103.Name = "borderLabel103";
        borderLabel103.AutoSize = false;
        borderLabel103.Text = "";
        borderLabel103.Location = new System.Drawing.Point(0, 0);
        borderLabel103.Size = new System.Drawing.Size(2, 20);
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel103);
        borderLabel104 = new System.Windows.Forms.Label();
        borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel104.Name = "borderLabel104";
        borderLabel104.AutoSize = false;
        borderLabel104.Text = "";
        borderLabel104.Location = new System.Drawing.Point(46, 0);
        borderLabel104.Size = new System.Drawing.Size(2, 20);
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel104);
        borderLabel105 = new System.Windows.Forms.Label();
        borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel105.Name = "borderLabel105";
        borderLabel105.AutoSize = false;
        borderLabel105.Text = "";
        borderLabel105.Location = new System.Drawing.Point(94, 0);
        borderLabel105.Size = new System.Drawing.Size(2, 20);
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel105);
        borderLabel106 = new System.Windows.Forms.Label();
        borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel106.Name = "borderLabel106";
        borderLabel106.AutoSize = false;
        borderLabel106.Text = "";
        borderLabel106.Location = new System.Drawing.Point(142, 0);
        borderLabel106.Size = new System.Drawing.Size(2, 20);
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel106);
        borderLabel107 = new System.Windows.Forms.Label();
        borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel107.Name = "borderLabel107";
        borderLabel107.AutoSize = false;
        borderLabel107.Text = "";
        borderLabel107.Location = new System.Drawing.Point(191, 0);
        borderLabel107.Size = new System.Drawing.Size(2, 20);
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel107);
        borderLabel108 = new System.Windows.Forms.Label();
        borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel108.Name = "borderLabel108";
        borderLabel108.AutoSize = false;
        borderLabel108.Text = "";
        borderLabel108.Location = new System.Drawing.Point(255, 0);
        borderLabel108.Size = new System.Drawing.Size(2, 20);
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel108);
        borderLabel109 = new System.Windows.Forms.Label();
        borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel109.Name = "borderLabel109";
        borderLabel109.AutoSize = false;
        borderLabel109.Text = "";
        borderLabel109.Location = new System.Drawing.Point(382, 0);
        borderLabel109.Size = new System.Drawing.Size(2, 20);
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel109);
        borderLabel110 = new System.Windows.Forms.Label();
        borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel110.Name = "borderLabel110";
        borderLabel110.AutoSize = false;
        borderLabel110.Text = "";
        borderLabel110.Location = new System.Drawing.Point(510, 0);
        borderLabel110.Size = new System.Drawing.Size(2, 20);
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel110);
        borderLabel111 = new System.Windows.Forms.Label();
        borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel111.Name = "borderLabel111";
        borderLabel111.AutoSize = false;
        borderLabel111.Text = "";
        borderLabel111.Location = new System.Drawing.Point(638, 0);
        borderLabel111.Size = new System.Drawing.Size(2, 20);
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel111);
        borderLabel112 = new System.Windows.Forms.Label();
        borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel112.Name = "borderLabel112";
        borderLabel112.AutoSize = false;
        borderLabel112.Text = "";
        borderLabel112.Location = new System.Drawing.Point(765, 0);
        borderLabel112.Size = new System.Drawing.Size(2, 20);
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel112);
        borderLabel113 = new System.Windows.Forms.Label();
        borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel113.Name = "borderLabel113";
        borderLabel113.AutoSize = false;
        borderLabel113.Text = "";
        borderLabel113.Location = new System.Drawing.Point(892, 0);
        borderLabel113.Size = new System.Drawing.Size(2, 20);
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel113);
        borderLabel114 = new System.Windows.Forms.Label();
        borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel114.Name = "borderLabel114";
        borderLabel114.AutoSize = false;
        borderLabel114.Text = "";
        borderLabel114.Location = new System.Drawing.Point(1020, 0);
        borderLabel114.Size = new System.Drawing.Size(2, 20);
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel114);
        borderLabel115 = new System.Windows.Forms.Label();
        borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel115.Name = "borderLabel115";
        borderLabel115.AutoSize = false;
        borderLabel115.Text = "";
        borderLabel115.Location = new System.Drawing.Point(1148, 0);
        borderLabel115.Size = new System.Drawing.Size(2, 20);
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel115);
        borderLabel116 = new System.Windows.Forms.Label();
        borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel116.Name = "borderLabel116";
        borderLabel116.AutoSize = false;
        borderLabel116.Text = "";
        borderLabel116.Location = new System.Drawing.Point(1275, 0);
        borderLabel116.Size = new System.Drawing.Size(2, 20);
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel116);
        borderLabel117 = new System.Windows.Forms.Label();
        borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel117.Name = "borderLabel117";
        borderLabel117.AutoSize = false;
        borderLabel117.Text = "";
        borderLabel117.Location = new System.Drawing.Point(1402, 0);
        borderLabel117.Size = new System.Drawing.Size(2, 20);
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel117);
        borderLabel118 = new System.Windows.Forms.Label();
        borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel118.Name = "borderLabel118";
        borderLabel118.AutoSize = false;
        borderLabel118.Text = "";
        borderLabel118.Location = new System.Drawing.Point(1530, 0);
        borderLabel118.Size = new System.Drawing.Size(2, 20);
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel118);
        borderLabel119 = new System.Windows.Forms.Label();
        borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel119.Name = "borderLabel119";
        borderLabel119.AutoSize = false;
        borderLabel119.Text = "";
        borderLabel119.Location = new System.Drawing.Point(1658, 0);
        borderLabel119.Size = new System.Drawing.Size(2, 20);
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel119);
        borderLabel120 = new System.Windows.Forms.Label();
        borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel120.Name = "borderLabel120";
        borderLabel120.AutoSize = false;
        borderLabel120.Text = "";
        borderLabel120.Location = new System.Drawing.Point(1785, 0);
        borderLabel120.Size = new System.Drawing.Size(2, 20);
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel120);
        borderLabel121 = new System.Windows.Forms.Label();
        borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel121.Name = "borderLabel121";
        borderLabel121.AutoSize = false;
        borderLabel121.Text = "";
        borderLabel121.Location = new System.Drawing.Point(1912, 0);
        borderLabel121.Size = new System.Drawing.Size(2, 20);
        borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel121);
        borderLabel122 = new System.Windows.Forms.Label();
        borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel122.Name = "borderLabel122";
        borderLabel122.AutoSize = false;
        borderLabel122.Text = "";
        borderLabel122.Location = new System.Drawing.Point(2040, 0);
        borderLabel122.Size = new System.Drawing.Size(2, 20);
        borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel122);
        borderLabel123 = new System.Windows.Forms.Label();
        borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel123.Name = "borderLabel123";
        borderLabel123.AutoSize = false;
        borderLabel123.Text = "";
        borderLabel123.Location = new System.Drawing.Point(2168, 0);
        borderLabel123.Size = new System.Drawing.Size(2, 20);
        borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel123);
        borderLabel124 = new System.Windows.Forms.Label();
        borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel124.Name = "borderLabel124";
        borderLabel124.AutoSize = false;
        borderLabel124.Text = "";
        borderLabel124.Location = new System.Drawing.Point(2295, 0);
        borderLabel124.Size = new System.Drawing.Size(2, 20);
        borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel124);
        borderLabel125 = new System.Windows.Forms.Label();
        borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel125.Name = "borderLabel125";
        borderLabel125.AutoSize = false;
        borderLabel125.Text = "";
        borderLabel125.Location = new System.Drawing.Point(2422, 0);
        borderLabel125.Size = new System.Drawing.Size(2, 20);
        borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel125);
        borderLabel126 = new System.Windows.Forms.Label();
        borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel126.Name = "borderLabel126";
        borderLabel126.AutoSize = false;
        borderLabel126.Text = "";
        borderLabel126.Location = new System.Drawing.Point(2550, 0);
        borderLabel126.Size = new System.Drawing.Size(2, 20);
        borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel126);
        borderLabel127 = new System.Windows.Forms.Label();
        borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel127.Name = "borderLabel127";
        borderLabel127.AutoSize = false;
        borderLabel127.Text = "";
        borderLabel127.Location = new System.Drawing.Point(2678, 0);
        borderLabel127.Size = new System.Drawing.Size(2, 20);
        borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel127);
        borderLabel128 = new System.Windows.Forms.Label();
        borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel128.Name = "borderLabel128";
        borderLabel128.AutoSize = false;
        borderLabel128.Text = "";
        borderLabel128.Location = new System.Drawing.Point(2805, 0);
        borderLabel128.Size = new System.Drawing.Size(2, 20);
        borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel128);
        borderLabel129 = new System.Windows.Forms.Label();
        borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel129.Name = "borderLabel129";
        borderLabel129.AutoSize = false;
        borderLabel129.Text = "";
        borderLabel129.Location = new System.Drawing.Point(2932, 0);
        borderLabel129.Size = new System.Drawing.Size(2, 20);
        borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel129);
        borderLabel130 = new System.Windows.Forms.Label();
        borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel130.Name = "borderLabel130";
        borderLabel130.AutoSize = false;
        borderLabel130.Text = "";
        borderLabel130.Location = new System.Drawing.Point(3060, 0);
        borderLabel130.Size = new System.Drawing.Size(2, 20);
        borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel130);
        borderLabel131 = new System.Windows.Forms.Label();
        borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel131.Name = "borderLabel131";
        borderLabel131.AutoSize = false;
        borderLabel131.Text = "";
        borderLabel131.Location = new System.Drawing.Point(3188, 0);
        borderLabel131.Size = new System.Drawing.Size(2, 20);
        borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel131);
        borderLabel132 = new System.Windows.Forms.Label();
        borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel132.Name = "borderLabel132";
        borderLabel132.AutoSize = false;
        borderLabel132.Text = "";
        borderLabel132.Location = new System.Drawing.Point(3315, 0);
        borderLabel132.Size = new System.Drawing.Size(2, 20);
        borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel132);
        borderLabel133 = new System.Windows.Forms.Label();
        borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel133.Name = "borderLabel133";
        borderLabel133.AutoSize = false;
        borderLabel133.Text = "";
        borderLabel133.Location = new System.Drawing.Point(3478, 0);
        borderLabel133.Size = new System.Drawing.Size(2, 20);
        borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel133);
        borderLabel134 = new System.Windows.Forms.Label();
        borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel134.Name = "borderLabel134";
        borderLabel134.AutoSize = false;
        borderLabel134.Text = "";
        borderLabel134.Location = new System.Drawing.Point(3640, 0);
        borderLabel134.Size = new System.Drawing.Size(2, 20);
        borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel134);
        borderLabel135 = new System.Windows.Forms.Label();
        borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel135.Name = "borderLabel135";
        borderLabel135.AutoSize = false;
        borderLabel135.Text = "";
        borderLabel135.Location = new System.Drawing.Point(3802, 0);
        borderLabel135.Size = new System.Drawing.Size(2, 20);
        borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel135);
        borderLabel136 = new System.Windows.Forms.Label();
        borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel136.Name = "borderLabel136";
        borderLabel136.AutoSize = false;
        borderLabel136.Text = "";
        borderLabel136.Location = new System.Drawing.Point(3890, 0);
        borderLabel136.Size = new System.Drawing.Size(2, 20);
        borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel136);
        borderLabel137 = new System.Windows.Forms.Label();
        borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel137.Name = "borderLabel137";
        borderLabel137.AutoSize = false;
        borderLabel137.Text = "";
        borderLabel137.Location = new System.Drawing.Point(3978, 0);
        borderLabel137.Size = new System.Drawing.Size(2, 20);
        borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel137);
        borderLabel138 = new System.Windows.Forms.Label();
        borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel138.Name = "borderLabel138";
        borderLabel138.AutoSize = false;
        borderLabel138.Text = "";
        borderLabel138.Location = new System.Drawing.Point(4065, 0);
        borderLabel138.Size = new System.Drawing.Size(2, 20);
        borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel138);
        borderLabel139 = new System.Windows.Forms.Label();
        borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel139.Name = "borderLabel139";
        borderLabel139.AutoSize = false;
        borderLabel139.Text = "";
        borderLabel139.Location = new System.Drawing.Point(4092, 0);
        borderLabel139.Size = new System.Drawing.Size(2, 20);
        borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel139);
        borderLabel140 = new System.Windows.Forms.Label();
        borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel140.Name = "borderLabel140";
        borderLabel140.AutoSize = false;
        borderLabel140.Text = "";
        borderLabel140.Location = new System.Drawing.Point(4120, 0);
        borderLabel140.Size = new System.Drawing.Size(2, 20);
        borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel140);
        borderLabel141 = new System.Windows.Forms.Label();
        borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel141.Name = "borderLabel141";
        borderLabel141.AutoSize = false;
        borderLabel141.Text = "";
        borderLabel141.Location = new System.Drawing.Point(4148, 0);
        borderLabel141.Size = new System.Drawing.Size(2, 20);
        borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel141);
        borderLabel142 = new System.Windows.Forms.Label();
        borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel142.Name = "borderLabel142";
        borderLabel142.AutoSize = false;
        borderLabel142.Text = "";
        borderLabel142.Location = new System.Drawing.Point(4175, 0);
        borderLabel142.Size = new System.Drawing.Size(2, 20);
        borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel142);
        borderLabel143 = new System.Windows.Forms.Label();
        borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel143.Name = "borderLabel143";
        borderLabel143.AutoSize = false;
        borderLabel143.Text = "";
        borderLabel143.Location = new System.Drawing.Point(4202, 0);
        borderLabel143.Size = new System.Drawing.Size(2, 20);
        borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel143);
        borderLabel144 = new System.Windows.Forms.Label();
        borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel144.Name = "borderLabel144";
        borderLabel144.AutoSize = false;
        borderLabel144.Text = "";
        borderLabel144.Location = new System.Drawing.Point(4230, 0);
        borderLabel144.Size = new System.Drawing.Size(2, 20);
        borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel144);
        borderLabel145 = new System.Windows.Forms.Label();
        borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel145.Name = "borderLabel145";
        borderLabel145.AutoSize = false;
        borderLabel145.Text = "";
        borderLabel145.Location = new System.Drawing.Point(4266, 0);
        borderLabel145.Size = new System.Drawing.Size(2, 20);
        borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel145);
        borderLabel146 = new System.Windows.Forms.Label();
        borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel146.Name = "borderLabel146";
        borderLabel146.AutoSize = false;
        borderLabel146.Text = "";
        borderLabel146.Location = new System.Drawing.Point(4302, 0);
        borderLabel146.Size = new System.Drawing.Size(2, 20);
        borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel146);
        borderLabel147 = new System.Windows.Forms.Label();
        borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel147.Name = "borderLabel147";
        borderLabel147.AutoSize = false;
        borderLabel147.Text = "";
        borderLabel147.Location = new System.Drawing.Point(4339, 0);
        borderLabel147.Size = new System.Drawing.Size(2, 20);
        borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel147);
        borderLabel148 = new System.Windows.Forms.Label();
        borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel148.Name = "borderLabel148";
        borderLabel148.AutoSize = false;
        borderLabel148.Text = "";
        borderLabel148.Location = new System.Drawing.Point(4396, 0);
        borderLabel148.Size = new System.Drawing.Size(2, 20);
        borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel148);
        borderLabel149 = new System.Windows.Forms.Label();
        borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel149.Name = "borderLabel149";
        borderLabel149.AutoSize = false;
        borderLabel149.Text = "";
        borderLabel149.Location = new System.Drawing.Point(4454, 0);
        borderLabel149.Size = new System.Drawing.Size(2, 20);
        borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel149);
        borderLabel150 = new System.Windows.Forms.Label();
        borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel150.Name = "borderLabel150";
        borderLabel150.AutoSize = false;
        borderLabel150.Text = "";
        borderLabel150.Location = new System.Drawing.Point(4539, 0);
        borderLabel150.Size = new System.Drawing.Size(2, 20);
        borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel150);
        borderLabel151 = new System.Windows.Forms.Label();
        borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel151.Name = "borderLabel151";
        borderLabel151.AutoSize = false;
        borderLabel151.Text = "";
        borderLabel151.Location = new System.Drawing.Point(4659, 0);
        borderLabel151.Size = new System.Drawing.Size(2, 20);
        borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel151);
        borderLabel152 = new System.Windows.Forms.Label();
        borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel152.Name = "borderLabel152";
        borderLabel152.AutoSize = false;
        borderLabel152.Text = "";
        borderLabel152.Location = new System.Drawing.Point(4779, 0);
        borderLabel152.Size = new System.Drawing.Size(2, 20);
        borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel152);
        borderLabel153 = new System.Windows.Forms.Label();
        borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
        borderLabel153.Name = "borderLabel153";
        borderLabel153.AutoSize = false;
        borderLabel153.Text = "";
        borderLabel153.Location = new System.Drawing.Point(4934, 0);
        borderLabel153.Size = new System.Drawing.Size(2, 20);
        borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel153);
		this.Controls.Add(this.EdittableKaKonP_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.EdittableKaKonP_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableKaKonP_Konto1_Konto_synt_);
		this.Controls.Add(this.EdittableKaKonP_Konto2_Konto_subs_);
		this.Controls.Add(this.EdittableKaKonP_Konto3_Konto_anal_);
		this.Controls.Add(this.EdittableKaKonP_WN01_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN02_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN03_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN04_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN05_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN06_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN07_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN08_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN09_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN10_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN11_wartosc);
		this.Controls.Add(this.EdittableKaKonP_WN12_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA01_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA02_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA03_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA04_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA05_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA06_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA07_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA08_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA09_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA10_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA11_wartosc);
		this.Controls.Add(this.EdittableKaKonP_MA12_wartosc);
		this.Controls.Add(this.EdittableKaKonP_Numeric_30_Obroty);
		this.Controls.Add(this.EdittableKaKonP_Numeric_31_Obroty);
		this.Controls.Add(this.EdittableKaKonP_Numeric_32_Obroty);
		this.Controls.Add(this.EdittableKaKonP_Date_33);
		this.Controls.Add(this.EdittableKaKonP_Date_34);
		this.Controls.Add(this.EdittableKaKonP_Date_35);
		this.Controls.Add(this.EdittableKaKonP_Logical_36_Tak_Nie_P);
		this.Controls.Add(this.EdittableKaKonP_Logical_37_Tak_Nie_P);
		this.Controls.Add(this.EdittableKaKonP_Logical_38_Tak_Nie_P);
		this.Controls.Add(this.EdittableKaKonP_Alpha_39);
		this.Controls.Add(this.EdittableKaKonP_Alpha_40);
		this.Controls.Add(this.EdittableKaKonP_Alpha_41);
		this.Controls.Add(this.EdittableKaKonP_Alpha_42);
		this.Controls.Add(this.EdittableKaKonP_Alpha_43);
		this.Controls.Add(this.EdittableKaKonP_Alpha_44);
		this.Controls.Add(this.EdittableKaKonP_Alpha_45);
		this.Controls.Add(this.EdittableKaKonP_Alpha_46);
		this.Controls.Add(this.EdittableKaKonP_Alpha_47);
		this.Controls.Add(this.EdittableKaKonP_Alpha_48);
		this.Controls.Add(this.EdittableKaKonP_Alpha_49);
		this.Controls.Add(this.EdittableKaKonP_Alpha_50);
		this.Controls.Add(this.EdittableKaKonP_Alpha_51);
		this.Size = new System.Drawing.Size(5390, 20);
		this.Enter += new System.EventHandler(this.Browse_KaKonPTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();

      }

    #endregion
   }
}
#pragma warning restore 1591
