/*
 * Builds one fixed-width, read-only grid row of editors and separator labels, wiring each editor's
 * Enter and Validated handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	public partial class Browse_RozKoszTableRow: UserControl
	{
		private void InitializeComponent()
		{
			this.EdittableRozKosz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_URK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_URK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_Numeric_20_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_Numeric_22_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableRozKosz_Date_23 = new KMPRuntime.UI.DateEditor();
			this.EdittableRozKosz_Date_24 = new KMPRuntime.UI.DateEditor();
			this.EdittableRozKosz_Date_25 = new KMPRuntime.UI.DateEditor();
			this.EdittableRozKosz_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Logical_28_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_29 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_30 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_31 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_32 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_33 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_34 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_35 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_36 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_37 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_38 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_39 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_40 = new KMPRuntime.UI.TextEditor();
			this.EdittableRozKosz_Alpha_41 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableRozKosz_SyZak_SY_zakladu_Z
			// 
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Location = new Point(5, 3);
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[4]
			{
           	999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Name = "EdittableRozKosz_SyZak_SY_zakladu_Z";
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).ReadOnly = true;
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.TabIndex = 1;
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).TabStop = true;
			((TextEditor)this.EdittableRozKosz_SyZak_SY_zakladu_Z).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableRozKosz_SyZak_SY_zakladu_Z_Enter);
			this.EdittableRozKosz_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableRozKosz_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableRozKosz_MPK1_Konto_synt_
			// 
			this.EdittableRozKosz_MPK1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableRozKosz_MPK1_Konto_synt_.Location = new Point(51, 3);
			this.EdittableRozKosz_MPK1_Konto_synt_.Maximum = new decimal(new int[4]
			{
           	999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK1_Konto_synt_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK1_Konto_synt_.Name = "EdittableRozKosz_MPK1_Konto_synt_";
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).ReadOnly = true;
			this.EdittableRozKosz_MPK1_Konto_synt_.Size = new Size(26, 13);
			this.EdittableRozKosz_MPK1_Konto_synt_.TabIndex = 2;
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_MPK1_Konto_synt_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_MPK1_Konto_synt_.Enter += new EventHandler(EdittableRozKosz_MPK1_Konto_synt__Enter);
			this.EdittableRozKosz_MPK1_Konto_synt_.Validated += new EventHandler(EdittableRozKosz_MPK1_Konto_synt__Validated);
			// 
			// EdittableRozKosz_MPK2_Konto_subs_
			// 
			this.EdittableRozKosz_MPK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableRozKosz_MPK2_Konto_subs_.Location = new Point(95, 3);
			this.EdittableRozKosz_MPK2_Konto_subs_.Maximum = new decimal(new int[4]
			{
           	9999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK2_Konto_subs_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK2_Konto_subs_.Name = "EdittableRozKosz_MPK2_Konto_subs_";
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).ReadOnly = true;
			this.EdittableRozKosz_MPK2_Konto_subs_.Size = new Size(32, 13);
			this.EdittableRozKosz_MPK2_Konto_subs_.TabIndex = 3;
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_MPK2_Konto_subs_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_MPK2_Konto_subs_.Enter += new EventHandler(EdittableRozKosz_MPK2_Konto_subs__Enter);
			this.EdittableRozKosz_MPK2_Konto_subs_.Validated += new EventHandler(EdittableRozKosz_MPK2_Konto_subs__Validated);
			// 
			// EdittableRozKosz_MPK3_Konto_anal_
			// 
			this.EdittableRozKosz_MPK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableRozKosz_MPK3_Konto_anal_.Location = new Point(139, 3);
			this.EdittableRozKosz_MPK3_Konto_anal_.Maximum = new decimal(new int[4]
			{
           	9999999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK3_Konto_anal_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_MPK3_Konto_anal_.Name = "EdittableRozKosz_MPK3_Konto_anal_";
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).ReadOnly = true;
			this.EdittableRozKosz_MPK3_Konto_anal_.Size = new Size(54, 13);
			this.EdittableRozKosz_MPK3_Konto_anal_.TabIndex = 4;
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_MPK3_Konto_anal_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_MPK3_Konto_anal_.Enter += new EventHandler(EdittableRozKosz_MPK3_Konto_anal__Enter);
			this.EdittableRozKosz_MPK3_Konto_anal_.Validated += new EventHandler(EdittableRozKosz_MPK3_Konto_anal__Validated);
			// 
			// EdittableRozKosz_URK1_Konto_synt_
			// 
			this.EdittableRozKosz_URK1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_URK1_Konto_synt_.HasPadding = true;
			this.EdittableRozKosz_URK1_Konto_synt_.Location = new Point(202, 3);
			this.EdittableRozKosz_URK1_Konto_synt_.Maximum = new decimal(new int[4]
			{
           	999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK1_Konto_synt_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK1_Konto_synt_.Name = "EdittableRozKosz_URK1_Konto_synt_";
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).ReadOnly = true;
			this.EdittableRozKosz_URK1_Konto_synt_.Size = new Size(26, 13);
			this.EdittableRozKosz_URK1_Konto_synt_.TabIndex = 5;
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_URK1_Konto_synt_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_URK1_Konto_synt_.Enter += new EventHandler(EdittableRozKosz_URK1_Konto_synt__Enter);
			this.EdittableRozKosz_URK1_Konto_synt_.Validated += new EventHandler(EdittableRozKosz_URK1_Konto_synt__Validated);
			// 
			// EdittableRozKosz_URK2_Konto_subs_
			// 
			this.EdittableRozKosz_URK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_URK2_Konto_subs_.HasPadding = true;
			this.EdittableRozKosz_URK2_Konto_subs_.Location = new Point(246, 3);
			this.EdittableRozKosz_URK2_Konto_subs_.Maximum = new decimal(new int[4]
			{
           	9999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK2_Konto_subs_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK2_Konto_subs_.Name = "EdittableRozKosz_URK2_Konto_subs_";
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).ReadOnly = true;
			this.EdittableRozKosz_URK2_Konto_subs_.Size = new Size(32, 13);
			this.EdittableRozKosz_URK2_Konto_subs_.TabIndex = 6;
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_URK2_Konto_subs_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_URK2_Konto_subs_.Enter += new EventHandler(EdittableRozKosz_URK2_Konto_subs__Enter);
			this.EdittableRozKosz_URK2_Konto_subs_.Validated += new EventHandler(EdittableRozKosz_URK2_Konto_subs__Validated);
			// 
			// EdittableRozKosz_URK3_Konto_anal_
			// 
			this.EdittableRozKosz_URK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_URK3_Konto_anal_.HasPadding = true;
			this.EdittableRozKosz_URK3_Konto_anal_.Location = new Point(290, 3);
			this.EdittableRozKosz_URK3_Konto_anal_.Maximum = new decimal(new int[4]
			{
           	9999999,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK3_Konto_anal_.Minimum = new decimal(new int[4]
			{
           	0,
			0,
			0,
			0
			});
			this.EdittableRozKosz_URK3_Konto_anal_.Name = "EdittableRozKosz_URK3_Konto_anal_";
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).ReadOnly = true;
			this.EdittableRozKosz_URK3_Konto_anal_.Size = new Size(54, 13);
			this.EdittableRozKosz_URK3_Konto_anal_.TabIndex = 7;
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).TabStop = true;
			((TextEditor)this.EdittableRozKosz_URK3_Konto_anal_).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_URK3_Konto_anal_.Enter += new EventHandler(EdittableRozKosz_URK3_Konto_anal__Enter);
			this.EdittableRozKosz_URK3_Konto_anal_.Validated += new EventHandler(EdittableRozKosz_URK3_Konto_anal__Validated);
			// 
			// EdittableRozKosz_WZuz01_wartosc
			// 
			this.EdittableRozKosz_WZuz01_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz01_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz01_wartosc.Location = new Point(354, 3);
			this.EdittableRozKosz_WZuz01_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz01_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz01_wartosc.Name = "EdittableRozKosz_WZuz01_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz01_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz01_wartosc.TabIndex = 8;
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz01_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz01_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz01_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz01_wartosc_Enter);
			this.EdittableRozKosz_WZuz01_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz01_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz02_wartosc
			// 
			this.EdittableRozKosz_WZuz02_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz02_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz02_wartosc.Location = new Point(481, 3);
			this.EdittableRozKosz_WZuz02_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz02_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz02_wartosc.Name = "EdittableRozKosz_WZuz02_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz02_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz02_wartosc.TabIndex = 9;
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz02_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz02_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz02_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz02_wartosc_Enter);
			this.EdittableRozKosz_WZuz02_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz02_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz03_wartosc
			// 
			this.EdittableRozKosz_WZuz03_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz03_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz03_wartosc.Location = new Point(609, 3);
			this.EdittableRozKosz_WZuz03_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz03_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz03_wartosc.Name = "EdittableRozKosz_WZuz03_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz03_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz03_wartosc.TabIndex = 10;
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz03_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz03_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz03_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz03_wartosc_Enter);
			this.EdittableRozKosz_WZuz03_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz03_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz04_wartosc
			// 
			this.EdittableRozKosz_WZuz04_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz04_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz04_wartosc.Location = new Point(736, 3);
			this.EdittableRozKosz_WZuz04_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz04_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz04_wartosc.Name = "EdittableRozKosz_WZuz04_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz04_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz04_wartosc.TabIndex = 11;
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz04_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz04_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz04_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz04_wartosc_Enter);
			this.EdittableRozKosz_WZuz04_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz04_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz05_wartosc
			// 
			this.EdittableRozKosz_WZuz05_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz05_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz05_wartosc.Location = new Point(864, 3);
			this.EdittableRozKosz_WZuz05_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz05_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz05_wartosc.Name = "EdittableRozKosz_WZuz05_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz05_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz05_wartosc.TabIndex = 12;
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz05_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz05_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz05_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz05_wartosc_Enter);
			this.EdittableRozKosz_WZuz05_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz05_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz06_wartosc
			// 
			this.EdittableRozKosz_WZuz06_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz06_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz06_wartosc.Location = new Point(991, 3);
			this.EdittableRozKosz_WZuz06_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz06_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz06_wartosc.Name = "EdittableRozKosz_WZuz06_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz06_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz06_wartosc.TabIndex = 13;
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz06_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz06_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz06_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz06_wartosc_Enter);
			this.EdittableRozKosz_WZuz06_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz06_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz07_wartosc
			// 
			this.EdittableRozKosz_WZuz07_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz07_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz07_wartosc.Location = new Point(1119, 3);
			this.EdittableRozKosz_WZuz07_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz07_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz07_wartosc.Name = "EdittableRozKosz_WZuz07_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz07_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz07_wartosc.TabIndex = 14;
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz07_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz07_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz07_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz07_wartosc_Enter);
			this.EdittableRozKosz_WZuz07_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz07_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz08_wartosc
			// 
			this.EdittableRozKosz_WZuz08_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz08_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz08_wartosc.Location = new Point(1246, 3);
			this.EdittableRozKosz_WZuz08_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz08_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz08_wartosc.Name = "EdittableRozKosz_WZuz08_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz08_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz08_wartosc.TabIndex = 15;
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz08_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz08_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz08_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz08_wartosc_Enter);
			this.EdittableRozKosz_WZuz08_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz08_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz09_wartosc
			// 
			this.EdittableRozKosz_WZuz09_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz09_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz09_wartosc.Location = new Point(1374, 3);
			this.EdittableRozKosz_WZuz09_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz09_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz09_wartosc.Name = "EdittableRozKosz_WZuz09_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz09_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz09_wartosc.TabIndex = 16;
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz09_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz09_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz09_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz09_wartosc_Enter);
			this.EdittableRozKosz_WZuz09_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz09_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz10_wartosc
			// 
			this.EdittableRozKosz_WZuz10_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz10_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz10_wartosc.Location = new Point(1501, 3);
			this.EdittableRozKosz_WZuz10_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz10_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz10_wartosc.Name = "EdittableRozKosz_WZuz10_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz10_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz10_wartosc.TabIndex = 17;
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz10_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz10_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz10_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz10_wartosc_Enter);
			this.EdittableRozKosz_WZuz10_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz10_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz11_wartosc
			// 
			this.EdittableRozKosz_WZuz11_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz11_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz11_wartosc.Location = new Point(1629, 3);
			this.EdittableRozKosz_WZuz11_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz11_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz11_wartosc.Name = "EdittableRozKosz_WZuz11_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz11_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz11_wartosc.TabIndex = 18;
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz11_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz11_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz11_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz11_wartosc_Enter);
			this.EdittableRozKosz_WZuz11_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz11_wartosc_Validated);
			// 
			// EdittableRozKosz_WZuz12_wartosc
			// 
			this.EdittableRozKosz_WZuz12_wartosc.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_WZuz12_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_WZuz12_wartosc.Location = new Point(1756, 3);
			this.EdittableRozKosz_WZuz12_wartosc.Maximum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			131072
			});
			this.EdittableRozKosz_WZuz12_wartosc.Minimum = new decimal(new int[4]
			{
           	276447231,
			23283,
			0,
			-2147352576
			});
			this.EdittableRozKosz_WZuz12_wartosc.Name = "EdittableRozKosz_WZuz12_wartosc";
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).ReadOnly = true;
			this.EdittableRozKosz_WZuz12_wartosc.Size = new Size(118, 13);
			this.EdittableRozKosz_WZuz12_wartosc.TabIndex = 19;
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).TabStop = true;
			((TextEditor)this.EdittableRozKosz_WZuz12_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_WZuz12_wartosc.ThousandsSeparator = true;
			this.EdittableRozKosz_WZuz12_wartosc.Enter += new EventHandler(EdittableRozKosz_WZuz12_wartosc_Enter);
			this.EdittableRozKosz_WZuz12_wartosc.Validated += new EventHandler(EdittableRozKosz_WZuz12_wartosc_Validated);
			// 
			// EdittableRozKosz_Numeric_20_Obroty
			// 
			this.EdittableRozKosz_Numeric_20_Obroty.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Numeric_20_Obroty.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Numeric_20_Obroty.Location = new Point(1884, 3);
			this.EdittableRozKosz_Numeric_20_Obroty.Maximum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			131072
			});
			this.EdittableRozKosz_Numeric_20_Obroty.Minimum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			-2147352576
			});
			this.EdittableRozKosz_Numeric_20_Obroty.Name = "EdittableRozKosz_Numeric_20_Obroty";
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).ReadOnly = true;
			this.EdittableRozKosz_Numeric_20_Obroty.Size = new Size(152, 13);
			this.EdittableRozKosz_Numeric_20_Obroty.TabIndex = 20;
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).TabStop = true;
			((TextEditor)this.EdittableRozKosz_Numeric_20_Obroty).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_Numeric_20_Obroty.ThousandsSeparator = true;
			this.EdittableRozKosz_Numeric_20_Obroty.Enter += new EventHandler(EdittableRozKosz_Numeric_20_Obroty_Enter);
			this.EdittableRozKosz_Numeric_20_Obroty.Validated += new EventHandler(EdittableRozKosz_Numeric_20_Obroty_Validated);
			// 
			// EdittableRozKosz_Numeric_21_Obroty
			// 
			this.EdittableRozKosz_Numeric_21_Obroty.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Numeric_21_Obroty.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Numeric_21_Obroty.Location = new Point(2046, 3);
			this.EdittableRozKosz_Numeric_21_Obroty.Maximum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			131072
			});
			this.EdittableRozKosz_Numeric_21_Obroty.Minimum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			-2147352576
			});
			this.EdittableRozKosz_Numeric_21_Obroty.Name = "EdittableRozKosz_Numeric_21_Obroty";
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).ReadOnly = true;
			this.EdittableRozKosz_Numeric_21_Obroty.Size = new Size(152, 13);
			this.EdittableRozKosz_Numeric_21_Obroty.TabIndex = 21;
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).TabStop = true;
			((TextEditor)this.EdittableRozKosz_Numeric_21_Obroty).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_Numeric_21_Obroty.ThousandsSeparator = true;
			this.EdittableRozKosz_Numeric_21_Obroty.Enter += new EventHandler(EdittableRozKosz_Numeric_21_Obroty_Enter);
			this.EdittableRozKosz_Numeric_21_Obroty.Validated += new EventHandler(EdittableRozKosz_Numeric_21_Obroty_Validated);
			// 
			// EdittableRozKosz_Numeric_22_Obroty
			// 
			this.EdittableRozKosz_Numeric_22_Obroty.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Numeric_22_Obroty.DecimalPlaces = 2;
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Numeric_22_Obroty.Location = new Point(2209, 3);
			this.EdittableRozKosz_Numeric_22_Obroty.Maximum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			131072
			});
			this.EdittableRozKosz_Numeric_22_Obroty.Minimum = new decimal(new int[4]
			{
           	-1486618625,
			232830643,
			0,
			-2147352576
			});
			this.EdittableRozKosz_Numeric_22_Obroty.Name = "EdittableRozKosz_Numeric_22_Obroty";
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).ReadOnly = true;
			this.EdittableRozKosz_Numeric_22_Obroty.Size = new Size(152, 13);
			this.EdittableRozKosz_Numeric_22_Obroty.TabIndex = 22;
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).TabStop = true;
			((TextEditor)this.EdittableRozKosz_Numeric_22_Obroty).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableRozKosz_Numeric_22_Obroty.ThousandsSeparator = true;
			this.EdittableRozKosz_Numeric_22_Obroty.Enter += new EventHandler(EdittableRozKosz_Numeric_22_Obroty_Enter);
			this.EdittableRozKosz_Numeric_22_Obroty.Validated += new EventHandler(EdittableRozKosz_Numeric_22_Obroty_Validated);
			// 
			// EdittableRozKosz_Date_23
			// 
			this.EdittableRozKosz_Date_23.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Date_23).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_Date_23).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Date_23).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Date_23.Location = new Point(2371, 3);
			this.EdittableRozKosz_Date_23.Name = "EdittableRozKosz_Date_23";
			((TextEditor)this.EdittableRozKosz_Date_23).ReadOnly = true;
			this.EdittableRozKosz_Date_23.Size = new Size(78, 13);
			this.EdittableRozKosz_Date_23.TabIndex = 23;
			((TextEditor)this.EdittableRozKosz_Date_23).TabStop = true;
			this.EdittableRozKosz_Date_23.Enter += new EventHandler(EdittableRozKosz_Date_23_Enter);
			this.EdittableRozKosz_Date_23.Validated += new EventHandler(EdittableRozKosz_Date_23_Validated);
			// 
			// EdittableRozKosz_Date_24
			// 
			this.EdittableRozKosz_Date_24.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Date_24).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_Date_24).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Date_24).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Date_24.Location = new Point(2459, 3);
			this.EdittableRozKosz_Date_24.Name = "EdittableRozKosz_Date_24";
			((TextEditor)this.EdittableRozKosz_Date_24).ReadOnly = true;
			this.EdittableRozKosz_Date_24.Size = new Size(78, 13);
			this.EdittableRozKosz_Date_24.TabIndex = 24;
			((TextEditor)this.EdittableRozKosz_Date_24).TabStop = true;
			this.EdittableRozKosz_Date_24.Enter += new EventHandler(EdittableRozKosz_Date_24_Enter);
			this.EdittableRozKosz_Date_24.Validated += new EventHandler(EdittableRozKosz_Date_24_Validated);
			// 
			// EdittableRozKosz_Date_25
			// 
			this.EdittableRozKosz_Date_25.BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableRozKosz_Date_25).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableRozKosz_Date_25).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)this.EdittableRozKosz_Date_25).ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Date_25.Location = new Point(2546, 3);
			this.EdittableRozKosz_Date_25.Name = "EdittableRozKosz_Date_25";
			((TextEditor)this.EdittableRozKosz_Date_25).ReadOnly = true;
			this.EdittableRozKosz_Date_25.Size = new Size(78, 13);
			this.EdittableRozKosz_Date_25.TabIndex = 25;
			((TextEditor)this.EdittableRozKosz_Date_25).TabStop = true;
			this.EdittableRozKosz_Date_25.Enter += new EventHandler(EdittableRozKosz_Date_25_Enter);
			this.EdittableRozKosz_Date_25.Validated += new EventHandler(EdittableRozKosz_Date_25_Validated);
			// 
			// EdittableRozKosz_Logical_26_Tak_Nie_P
			// 
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Location = new Point(2634, 3);
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Mask = "X";
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Name = "EdittableRozKosz_Logical_26_Tak_Nie_P";
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.ReadOnly = true;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.TabIndex = 26;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.TabStop = true;
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Enter += new EventHandler(EdittableRozKosz_Logical_26_Tak_Nie_P_Enter);
			this.EdittableRozKosz_Logical_26_Tak_Nie_P.Validated += new EventHandler(EdittableRozKosz_Logical_26_Tak_Nie_P_Validated);
			// 
			// EdittableRozKosz_Logical_27_Tak_Nie_P
			// 
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Location = new Point(2661, 3);
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Mask = "X";
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Name = "EdittableRozKosz_Logical_27_Tak_Nie_P";
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.ReadOnly = true;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.TabIndex = 27;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.TabStop = true;
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Enter += new EventHandler(EdittableRozKosz_Logical_27_Tak_Nie_P_Enter);
			this.EdittableRozKosz_Logical_27_Tak_Nie_P.Validated += new EventHandler(EdittableRozKosz_Logical_27_Tak_Nie_P_Validated);
			// 
			// EdittableRozKosz_Logical_28_Tak_Nie_P
			// 
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Location = new Point(2689, 3);
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Mask = "X";
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Name = "EdittableRozKosz_Logical_28_Tak_Nie_P";
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.ReadOnly = true;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.TabIndex = 28;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.TabStop = true;
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Enter += new EventHandler(EdittableRozKosz_Logical_28_Tak_Nie_P_Enter);
			this.EdittableRozKosz_Logical_28_Tak_Nie_P.Validated += new EventHandler(EdittableRozKosz_Logical_28_Tak_Nie_P_Validated);
			// 
			// EdittableRozKosz_Alpha_29
			// 
			this.EdittableRozKosz_Alpha_29.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_29.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_29.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_29.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_29.Location = new Point(2716, 3);
			this.EdittableRozKosz_Alpha_29.Mask = "U";
			this.EdittableRozKosz_Alpha_29.Name = "EdittableRozKosz_Alpha_29";
			this.EdittableRozKosz_Alpha_29.ReadOnly = true;
			this.EdittableRozKosz_Alpha_29.Size = new Size(12, 13);
			this.EdittableRozKosz_Alpha_29.TabIndex = 29;
			this.EdittableRozKosz_Alpha_29.TabStop = true;
			this.EdittableRozKosz_Alpha_29.Enter += new EventHandler(EdittableRozKosz_Alpha_29_Enter);
			this.EdittableRozKosz_Alpha_29.Validated += new EventHandler(EdittableRozKosz_Alpha_29_Validated);
			// 
			// EdittableRozKosz_Alpha_30
			// 
			this.EdittableRozKosz_Alpha_30.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_30.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_30.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_30.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_30.Location = new Point(2744, 3);
			this.EdittableRozKosz_Alpha_30.Mask = "U";
			this.EdittableRozKosz_Alpha_30.Name = "EdittableRozKosz_Alpha_30";
			this.EdittableRozKosz_Alpha_30.ReadOnly = true;
			this.EdittableRozKosz_Alpha_30.Size = new Size(12, 13);
			this.EdittableRozKosz_Alpha_30.TabIndex = 30;
			this.EdittableRozKosz_Alpha_30.TabStop = true;
			this.EdittableRozKosz_Alpha_30.Enter += new EventHandler(EdittableRozKosz_Alpha_30_Enter);
			this.EdittableRozKosz_Alpha_30.Validated += new EventHandler(EdittableRozKosz_Alpha_30_Validated);
			// 
			// EdittableRozKosz_Alpha_31
			// 
			this.EdittableRozKosz_Alpha_31.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_31.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_31.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_31.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_31.Location = new Point(2771, 3);
			this.EdittableRozKosz_Alpha_31.Mask = "U";
			this.EdittableRozKosz_Alpha_31.Name = "EdittableRozKosz_Alpha_31";
			this.EdittableRozKosz_Alpha_31.ReadOnly = true;
			this.EdittableRozKosz_Alpha_31.Size = new Size(12, 13);
			this.EdittableRozKosz_Alpha_31.TabIndex = 31;
			this.EdittableRozKosz_Alpha_31.TabStop = true;
			this.EdittableRozKosz_Alpha_31.Enter += new EventHandler(EdittableRozKosz_Alpha_31_Enter);
			this.EdittableRozKosz_Alpha_31.Validated += new EventHandler(EdittableRozKosz_Alpha_31_Validated);
			// 
			// EdittableRozKosz_Alpha_32
			// 
			this.EdittableRozKosz_Alpha_32.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_32.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_32.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_32.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_32.Location = new Point(2799, 3);
			this.EdittableRozKosz_Alpha_32.Mask = "XXX";
			this.EdittableRozKosz_Alpha_32.Name = "EdittableRozKosz_Alpha_32";
			this.EdittableRozKosz_Alpha_32.ReadOnly = true;
			this.EdittableRozKosz_Alpha_32.Size = new Size(26, 13);
			this.EdittableRozKosz_Alpha_32.TabIndex = 32;
			this.EdittableRozKosz_Alpha_32.TabStop = true;
			this.EdittableRozKosz_Alpha_32.Enter += new EventHandler(EdittableRozKosz_Alpha_32_Enter);
			this.EdittableRozKosz_Alpha_32.Validated += new EventHandler(EdittableRozKosz_Alpha_32_Validated);
			// 
			// EdittableRozKosz_Alpha_33
			// 
			this.EdittableRozKosz_Alpha_33.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_33.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_33.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_33.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_33.Location = new Point(2835, 3);
			this.EdittableRozKosz_Alpha_33.Mask = "XXX";
			this.EdittableRozKosz_Alpha_33.Name = "EdittableRozKosz_Alpha_33";
			this.EdittableRozKosz_Alpha_33.ReadOnly = true;
			this.EdittableRozKosz_Alpha_33.Size = new Size(26, 13);
			this.EdittableRozKosz_Alpha_33.TabIndex = 33;
			this.EdittableRozKosz_Alpha_33.TabStop = true;
			this.EdittableRozKosz_Alpha_33.Enter += new EventHandler(EdittableRozKosz_Alpha_33_Enter);
			this.EdittableRozKosz_Alpha_33.Validated += new EventHandler(EdittableRozKosz_Alpha_33_Validated);
			// 
			// EdittableRozKosz_Alpha_34
			// 
			this.EdittableRozKosz_Alpha_34.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_34.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_34.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_34.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_34.Location = new Point(2871, 3);
			this.EdittableRozKosz_Alpha_34.Mask = "XXX";
			this.EdittableRozKosz_Alpha_34.Name = "EdittableRozKosz_Alpha_34";
			this.EdittableRozKosz_Alpha_34.ReadOnly = true;
			this.EdittableRozKosz_Alpha_34.Size = new Size(26, 13);
			this.EdittableRozKosz_Alpha_34.TabIndex = 34;
			this.EdittableRozKosz_Alpha_34.TabStop = true;
			this.EdittableRozKosz_Alpha_34.Enter += new EventHandler(EdittableRozKosz_Alpha_34_Enter);
			this.EdittableRozKosz_Alpha_34.Validated += new EventHandler(EdittableRozKosz_Alpha_34_Validated);
			// 
			// EdittableRozKosz_Alpha_35
			// 
			this.EdittableRozKosz_Alpha_35.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_35.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_35.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_35.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_35.Location = new Point(2908, 3);
			this.EdittableRozKosz_Alpha_35.Mask = "XXXXXX";
			this.EdittableRozKosz_Alpha_35.Name = "EdittableRozKosz_Alpha_35";
			this.EdittableRozKosz_Alpha_35.ReadOnly = true;
			this.EdittableRozKosz_Alpha_35.Size = new Size(48, 13);
			this.EdittableRozKosz_Alpha_35.TabIndex = 35;
			this.EdittableRozKosz_Alpha_35.TabStop = true;
			this.EdittableRozKosz_Alpha_35.Enter += new EventHandler(EdittableRozKosz_Alpha_35_Enter);
			this.EdittableRozKosz_Alpha_35.Validated += new EventHandler(EdittableRozKosz_Alpha_35_Validated);
			// 
			// EdittableRozKosz_Alpha_36
			// 
			this.EdittableRozKosz_Alpha_36.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_36.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_36.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_36.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_36.Location = new Point(2965, 3);
			this.EdittableRozKosz_Alpha_36.Mask = "XXXXXX";
			this.EdittableRozKosz_Alpha_36.Name = "EdittableRozKosz_Alpha_36";
			this.EdittableRozKosz_Alpha_36.ReadOnly = true;
			this.EdittableRozKosz_Alpha_36.Size = new Size(48, 13);
			this.EdittableRozKosz_Alpha_36.TabIndex = 36;
			this.EdittableRozKosz_Alpha_36.TabStop = true;
			this.EdittableRozKosz_Alpha_36.Enter += new EventHandler(EdittableRozKosz_Alpha_36_Enter);
			this.EdittableRozKosz_Alpha_36.Validated += new EventHandler(EdittableRozKosz_Alpha_36_Validated);
			// 
			// EdittableRozKosz_Alpha_37
			// 
			this.EdittableRozKosz_Alpha_37.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_37.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_37.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_37.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_37.Location = new Point(3022, 3);
			this.EdittableRozKosz_Alpha_37.Mask = "XXXXXXXXXX";
			this.EdittableRozKosz_Alpha_37.Name = "EdittableRozKosz_Alpha_37";
			this.EdittableRozKosz_Alpha_37.ReadOnly = true;
			this.EdittableRozKosz_Alpha_37.Size = new Size(75, 13);
			this.EdittableRozKosz_Alpha_37.TabIndex = 37;
			this.EdittableRozKosz_Alpha_37.TabStop = true;
			this.EdittableRozKosz_Alpha_37.Enter += new EventHandler(EdittableRozKosz_Alpha_37_Enter);
			this.EdittableRozKosz_Alpha_37.Validated += new EventHandler(EdittableRozKosz_Alpha_37_Validated);
			// 
			// EdittableRozKosz_Alpha_38
			// 
			this.EdittableRozKosz_Alpha_38.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_38.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_38.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_38.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_38.Location = new Point(3108, 3);
			this.EdittableRozKosz_Alpha_38.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRozKosz_Alpha_38.Name = "EdittableRozKosz_Alpha_38";
			this.EdittableRozKosz_Alpha_38.ReadOnly = true;
			this.EdittableRozKosz_Alpha_38.Size = new Size(110, 13);
			this.EdittableRozKosz_Alpha_38.TabIndex = 38;
			this.EdittableRozKosz_Alpha_38.TabStop = true;
			this.EdittableRozKosz_Alpha_38.Enter += new EventHandler(EdittableRozKosz_Alpha_38_Enter);
			this.EdittableRozKosz_Alpha_38.Validated += new EventHandler(EdittableRozKosz_Alpha_38_Validated);
			// 
			// EdittableRozKosz_Alpha_39
			// 
			this.EdittableRozKosz_Alpha_39.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_39.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_39.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_39.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_39.Location = new Point(3228, 3);
			this.EdittableRozKosz_Alpha_39.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableRozKosz_Alpha_39.Name = "EdittableRozKosz_Alpha_39";
			this.EdittableRozKosz_Alpha_39.ReadOnly = true;
			this.EdittableRozKosz_Alpha_39.Size = new Size(110, 13);
			this.EdittableRozKosz_Alpha_39.TabIndex = 39;
			this.EdittableRozKosz_Alpha_39.TabStop = true;
			this.EdittableRozKosz_Alpha_39.Enter += new EventHandler(EdittableRozKosz_Alpha_39_Enter);
			this.EdittableRozKosz_Alpha_39.Validated += new EventHandler(EdittableRozKosz_Alpha_39_Validated);
			// 
			// EdittableRozKosz_Alpha_40
			// 
			this.EdittableRozKosz_Alpha_40.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_40.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_40.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_40.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_40.Location = new Point(3348, 3);
			this.EdittableRozKosz_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableRozKosz_Alpha_40.Name = "EdittableRozKosz_Alpha_40";
			this.EdittableRozKosz_Alpha_40.ReadOnly = true;
			this.EdittableRozKosz_Alpha_40.Size = new Size(145, 13);
			this.EdittableRozKosz_Alpha_40.TabIndex = 40;
			this.EdittableRozKosz_Alpha_40.TabStop = true;
			this.EdittableRozKosz_Alpha_40.Enter += new EventHandler(EdittableRozKosz_Alpha_40_Enter);
			this.EdittableRozKosz_Alpha_40.Validated += new EventHandler(EdittableRozKosz_Alpha_40_Validated);
			// 
			// EdittableRozKosz_Alpha_41
			// 
			this.EdittableRozKosz_Alpha_41.BackColor = SystemColors.ButtonFace;
			this.EdittableRozKosz_Alpha_41.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRozKosz_Alpha_41.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableRozKosz_Alpha_41.ForeColor = SystemColors.WindowText;
			this.EdittableRozKosz_Alpha_41.Location = new Point(3502, 3);
			this.EdittableRozKosz_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRozKosz_Alpha_41.Name = "EdittableRozKosz_Alpha_41";
			this.EdittableRozKosz_Alpha_41.ReadOnly = true;
			this.EdittableRozKosz_Alpha_41.Size = new Size(425, 13);
			this.EdittableRozKosz_Alpha_41.TabIndex = 41;
			this.EdittableRozKosz_Alpha_41.TabStop = true;
			this.EdittableRozKosz_Alpha_41.Enter += new EventHandler(EdittableRozKosz_Alpha_41_Enter);
			this.EdittableRozKosz_Alpha_41.Validated += new EventHandler(EdittableRozKosz_Alpha_41_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(3954, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(3954, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel83
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new Point(0, 0);
			this.borderLabel83.Size = new Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// borderLabel84
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new Point(46, 0);
			this.borderLabel84.Size = new Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// borderLabel85
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new Point(90, 0);
			this.borderLabel85.Size = new Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// borderLabel86
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new Point(134, 0);
			this.borderLabel86.Size = new Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// borderLabel87
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new Point(198, 0);
			this.borderLabel87.Size = new Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// borderLabel88
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new Point(241, 0);
			this.borderLabel88.Size = new Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// borderLabel89
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new Point(285, 0);
			this.borderLabel89.Size = new Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// borderLabel90
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new Point(349, 0);
			this.borderLabel90.Size = new Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// borderLabel91
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new Point(476, 0);
			this.borderLabel91.Size = new Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// borderLabel92
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new Point(604, 0);
			this.borderLabel92.Size = new Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// borderLabel93
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new Point(731, 0);
			this.borderLabel93.Size = new Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// borderLabel94
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new Point(859, 0);
			this.borderLabel94.Size = new Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// borderLabel95
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new Point(986, 0);
			this.borderLabel95.Size = new Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// borderLabel96
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new Point(1114, 0);
			this.borderLabel96.Size = new Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// borderLabel97
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new Point(1241, 0);
			this.borderLabel97.Size = new Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// borderLabel98
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new Point(1369, 0);
			this.borderLabel98.Size = new Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// borderLabel99
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new Point(1496, 0);
			this.borderLabel99.Size = new Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// borderLabel100
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new Point(1624, 0);
			this.borderLabel100.Size = new Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// borderLabel101
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new Point(1751, 0);
			this.borderLabel101.Size = new Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// borderLabel102
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new Point(1879, 0);
			this.borderLabel102.Size = new Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// borderLabel103
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new Point(2041, 0);
			this.borderLabel103.Size = new Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// borderLabel104
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new Point(2204, 0);
			this.borderLabel104.Size = new Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// borderLabel105
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new Point(2366, 0);
			this.borderLabel105.Size = new Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// borderLabel106
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new Point(2454, 0);
			this.borderLabel106.Size = new Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// borderLabel107
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new Point(2541, 0);
			this.borderLabel107.Size = new Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// borderLabel108
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new Point(2629, 0);
			this.borderLabel108.Size = new Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// borderLabel109
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new Point(2656, 0);
			this.borderLabel109.Size = new Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// borderLabel110
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new Point(2684, 0);
			this.borderLabel110.Size = new Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// borderLabel111
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new Point(2711, 0);
			this.borderLabel111.Size = new Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// borderLabel112
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new Point(2739, 0);
			this.borderLabel112.Size = new Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// borderLabel113
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new Point(2766, 0);
			this.borderLabel113.Size = new Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// borderLabel114
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new Point(2794, 0);
			this.borderLabel114.Size = new Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// borderLabel115
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new Point(2830, 0);
			this.borderLabel115.Size = new Size(2, 20);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// borderLabel116
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new Point(2866, 0);
			this.borderLabel116.Size = new Size(2, 20);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// borderLabel117
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new Point(2902, 0);
			this.borderLabel117.Size = new Size(2, 20);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// borderLabel118
			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new Point(2960, 0);
			this.borderLabel118.Size = new Size(2, 20);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// borderLabel119
			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new Point(3018, 0);
			this.borderLabel119.Size = new Size(2, 20);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// borderLabel120
			this.borderLabel120 = new Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new Point(3102, 0);
			this.borderLabel120.Size = new Size(2, 20);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// borderLabel121
			this.borderLabel121 = new Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new Point(3222, 0);
			this.borderLabel121.Size = new Size(2, 20);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// borderLabel122
			this.borderLabel122 = new Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new Point(3342, 0);
			this.borderLabel122.Size = new Size(2, 20);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// borderLabel123
			this.borderLabel123 = new Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new Point(3498, 0);
			this.borderLabel123.Size = new Size(2, 20);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);

			// 
			// Browse_RozKoszTableRow
			this.Controls.Add(this.EdittableRozKosz_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableRozKosz_MPK1_Konto_synt_);
			this.Controls.Add(this.EdittableRozKosz_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableRozKosz_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableRozKosz_URK1_Konto_synt_);
			this.Controls.Add(this.EdittableRozKosz_URK2_Konto_subs_);
			this.Controls.Add(this.EdittableRozKosz_URK3_Konto_anal_);
			this.Controls.Add(this.EdittableRozKosz_WZuz01_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz02_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz03_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz04_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz05_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz06_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz07_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz08_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz09_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz10_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz11_wartosc);
			this.Controls.Add(this.EdittableRozKosz_WZuz12_wartosc);
			this.Controls.Add(this.EdittableRozKosz_Numeric_20_Obroty);
			this.Controls.Add(this.EdittableRozKosz_Numeric_21_Obroty);
			this.Controls.Add(this.EdittableRozKosz_Numeric_22_Obroty);
			this.Controls.Add(this.EdittableRozKosz_Date_23);
			this.Controls.Add(this.EdittableRozKosz_Date_24);
			this.Controls.Add(this.EdittableRozKosz_Date_25);
			this.Controls.Add(this.EdittableRozKosz_Logical_26_Tak_Nie_P);
			this.Controls.Add(this.EdittableRozKosz_Logical_27_Tak_Nie_P);
			this.Controls.Add(this.EdittableRozKosz_Logical_28_Tak_Nie_P);
			this.Controls.Add(this.EdittableRozKosz_Alpha_29);
			this.Controls.Add(this.EdittableRozKosz_Alpha_30);
			this.Controls.Add(this.EdittableRozKosz_Alpha_31);
			this.Controls.Add(this.EdittableRozKosz_Alpha_32);
			this.Controls.Add(this.EdittableRozKosz_Alpha_33);
			this.Controls.Add(this.EdittableRozKosz_Alpha_34);
			this.Controls.Add(this.EdittableRozKosz_Alpha_35);
			this.Controls.Add(this.EdittableRozKosz_Alpha_36);
			this.Controls.Add(this.EdittableRozKosz_Alpha_37);
			this.Controls.Add(this.EdittableRozKosz_Alpha_38);
			this.Controls.Add(this.EdittableRozKosz_Alpha_39);
			this.Controls.Add(this.EdittableRozKosz_Alpha_40);
			this.Controls.Add(this.EdittableRozKosz_Alpha_41);
			this.Size = new Size(3954, 20);
			this.Enter += new EventHandler(this.Browse_RozKoszTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
