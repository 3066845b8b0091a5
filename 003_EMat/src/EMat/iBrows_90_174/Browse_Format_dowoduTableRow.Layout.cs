using KMPRuntime.UI;
using Br=LannoDex;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.iBrows_90_174
{
	public partial class Browse_Format_dowoduTableRow : UserControl
	{
		// Methods
		private void InitializeComponent()
		{
			this.EdittableFormat_dowodu_Symbol = new TextEditor();
			this.EdittableFormat_dowodu_Wzor_formatu = new TextEditor();
			this.EdittableFormat_dowodu_Cz_1 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_2 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_3 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_4 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_5 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_6 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_7 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_8 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_9 = new NumberEditor();
			this.EdittableFormat_dowodu_Cz_10 = new NumberEditor();
			this.EdittableFormat_dowodu_Empty_Name = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_1 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_2 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_3 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_4 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_5 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_6 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_7 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_8 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_9 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_10 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_11 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_12 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_13 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_14 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_15 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_16 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_17 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_18 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_19 = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P = new TextEditor();
			this.EdittableFormat_dowodu_Empty_Name_25_Data = new DateEditor();
			this.EdittableFormat_dowodu_Empty_Name_26_Data = new DateEditor();
			this.EdittableFormat_dowodu_Empty_Name_27_Data = new DateEditor();
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty = new NumberEditor();
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty = new NumberEditor();
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty = new NumberEditor();
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty = new NumberEditor();
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableFormat_dowodu_Symbol
			// 
			this.EdittableFormat_dowodu_Symbol.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Symbol.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Symbol.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Symbol.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Symbol.Location = new Point(5, 3);
			this.EdittableFormat_dowodu_Symbol.Mask = "XXXXXX";
			this.EdittableFormat_dowodu_Symbol.Name = "EdittableFormat_dowodu_Symbol";
			this.EdittableFormat_dowodu_Symbol.ReadOnly = true;
			this.EdittableFormat_dowodu_Symbol.Size = new Size(48, 13);
			this.EdittableFormat_dowodu_Symbol.TabIndex = 1;
			this.EdittableFormat_dowodu_Symbol.TabStop = true;
			this.EdittableFormat_dowodu_Symbol.Enter += new EventHandler(this.EdittableFormat_dowodu_Symbol_Enter);
			this.EdittableFormat_dowodu_Symbol.Validated += new EventHandler(this.EdittableFormat_dowodu_Symbol_Validated);
			// 
			// EdittableFormat_dowodu_Wzor_formatu
			// 
			this.EdittableFormat_dowodu_Wzor_formatu.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Wzor_formatu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Wzor_formatu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Wzor_formatu.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Wzor_formatu.Location = new Point(62, 3);
			this.EdittableFormat_dowodu_Wzor_formatu.Mask = "UUUUUUUUUU";
			this.EdittableFormat_dowodu_Wzor_formatu.Name = "EdittableFormat_dowodu_Wzor_formatu";
			this.EdittableFormat_dowodu_Wzor_formatu.ReadOnly = true;
			this.EdittableFormat_dowodu_Wzor_formatu.Size = new Size(85, 13);
			this.EdittableFormat_dowodu_Wzor_formatu.TabIndex = 2;
			this.EdittableFormat_dowodu_Wzor_formatu.TabStop = true;
			this.EdittableFormat_dowodu_Wzor_formatu.Enter += new EventHandler(this.EdittableFormat_dowodu_Wzor_formatu_Enter);
			this.EdittableFormat_dowodu_Wzor_formatu.Validated += new EventHandler(this.EdittableFormat_dowodu_Wzor_formatu_Validated);
			// 
			// EdittableFormat_dowodu_Cz_1
			// 
			this.EdittableFormat_dowodu_Cz_1.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_1.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_1.Location = new Point(158, 3);
			this.EdittableFormat_dowodu_Cz_1.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_1.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_1.Name = "EdittableFormat_dowodu_Cz_1";
			this.EdittableFormat_dowodu_Cz_1.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_1.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_1.TabIndex = 3;
			this.EdittableFormat_dowodu_Cz_1.TabStop = true;
			this.EdittableFormat_dowodu_Cz_1.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_1.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_1_Enter);
			this.EdittableFormat_dowodu_Cz_1.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_1_Validated);
			// 
			// EdittableFormat_dowodu_Cz_2
			// 
			this.EdittableFormat_dowodu_Cz_2.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_2.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_2.Location = new Point(210, 3);
			this.EdittableFormat_dowodu_Cz_2.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_2.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_2.Name = "EdittableFormat_dowodu_Cz_2";
			this.EdittableFormat_dowodu_Cz_2.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_2.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_2.TabIndex = 4;
			this.EdittableFormat_dowodu_Cz_2.TabStop = true;
			this.EdittableFormat_dowodu_Cz_2.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_2.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_2_Enter);
			this.EdittableFormat_dowodu_Cz_2.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_2_Validated);
			// 
			// EdittableFormat_dowodu_Cz_3
			// 
			this.EdittableFormat_dowodu_Cz_3.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_3.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_3.Location = new Point(262, 3);
			this.EdittableFormat_dowodu_Cz_3.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_3.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_3.Name = "EdittableFormat_dowodu_Cz_3";
			this.EdittableFormat_dowodu_Cz_3.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_3.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_3.TabIndex = 5;
			this.EdittableFormat_dowodu_Cz_3.TabStop = true;
			this.EdittableFormat_dowodu_Cz_3.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_3.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_3_Enter);
			this.EdittableFormat_dowodu_Cz_3.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_3_Validated);
			// 
			// EdittableFormat_dowodu_Cz_4
			// 
			this.EdittableFormat_dowodu_Cz_4.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_4.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_4.Location = new Point(315, 3);
			this.EdittableFormat_dowodu_Cz_4.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_4.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_4.Name = "EdittableFormat_dowodu_Cz_4";
			this.EdittableFormat_dowodu_Cz_4.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_4.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_4.TabIndex = 6;
			this.EdittableFormat_dowodu_Cz_4.TabStop = true;
			this.EdittableFormat_dowodu_Cz_4.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_4.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_4_Enter);
			this.EdittableFormat_dowodu_Cz_4.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_4_Validated);
			// 
			// EdittableFormat_dowodu_Cz_5
			// 
			this.EdittableFormat_dowodu_Cz_5.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_5.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_5.Location = new Point(368, 3);
			this.EdittableFormat_dowodu_Cz_5.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_5.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_5.Name = "EdittableFormat_dowodu_Cz_5";
			this.EdittableFormat_dowodu_Cz_5.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_5.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_5.TabIndex = 7;
			this.EdittableFormat_dowodu_Cz_5.TabStop = true;
			this.EdittableFormat_dowodu_Cz_5.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_5.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_5_Enter);
			this.EdittableFormat_dowodu_Cz_5.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_5_Validated);
			// 
			// EdittableFormat_dowodu_Cz_6
			// 
			this.EdittableFormat_dowodu_Cz_6.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_6.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_6.Location = new Point(420, 3);
			this.EdittableFormat_dowodu_Cz_6.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_6.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_6.Name = "EdittableFormat_dowodu_Cz_6";
			this.EdittableFormat_dowodu_Cz_6.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_6.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_6.TabIndex = 8;
			this.EdittableFormat_dowodu_Cz_6.TabStop = true;
			this.EdittableFormat_dowodu_Cz_6.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_6.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_6_Enter);
			this.EdittableFormat_dowodu_Cz_6.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_6_Validated);
			// 
			// EdittableFormat_dowodu_Cz_7
			// 
			this.EdittableFormat_dowodu_Cz_7.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_7.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_7.Location = new Point(472, 3);
			this.EdittableFormat_dowodu_Cz_7.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_7.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_7.Name = "EdittableFormat_dowodu_Cz_7";
			this.EdittableFormat_dowodu_Cz_7.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_7.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_7.TabIndex = 9;
			this.EdittableFormat_dowodu_Cz_7.TabStop = true;
			this.EdittableFormat_dowodu_Cz_7.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_7.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_7_Enter);
			this.EdittableFormat_dowodu_Cz_7.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_7_Validated);
			// 
			// EdittableFormat_dowodu_Cz_8
			// 
			this.EdittableFormat_dowodu_Cz_8.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_8.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_8.Location = new Point(525, 3);
			this.EdittableFormat_dowodu_Cz_8.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_8.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_8.Name = "EdittableFormat_dowodu_Cz_8";
			this.EdittableFormat_dowodu_Cz_8.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_8.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_8.TabIndex = 10;
			this.EdittableFormat_dowodu_Cz_8.TabStop = true;
			this.EdittableFormat_dowodu_Cz_8.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_8.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_8_Enter);
			this.EdittableFormat_dowodu_Cz_8.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_8_Validated);
			// 
			// EdittableFormat_dowodu_Cz_9
			// 
			this.EdittableFormat_dowodu_Cz_9.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_9.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_9.Location = new Point(578, 3);
			this.EdittableFormat_dowodu_Cz_9.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_9.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_9.Name = "EdittableFormat_dowodu_Cz_9";
			this.EdittableFormat_dowodu_Cz_9.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_9.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_9.TabIndex = 11;
			this.EdittableFormat_dowodu_Cz_9.TabStop = true;
			this.EdittableFormat_dowodu_Cz_9.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_9.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_9_Enter);
			this.EdittableFormat_dowodu_Cz_9.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_9_Validated);
			// 
			// EdittableFormat_dowodu_Cz_10
			// 
			this.EdittableFormat_dowodu_Cz_10.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Cz_10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Cz_10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Cz_10.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Cz_10.Location = new Point(630, 3);
			this.EdittableFormat_dowodu_Cz_10.Maximum = new decimal(new int[] {
    99999,
    0,
    0,
    0});
			this.EdittableFormat_dowodu_Cz_10.Minimum = new decimal(new int[] {
    99999,
    0,
    0,
    -2147483648});
			this.EdittableFormat_dowodu_Cz_10.Name = "EdittableFormat_dowodu_Cz_10";
			this.EdittableFormat_dowodu_Cz_10.ReadOnly = true;
			this.EdittableFormat_dowodu_Cz_10.Size = new Size(42, 13);
			this.EdittableFormat_dowodu_Cz_10.TabIndex = 12;
			this.EdittableFormat_dowodu_Cz_10.TabStop = true;
			this.EdittableFormat_dowodu_Cz_10.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Cz_10.Enter += new EventHandler(this.EdittableFormat_dowodu_Cz_10_Enter);
			this.EdittableFormat_dowodu_Cz_10.Validated += new EventHandler(this.EdittableFormat_dowodu_Cz_10_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name
			// 
			this.EdittableFormat_dowodu_Empty_Name.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name.Location = new Point(682, 3);
			this.EdittableFormat_dowodu_Empty_Name.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name.Name = "EdittableFormat_dowodu_Empty_Name";
			this.EdittableFormat_dowodu_Empty_Name.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name.TabIndex = 13;
			this.EdittableFormat_dowodu_Empty_Name.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_Enter);
			this.EdittableFormat_dowodu_Empty_Name.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_1
			// 
			this.EdittableFormat_dowodu_Empty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_1.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_1.Location = new Point(710, 3);
			this.EdittableFormat_dowodu_Empty_Name_1.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_1.Name = "EdittableFormat_dowodu_Empty_Name_1";
			this.EdittableFormat_dowodu_Empty_Name_1.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_1.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_1.TabIndex = 14;
			this.EdittableFormat_dowodu_Empty_Name_1.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_1.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_1_Enter);
			this.EdittableFormat_dowodu_Empty_Name_1.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_1_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_2
			// 
			this.EdittableFormat_dowodu_Empty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_2.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_2.Location = new Point(738, 3);
			this.EdittableFormat_dowodu_Empty_Name_2.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_2.Name = "EdittableFormat_dowodu_Empty_Name_2";
			this.EdittableFormat_dowodu_Empty_Name_2.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_2.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_2.TabIndex = 15;
			this.EdittableFormat_dowodu_Empty_Name_2.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_2.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_2_Enter);
			this.EdittableFormat_dowodu_Empty_Name_2.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_2_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_3
			// 
			this.EdittableFormat_dowodu_Empty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_3.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_3.Location = new Point(765, 3);
			this.EdittableFormat_dowodu_Empty_Name_3.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_3.Name = "EdittableFormat_dowodu_Empty_Name_3";
			this.EdittableFormat_dowodu_Empty_Name_3.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_3.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_3.TabIndex = 16;
			this.EdittableFormat_dowodu_Empty_Name_3.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_3.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_3_Enter);
			this.EdittableFormat_dowodu_Empty_Name_3.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_3_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_4
			// 
			this.EdittableFormat_dowodu_Empty_Name_4.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_4.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_4.Location = new Point(792, 3);
			this.EdittableFormat_dowodu_Empty_Name_4.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_4.Name = "EdittableFormat_dowodu_Empty_Name_4";
			this.EdittableFormat_dowodu_Empty_Name_4.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_4.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_4.TabIndex = 17;
			this.EdittableFormat_dowodu_Empty_Name_4.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_4.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_4_Enter);
			this.EdittableFormat_dowodu_Empty_Name_4.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_4_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_5
			// 
			this.EdittableFormat_dowodu_Empty_Name_5.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_5.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_5.Location = new Point(820, 3);
			this.EdittableFormat_dowodu_Empty_Name_5.Mask = "XXXXX";
			this.EdittableFormat_dowodu_Empty_Name_5.Name = "EdittableFormat_dowodu_Empty_Name_5";
			this.EdittableFormat_dowodu_Empty_Name_5.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_5.Size = new Size(40, 13);
			this.EdittableFormat_dowodu_Empty_Name_5.TabIndex = 18;
			this.EdittableFormat_dowodu_Empty_Name_5.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_5.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_5_Enter);
			this.EdittableFormat_dowodu_Empty_Name_5.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_5_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_6
			// 
			this.EdittableFormat_dowodu_Empty_Name_6.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_6.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_6.Location = new Point(870, 3);
			this.EdittableFormat_dowodu_Empty_Name_6.Mask = "XXXXX";
			this.EdittableFormat_dowodu_Empty_Name_6.Name = "EdittableFormat_dowodu_Empty_Name_6";
			this.EdittableFormat_dowodu_Empty_Name_6.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_6.Size = new Size(40, 13);
			this.EdittableFormat_dowodu_Empty_Name_6.TabIndex = 19;
			this.EdittableFormat_dowodu_Empty_Name_6.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_6.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_6_Enter);
			this.EdittableFormat_dowodu_Empty_Name_6.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_6_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_7
			// 
			this.EdittableFormat_dowodu_Empty_Name_7.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_7.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_7.Location = new Point(920, 3);
			this.EdittableFormat_dowodu_Empty_Name_7.Mask = "XXXXX";
			this.EdittableFormat_dowodu_Empty_Name_7.Name = "EdittableFormat_dowodu_Empty_Name_7";
			this.EdittableFormat_dowodu_Empty_Name_7.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_7.Size = new Size(40, 13);
			this.EdittableFormat_dowodu_Empty_Name_7.TabIndex = 20;
			this.EdittableFormat_dowodu_Empty_Name_7.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_7.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_7_Enter);
			this.EdittableFormat_dowodu_Empty_Name_7.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_7_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_8
			// 
			this.EdittableFormat_dowodu_Empty_Name_8.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_8.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_8.Location = new Point(970, 3);
			this.EdittableFormat_dowodu_Empty_Name_8.Mask = "XXXXX";
			this.EdittableFormat_dowodu_Empty_Name_8.Name = "EdittableFormat_dowodu_Empty_Name_8";
			this.EdittableFormat_dowodu_Empty_Name_8.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_8.Size = new Size(40, 13);
			this.EdittableFormat_dowodu_Empty_Name_8.TabIndex = 21;
			this.EdittableFormat_dowodu_Empty_Name_8.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_8.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_8_Enter);
			this.EdittableFormat_dowodu_Empty_Name_8.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_8_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_9
			// 
			this.EdittableFormat_dowodu_Empty_Name_9.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_9.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_9.Location = new Point(1020, 3);
			this.EdittableFormat_dowodu_Empty_Name_9.Mask = "XXXXX";
			this.EdittableFormat_dowodu_Empty_Name_9.Name = "EdittableFormat_dowodu_Empty_Name_9";
			this.EdittableFormat_dowodu_Empty_Name_9.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_9.Size = new Size(40, 13);
			this.EdittableFormat_dowodu_Empty_Name_9.TabIndex = 22;
			this.EdittableFormat_dowodu_Empty_Name_9.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_9.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_9_Enter);
			this.EdittableFormat_dowodu_Empty_Name_9.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_9_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_10
			// 
			this.EdittableFormat_dowodu_Empty_Name_10.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_10.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_10.Location = new Point(1070, 3);
			this.EdittableFormat_dowodu_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_10.Name = "EdittableFormat_dowodu_Empty_Name_10";
			this.EdittableFormat_dowodu_Empty_Name_10.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_10.Size = new Size(145, 13);
			this.EdittableFormat_dowodu_Empty_Name_10.TabIndex = 23;
			this.EdittableFormat_dowodu_Empty_Name_10.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_10.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_10_Enter);
			this.EdittableFormat_dowodu_Empty_Name_10.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_10_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_11
			// 
			this.EdittableFormat_dowodu_Empty_Name_11.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_11.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_11.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_11.Location = new Point(1225, 3);
			this.EdittableFormat_dowodu_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_11.Name = "EdittableFormat_dowodu_Empty_Name_11";
			this.EdittableFormat_dowodu_Empty_Name_11.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_11.Size = new Size(145, 13);
			this.EdittableFormat_dowodu_Empty_Name_11.TabIndex = 24;
			this.EdittableFormat_dowodu_Empty_Name_11.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_11.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_11_Enter);
			this.EdittableFormat_dowodu_Empty_Name_11.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_11_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_12
			// 
			this.EdittableFormat_dowodu_Empty_Name_12.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_12.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_12.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_12.Location = new Point(1380, 3);
			this.EdittableFormat_dowodu_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_12.Name = "EdittableFormat_dowodu_Empty_Name_12";
			this.EdittableFormat_dowodu_Empty_Name_12.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_12.Size = new Size(145, 13);
			this.EdittableFormat_dowodu_Empty_Name_12.TabIndex = 25;
			this.EdittableFormat_dowodu_Empty_Name_12.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_12.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_12_Enter);
			this.EdittableFormat_dowodu_Empty_Name_12.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_12_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_13
			// 
			this.EdittableFormat_dowodu_Empty_Name_13.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_13.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_13.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_13.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_13.Location = new Point(1535, 3);
			this.EdittableFormat_dowodu_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_13.Name = "EdittableFormat_dowodu_Empty_Name_13";
			this.EdittableFormat_dowodu_Empty_Name_13.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_13.Size = new Size(145, 13);
			this.EdittableFormat_dowodu_Empty_Name_13.TabIndex = 26;
			this.EdittableFormat_dowodu_Empty_Name_13.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_13.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_13_Enter);
			this.EdittableFormat_dowodu_Empty_Name_13.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_13_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_14
			// 
			this.EdittableFormat_dowodu_Empty_Name_14.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_14.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_14.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_14.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_14.Location = new Point(1690, 3);
			this.EdittableFormat_dowodu_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_14.Name = "EdittableFormat_dowodu_Empty_Name_14";
			this.EdittableFormat_dowodu_Empty_Name_14.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_14.Size = new Size(145, 13);
			this.EdittableFormat_dowodu_Empty_Name_14.TabIndex = 27;
			this.EdittableFormat_dowodu_Empty_Name_14.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_14.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_14_Enter);
			this.EdittableFormat_dowodu_Empty_Name_14.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_14_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_15
			// 
			this.EdittableFormat_dowodu_Empty_Name_15.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_15.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_15.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_15.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_15.Location = new Point(1845, 3);
			this.EdittableFormat_dowodu_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_15.Name = "EdittableFormat_dowodu_Empty_Name_15";
			this.EdittableFormat_dowodu_Empty_Name_15.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_15.Size = new Size(705, 13);
			this.EdittableFormat_dowodu_Empty_Name_15.TabIndex = 28;
			this.EdittableFormat_dowodu_Empty_Name_15.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_15.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_15_Enter);
			this.EdittableFormat_dowodu_Empty_Name_15.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_15_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_16
			// 
			this.EdittableFormat_dowodu_Empty_Name_16.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_16.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_16.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_16.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_16.Location = new Point(2560, 3);
			this.EdittableFormat_dowodu_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_16.Name = "EdittableFormat_dowodu_Empty_Name_16";
			this.EdittableFormat_dowodu_Empty_Name_16.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_16.Size = new Size(705, 13);
			this.EdittableFormat_dowodu_Empty_Name_16.TabIndex = 29;
			this.EdittableFormat_dowodu_Empty_Name_16.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_16.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_16_Enter);
			this.EdittableFormat_dowodu_Empty_Name_16.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_16_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_17
			// 
			this.EdittableFormat_dowodu_Empty_Name_17.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_17.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_17.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_17.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_17.Location = new Point(3275, 3);
			this.EdittableFormat_dowodu_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_17.Name = "EdittableFormat_dowodu_Empty_Name_17";
			this.EdittableFormat_dowodu_Empty_Name_17.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_17.Size = new Size(705, 13);
			this.EdittableFormat_dowodu_Empty_Name_17.TabIndex = 30;
			this.EdittableFormat_dowodu_Empty_Name_17.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_17.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_17_Enter);
			this.EdittableFormat_dowodu_Empty_Name_17.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_17_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_18
			// 
			this.EdittableFormat_dowodu_Empty_Name_18.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_18.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_18.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_18.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_18.Location = new Point(3990, 3);
			this.EdittableFormat_dowodu_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_18.Name = "EdittableFormat_dowodu_Empty_Name_18";
			this.EdittableFormat_dowodu_Empty_Name_18.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_18.Size = new Size(705, 13);
			this.EdittableFormat_dowodu_Empty_Name_18.TabIndex = 31;
			this.EdittableFormat_dowodu_Empty_Name_18.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_18.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_18_Enter);
			this.EdittableFormat_dowodu_Empty_Name_18.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_18_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_19
			// 
			this.EdittableFormat_dowodu_Empty_Name_19.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_19.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_19.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_19.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_19.Location = new Point(4705, 3);
			this.EdittableFormat_dowodu_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFormat_dowodu_Empty_Name_19.Name = "EdittableFormat_dowodu_Empty_Name_19";
			this.EdittableFormat_dowodu_Empty_Name_19.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_19.Size = new Size(705, 13);
			this.EdittableFormat_dowodu_Empty_Name_19.TabIndex = 32;
			this.EdittableFormat_dowodu_Empty_Name_19.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_19.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_19_Enter);
			this.EdittableFormat_dowodu_Empty_Name_19.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_19_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P
			// 
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Location = new Point(5420, 3);
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Name = "EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P";
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.TabIndex = 33;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P_Enter);
			this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P
			// 
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Location = new Point(5448, 3);
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Name = "EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P";
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.TabIndex = 34;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P_Enter);
			this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P
			// 
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Location = new Point(5475, 3);
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Name = "EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P";
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.TabIndex = 35;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P_Enter);
			this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P
			// 
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Location = new Point(5502, 3);
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Name = "EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P";
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.TabIndex = 36;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P_Enter);
			this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P
			// 
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Location = new Point(5530, 3);
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Mask = "X";
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Name = "EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P";
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.TabIndex = 37;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P_Enter);
			this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_25_Data
			// 
			this.EdittableFormat_dowodu_Empty_Name_25_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_25_Data.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Location = new Point(5558, 3);
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Name = "EdittableFormat_dowodu_Empty_Name_25_Data";
			this.EdittableFormat_dowodu_Empty_Name_25_Data.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Size = new Size(78, 13);
			this.EdittableFormat_dowodu_Empty_Name_25_Data.TabIndex = 38;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_25_Data_Enter);
			this.EdittableFormat_dowodu_Empty_Name_25_Data.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_25_Data_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_26_Data
			// 
			this.EdittableFormat_dowodu_Empty_Name_26_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_26_Data.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Location = new Point(5645, 3);
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Name = "EdittableFormat_dowodu_Empty_Name_26_Data";
			this.EdittableFormat_dowodu_Empty_Name_26_Data.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Size = new Size(78, 13);
			this.EdittableFormat_dowodu_Empty_Name_26_Data.TabIndex = 39;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_26_Data_Enter);
			this.EdittableFormat_dowodu_Empty_Name_26_Data.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_26_Data_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_27_Data
			// 
			this.EdittableFormat_dowodu_Empty_Name_27_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_27_Data.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Location = new Point(5732, 3);
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Name = "EdittableFormat_dowodu_Empty_Name_27_Data";
			this.EdittableFormat_dowodu_Empty_Name_27_Data.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Size = new Size(78, 13);
			this.EdittableFormat_dowodu_Empty_Name_27_Data.TabIndex = 40;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_27_Data_Enter);
			this.EdittableFormat_dowodu_Empty_Name_27_Data.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_27_Data_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_28_Obroty
			// 
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.DecimalPlaces = 2;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Location = new Point(5820, 3);
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Maximum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    131072});
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Minimum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    -2147352576});
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Name = "EdittableFormat_dowodu_Empty_Name_28_Obroty";
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Size = new Size(152, 13);
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.TabIndex = 41;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.ThousandsSeparator = true;
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_28_Obroty_Enter);
			this.EdittableFormat_dowodu_Empty_Name_28_Obroty.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_28_Obroty_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_29_Obroty
			// 
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.DecimalPlaces = 2;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Location = new Point(5982, 3);
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Maximum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    131072});
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Minimum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    -2147352576});
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Name = "EdittableFormat_dowodu_Empty_Name_29_Obroty";
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Size = new Size(152, 13);
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.TabIndex = 42;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.ThousandsSeparator = true;
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_29_Obroty_Enter);
			this.EdittableFormat_dowodu_Empty_Name_29_Obroty.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_29_Obroty_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_30_Obroty
			// 
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.DecimalPlaces = 2;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Location = new Point(6145, 3);
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Maximum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    131072});
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Minimum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    -2147352576});
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Name = "EdittableFormat_dowodu_Empty_Name_30_Obroty";
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Size = new Size(152, 13);
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.TabIndex = 43;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.ThousandsSeparator = true;
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_30_Obroty_Enter);
			this.EdittableFormat_dowodu_Empty_Name_30_Obroty.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_30_Obroty_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_31_Obroty
			// 
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.DecimalPlaces = 2;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Location = new Point(6308, 3);
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Maximum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    131072});
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Minimum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    -2147352576});
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Name = "EdittableFormat_dowodu_Empty_Name_31_Obroty";
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Size = new Size(152, 13);
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.TabIndex = 44;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.ThousandsSeparator = true;
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_31_Obroty_Enter);
			this.EdittableFormat_dowodu_Empty_Name_31_Obroty.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_31_Obroty_Validated);
			// 
			// EdittableFormat_dowodu_Empty_Name_32_Obroty
			// 
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.DecimalPlaces = 2;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Location = new Point(6470, 3);
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Maximum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    131072});
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Minimum = new decimal(new int[] {
    -1486618625,
    232830643,
    0,
    -2147352576});
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Name = "EdittableFormat_dowodu_Empty_Name_32_Obroty";
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.ReadOnly = true;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Size = new Size(152, 13);
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.TabIndex = 45;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.TabStop = true;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.ThousandsSeparator = true;
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Enter += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_32_Obroty_Enter);
			this.EdittableFormat_dowodu_Empty_Name_32_Obroty.Validated += new EventHandler(this.EdittableFormat_dowodu_Empty_Name_32_Obroty_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(6649, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(6649, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new Point(0, 0);
			this.borderLabel91.Size = new Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new Point(58, 0);
			this.borderLabel92.Size = new Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new Point(152, 0);
			this.borderLabel93.Size = new Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new Point(205, 0);
			this.borderLabel94.Size = new Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new Point(258, 0);
			this.borderLabel95.Size = new Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new Point(310, 0);
			this.borderLabel96.Size = new Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new Point(362, 0);
			this.borderLabel97.Size = new Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new Point(415, 0);
			this.borderLabel98.Size = new Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new Point(468, 0);
			this.borderLabel99.Size = new Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new Point(520, 0);
			this.borderLabel100.Size = new Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new Point(572, 0);
			this.borderLabel101.Size = new Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new Point(625, 0);
			this.borderLabel102.Size = new Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new Point(678, 0);
			this.borderLabel103.Size = new Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new Point(705, 0);
			this.borderLabel104.Size = new Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new Point(732, 0);
			this.borderLabel105.Size = new Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new Point(760, 0);
			this.borderLabel106.Size = new Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new Point(788, 0);
			this.borderLabel107.Size = new Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new Point(815, 0);
			this.borderLabel108.Size = new Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new Point(865, 0);
			this.borderLabel109.Size = new Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new Point(915, 0);
			this.borderLabel110.Size = new Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new Point(965, 0);
			this.borderLabel111.Size = new Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new Point(1015, 0);
			this.borderLabel112.Size = new Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new Point(1065, 0);
			this.borderLabel113.Size = new Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new Point(1220, 0);
			this.borderLabel114.Size = new Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new Point(1375, 0);
			this.borderLabel115.Size = new Size(2, 20);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new Point(1530, 0);
			this.borderLabel116.Size = new Size(2, 20);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new Point(1685, 0);
			this.borderLabel117.Size = new Size(2, 20);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new Point(1840, 0);
			this.borderLabel118.Size = new Size(2, 20);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new Point(2555, 0);
			this.borderLabel119.Size = new Size(2, 20);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new Point(3270, 0);
			this.borderLabel120.Size = new Size(2, 20);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new Point(3985, 0);
			this.borderLabel121.Size = new Size(2, 20);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new Point(4700, 0);
			this.borderLabel122.Size = new Size(2, 20);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new Point(5415, 0);
			this.borderLabel123.Size = new Size(2, 20);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new Point(5442, 0);
			this.borderLabel124.Size = new Size(2, 20);
			this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new Point(5470, 0);
			this.borderLabel125.Size = new Size(2, 20);
			this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new Point(5498, 0);
			this.borderLabel126.Size = new Size(2, 20);
			this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new Point(5525, 0);
			this.borderLabel127.Size = new Size(2, 20);
			this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new Point(5552, 0);
			this.borderLabel128.Size = new Size(2, 20);
			this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new Point(5640, 0);
			this.borderLabel129.Size = new Size(2, 20);
			this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new Point(5728, 0);
			this.borderLabel130.Size = new Size(2, 20);
			this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new Point(5815, 0);
			this.borderLabel131.Size = new Size(2, 20);
			this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new Point(5978, 0);
			this.borderLabel132.Size = new Size(2, 20);
			this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new Point(6140, 0);
			this.borderLabel133.Size = new Size(2, 20);
			this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new Point(6302, 0);
			this.borderLabel134.Size = new Size(2, 20);
			this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new Point(6465, 0);
			this.borderLabel135.Size = new Size(2, 20);
			this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			// 
			// Browse_Format_dowodu.Row
			// 
			this.Controls.Add(this.EdittableFormat_dowodu_Symbol);
			this.Controls.Add(this.EdittableFormat_dowodu_Wzor_formatu);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_1);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_2);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_3);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_4);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_5);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_6);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_7);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_8);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_9);
			this.Controls.Add(this.EdittableFormat_dowodu_Cz_10);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_1);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_2);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_3);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_4);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_5);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_6);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_7);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_8);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_9);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_10);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_11);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_12);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_13);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_14);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_15);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_16);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_17);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_18);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_19);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_25_Data);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_26_Data);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_27_Data);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_28_Obroty);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_29_Obroty);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_30_Obroty);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_31_Obroty);
			this.Controls.Add(this.EdittableFormat_dowodu_Empty_Name_32_Obroty);
			this.Size = new Size(6649, 20);
			this.Enter += new EventHandler(this.Browse_Format_dowoduTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
