/*
 * Lays out rows of small fields separated by comma labels, setting value ranges, masks and
 * Enter/Validated handlers.
 */
namespace EMat.iKody_translacjidrukarek_U
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.UI;

	public partial class F4F5_2 : Form
	{
		/// <summary>
		/// Editv_K fields accept 0 to 999; Editk and EditEmpty_Name fields start disabled.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.Editv_K12.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K12.Name = "Editv_K12";
			this.Editv_K12.Size = new System.Drawing.Size(22, 18);
			this.Editv_K12.TabIndex = 95;
			this.Editv_K12.TabStop = true;
			this.Editv_K12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K12.Enter += new System.EventHandler(this.Editv_K12_Enter);
			this.Editv_K12.Validated += new System.EventHandler(this.Editv_K12_Validated);
			// 
			// Label__62
			// 
			this.Label__62.AllowBreak = true;
			this.Label__62.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__62.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__62.Location = new System.Drawing.Point(405, 166);
			this.Label__62.Name = "Label__62";
			this.Label__62.Size = new System.Drawing.Size(10, 18);
			this.Label__62.TabIndex = 0;
			this.Label__62.TabStop = false;
			this.Label__62.Text = ",";
			// 
			// Editv_K13
			// 
			this.Editv_K13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K13.Location = new System.Drawing.Point(412, 166);
			this.Editv_K13.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K13.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K13.Name = "Editv_K13";
			this.Editv_K13.Size = new System.Drawing.Size(22, 18);
			this.Editv_K13.TabIndex = 98;
			this.Editv_K13.TabStop = true;
			this.Editv_K13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K13.Enter += new System.EventHandler(this.Editv_K13_Enter);
			this.Editv_K13.Validated += new System.EventHandler(this.Editv_K13_Validated);
			// 
			// Label__63
			// 
			this.Label__63.AllowBreak = true;
			this.Label__63.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__63.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__63.Location = new System.Drawing.Point(435, 166);
			this.Label__63.Name = "Label__63";
			this.Label__63.Size = new System.Drawing.Size(10, 18);
			this.Label__63.TabIndex = 0;
			this.Label__63.TabStop = false;
			this.Label__63.Text = ",";
			// 
			// Editv_K14
			// 
			this.Editv_K14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K14.Location = new System.Drawing.Point(442, 166);
			this.Editv_K14.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K14.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K14.Name = "Editv_K14";
			this.Editv_K14.Size = new System.Drawing.Size(22, 18);
			this.Editv_K14.TabIndex = 101;
			this.Editv_K14.TabStop = true;
			this.Editv_K14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K14.Enter += new System.EventHandler(this.Editv_K14_Enter);
			this.Editv_K14.Validated += new System.EventHandler(this.Editv_K14_Validated);
			// 
			// Label__64
			// 
			this.Label__64.AllowBreak = true;
			this.Label__64.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__64.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__64.Location = new System.Drawing.Point(465, 166);
			this.Label__64.Name = "Label__64";
			this.Label__64.Size = new System.Drawing.Size(10, 18);
			this.Label__64.TabIndex = 0;
			this.Label__64.TabStop = false;
			this.Label__64.Text = ",";
			// 
			// Editv_K15
			// 
			this.Editv_K15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K15.Location = new System.Drawing.Point(472, 166);
			this.Editv_K15.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K15.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K15.Name = "Editv_K15";
			this.Editv_K15.Size = new System.Drawing.Size(22, 18);
			this.Editv_K15.TabIndex = 104;
			this.Editv_K15.TabStop = true;
			this.Editv_K15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K15.Enter += new System.EventHandler(this.Editv_K15_Enter);
			this.Editv_K15.Validated += new System.EventHandler(this.Editv_K15_Validated);
			// 
			// Label__65
			// 
			this.Label__65.AllowBreak = true;
			this.Label__65.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__65.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__65.Location = new System.Drawing.Point(495, 166);
			this.Label__65.Name = "Label__65";
			this.Label__65.Size = new System.Drawing.Size(10, 18);
			this.Label__65.TabIndex = 0;
			this.Label__65.TabStop = false;
			this.Label__65.Text = ",";
			// 
			// Editv_K16
			// 
			this.Editv_K16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K16.Location = new System.Drawing.Point(502, 166);
			this.Editv_K16.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K16.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K16.Name = "Editv_K16";
			this.Editv_K16.Size = new System.Drawing.Size(22, 18);
			this.Editv_K16.TabIndex = 107;
			this.Editv_K16.TabStop = true;
			this.Editv_K16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K16.Enter += new System.EventHandler(this.Editv_K16_Enter);
			this.Editv_K16.Validated += new System.EventHandler(this.Editv_K16_Validated);
			// 
			// Label__66
			// 
			this.Label__66.AllowBreak = true;
			this.Label__66.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__66.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__66.Location = new System.Drawing.Point(525, 166);
			this.Label__66.Name = "Label__66";
			this.Label__66.Size = new System.Drawing.Size(10, 18);
			this.Label__66.TabIndex = 0;
			this.Label__66.TabStop = false;
			this.Label__66.Text = ",";
			// 
			// Editv_K17
			// 
			this.Editv_K17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K17.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K17.Location = new System.Drawing.Point(532, 166);
			this.Editv_K17.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K17.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K17.Name = "Editv_K17";
			this.Editv_K17.Size = new System.Drawing.Size(22, 18);
			this.Editv_K17.TabIndex = 110;
			this.Editv_K17.TabStop = true;
			this.Editv_K17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K17.Enter += new System.EventHandler(this.Editv_K17_Enter);
			this.Editv_K17.Validated += new System.EventHandler(this.Editv_K17_Validated);
			// 
			// Label__67
			// 
			this.Label__67.AllowBreak = true;
			this.Label__67.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__67.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__67.Location = new System.Drawing.Point(555, 166);
			this.Label__67.Name = "Label__67";
			this.Label__67.Size = new System.Drawing.Size(10, 18);
			this.Label__67.TabIndex = 0;
			this.Label__67.TabStop = false;
			this.Label__67.Text = ",";
			// 
			// Editv_K18
			// 
			this.Editv_K18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_K18.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_K18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_K18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_K18.Location = new System.Drawing.Point(562, 166);
			this.Editv_K18.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.Editv_K18.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.Editv_K18.Name = "Editv_K18";
			this.Editv_K18.Size = new System.Drawing.Size(22, 18);
			this.Editv_K18.TabIndex = 113;
			this.Editv_K18.TabStop = true;
			this.Editv_K18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_K18.Enter += new System.EventHandler(this.Editv_K18_Enter);
			this.Editv_K18.Validated += new System.EventHandler(this.Editv_K18_Validated);
			// 
			// EditEmpty_Name_19
			// 
			this.EditEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_19.Enabled = false;
			this.EditEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_19.Location = new System.Drawing.Point(45, 182);
			this.EditEmpty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_19.Name = "EditEmpty_Name_19";
			this.EditEmpty_Name_19.ReadOnly = true;
			this.EditEmpty_Name_19.Size = new System.Drawing.Size(529, 18);
			this.EditEmpty_Name_19.TabStop = false;
			this.EditEmpty_Name_19.Enter += new System.EventHandler(this.EditEmpty_Name_19_Enter);
			this.EditEmpty_Name_19.Validated += new System.EventHandler(this.EditEmpty_Name_19_Validated);
			// 
			// Editk1
			// 
			this.Editk1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk1.Enabled = false;
			this.Editk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk1.Location = new System.Drawing.Point(52, 198);
			this.Editk1.Mask = "XXX";
			this.Editk1.Name = "Editk1";
			this.Editk1.Size = new System.Drawing.Size(22, 18);
			this.Editk1.TabIndex = 136;
			this.Editk1.TabStop = false;
			this.Editk1.Enter += new System.EventHandler(this.Editk1_Enter);
			this.Editk1.Validated += new System.EventHandler(this.Editk1_Validated);
			// 
			// Label__68
			// 
			this.Label__68.AllowBreak = true;
			this.Label__68.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__68.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__68.Location = new System.Drawing.Point(75, 198);
			this.Label__68.Name = "Label__68";
			this.Label__68.Size = new System.Drawing.Size(10, 18);
			this.Label__68.TabIndex = 0;
			this.Label__68.TabStop = false;
			this.Label__68.Text = ",";
			// 
			// Editk2
			// 
			this.Editk2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk2.Enabled = false;
			this.Editk2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk2.Location = new System.Drawing.Point(82, 198);
			this.Editk2.Mask = "XXX";
			this.Editk2.Name = "Editk2";
			this.Editk2.Size = new System.Drawing.Size(22, 18);
			this.Editk2.TabIndex = 137;
			this.Editk2.TabStop = false;
			this.Editk2.Enter += new System.EventHandler(this.Editk2_Enter);
			this.Editk2.Validated += new System.EventHandler(this.Editk2_Validated);
			// 
			// Label__69
			// 
			this.Label__69.AllowBreak = true;
			this.Label__69.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__69.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__69.Location = new System.Drawing.Point(105, 198);
			this.Label__69.Name = "Label__69";
			this.Label__69.Size = new System.Drawing.Size(10, 18);
			this.Label__69.TabIndex = 0;
			this.Label__69.TabStop = false;
			this.Label__69.Text = ",";
			// 
			// Editk3
			// 
			this.Editk3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk3.Enabled = false;
			this.Editk3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk3.Location = new System.Drawing.Point(112, 198);
			this.Editk3.Mask = "XXX";
			this.Editk3.Name = "Editk3";
			this.Editk3.Size = new System.Drawing.Size(22, 18);
			this.Editk3.TabIndex = 138;
			this.Editk3.TabStop = false;
			this.Editk3.Enter += new System.EventHandler(this.Editk3_Enter);
			this.Editk3.Validated += new System.EventHandler(this.Editk3_Validated);
			// 
			// Label__70
			// 
			this.Label__70.AllowBreak = true;
			this.Label__70.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__70.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__70.Location = new System.Drawing.Point(135, 198);
			this.Label__70.Name = "Label__70";
			this.Label__70.Size = new System.Drawing.Size(10, 18);
			this.Label__70.TabIndex = 0;
			this.Label__70.TabStop = false;
			this.Label__70.Text = ",";
			// 
			// Editk4
			// 
			this.Editk4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk4.Enabled = false;
			this.Editk4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk4.Location = new System.Drawing.Point(142, 198);
			this.Editk4.Mask = "XXX";
			this.Editk4.Name = "Editk4";
			this.Editk4.Size = new System.Drawing.Size(22, 18);
			this.Editk4.TabIndex = 139;
			this.Editk4.TabStop = false;
			this.Editk4.Enter += new System.EventHandler(this.Editk4_Enter);
			this.Editk4.Validated += new System.EventHandler(this.Editk4_Validated);
			// 
			// Label__71
			// 
			this.Label__71.AllowBreak = true;
			this.Label__71.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__71.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__71.Location = new System.Drawing.Point(165, 198);
			this.Label__71.Name = "Label__71";
			this.Label__71.Size = new System.Drawing.Size(10, 18);
			this.Label__71.TabIndex = 0;
			this.Label__71.TabStop = false;
			this.Label__71.Text = ",";
			// 
			// Editk5
			// 
			this.Editk5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk5.Enabled = false;
			this.Editk5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk5.Location = new System.Drawing.Point(172, 198);
			this.Editk5.Mask = "XXX";
			this.Editk5.Name = "Editk5";
			this.Editk5.Size = new System.Drawing.Size(22, 18);
			this.Editk5.TabIndex = 140;
			this.Editk5.TabStop = false;
			this.Editk5.Enter += new System.EventHandler(this.Editk5_Enter);
			this.Editk5.Validated += new System.EventHandler(this.Editk5_Validated);
			// 
			// Label__72
			// 
			this.Label__72.AllowBreak = true;
			this.Label__72.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__72.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__72.Location = new System.Drawing.Point(195, 198);
			this.Label__72.Name = "Label__72";
			this.Label__72.Size = new System.Drawing.Size(10, 18);
			this.Label__72.TabIndex = 0;
			this.Label__72.TabStop = false;
			this.Label__72.Text = ",";
			// 
			// Editk6
			// 
			this.Editk6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk6.Enabled = false;
			this.Editk6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk6.Location = new System.Drawing.Point(202, 198);
			this.Editk6.Mask = "XXX";
			this.Editk6.Name = "Editk6";
			this.Editk6.Size = new System.Drawing.Size(22, 18);
			this.Editk6.TabIndex = 141;
			this.Editk6.TabStop = false;
			this.Editk6.Enter += new System.EventHandler(this.Editk6_Enter);
			this.Editk6.Validated += new System.EventHandler(this.Editk6_Validated);
			// 
			// Label__73
			// 
			this.Label__73.AllowBreak = true;
			this.Label__73.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__73.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__73.Location = new System.Drawing.Point(225, 198);
			this.Label__73.Name = "Label__73";
			this.Label__73.Size = new System.Drawing.Size(10, 18);
			this.Label__73.TabIndex = 0;
			this.Label__73.TabStop = false;
			this.Label__73.Text = ",";
			// 
			// Editk7
			// 
			this.Editk7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk7.Enabled = false;
			this.Editk7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk7.Location = new System.Drawing.Point(232, 198);
			this.Editk7.Mask = "XXX";
			this.Editk7.Name = "Editk7";
			this.Editk7.Size = new System.Drawing.Size(22, 18);
			this.Editk7.TabIndex = 142;
			this.Editk7.TabStop = false;
			this.Editk7.Enter += new System.EventHandler(this.Editk7_Enter);
			this.Editk7.Validated += new System.EventHandler(this.Editk7_Validated);
			// 
			// Label__74
			// 
			this.Label__74.AllowBreak = true;
			this.Label__74.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__74.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__74.Location = new System.Drawing.Point(255, 198);
			this.Label__74.Name = "Label__74";
			this.Label__74.Size = new System.Drawing.Size(10, 18);
			this.Label__74.TabIndex = 0;
			this.Label__74.TabStop = false;
			this.Label__74.Text = ",";
			// 
			// Editk8
			// 
			this.Editk8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk8.Enabled = false;
			this.Editk8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk8.Location = new System.Drawing.Point(262, 198);
			this.Editk8.Mask = "XXX";
			this.Editk8.Name = "Editk8";
			this.Editk8.Size = new System.Drawing.Size(22, 18);
			this.Editk8.TabIndex = 143;
			this.Editk8.TabStop = false;
			this.Editk8.Enter += new System.EventHandler(this.Editk8_Enter);
			this.Editk8.Validated += new System.EventHandler(this.Editk8_Validated);
			// 
			// Label__75
			// 
			this.Label__75.AllowBreak = true;
			this.Label__75.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__75.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__75.Location = new System.Drawing.Point(285, 198);
			this.Label__75.Name = "Label__75";
			this.Label__75.Size = new System.Drawing.Size(10, 18);
			this.Label__75.TabIndex = 0;
			this.Label__75.TabStop = false;
			this.Label__75.Text = ",";
			// 
			// Editk9
			// 
			this.Editk9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk9.Enabled = false;
			this.Editk9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk9.Location = new System.Drawing.Point(292, 198);
			this.Editk9.Mask = "XXX";
			this.Editk9.Name = "Editk9";
			this.Editk9.Size = new System.Drawing.Size(22, 18);
			this.Editk9.TabIndex = 144;
			this.Editk9.TabStop = false;
			this.Editk9.Enter += new System.EventHandler(this.Editk9_Enter);
			this.Editk9.Validated += new System.EventHandler(this.Editk9_Validated);
			// 
			// Label__76
			// 
			this.Label__76.AllowBreak = true;
			this.Label__76.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__76.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__76.Location = new System.Drawing.Point(315, 198);
			this.Label__76.Name = "Label__76";
			this.Label__76.Size = new System.Drawing.Size(10, 18);
			this.Label__76.TabIndex = 0;
			this.Label__76.TabStop = false;
			this.Label__76.Text = ",";
			// 
			// Editk10
			// 
			this.Editk10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk10.Enabled = false;
			this.Editk10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk10.Location = new System.Drawing.Point(322, 198);
			this.Editk10.Mask = "XXX";
			this.Editk10.Name = "Editk10";
			this.Editk10.Size = new System.Drawing.Size(22, 18);
			this.Editk10.TabIndex = 145;
			this.Editk10.TabStop = false;
			this.Editk10.Enter += new System.EventHandler(this.Editk10_Enter);
			this.Editk10.Validated += new System.EventHandler(this.Editk10_Validated);
			// 
			// Label__77
			// 
			this.Label__77.AllowBreak = true;
			this.Label__77.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__77.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__77.Location = new System.Drawing.Point(345, 198);
			this.Label__77.Name = "Label__77";
			this.Label__77.Size = new System.Drawing.Size(10, 18);
			this.Label__77.TabIndex = 0;
			this.Label__77.TabStop = false;
			this.Label__77.Text = ",";
			// 
			// Editk11
			// 
			this.Editk11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk11.Enabled = false;
			this.Editk11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk11.Location = new System.Drawing.Point(352, 198);
			this.Editk11.Mask = "XXX";
			this.Editk11.Name = "Editk11";
			this.Editk11.Size = new System.Drawing.Size(22, 18);
			this.Editk11.TabIndex = 146;
			this.Editk11.TabStop = false;
			this.Editk11.Enter += new System.EventHandler(this.Editk11_Enter);
			this.Editk11.Validated += new System.EventHandler(this.Editk11_Validated);
			// 
			// Label__78
			// 
			this.Label__78.AllowBreak = true;
			this.Label__78.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__78.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__78.Location = new System.Drawing.Point(375, 198);
			this.Label__78.Name = "Label__78";
			this.Label__78.Size = new System.Drawing.Size(10, 18);
			this.Label__78.TabIndex = 0;
			this.Label__78.TabStop = false;
			this.Label__78.Text = ",";
			// 
			// Editk12
			// 
			this.Editk12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk12.Enabled = false;
			this.Editk12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk12.Location = new System.Drawing.Point(382, 198);
			this.Editk12.Mask = "XXX";
			this.Editk12.Name = "Editk12";
			this.Editk12.Size = new System.Drawing.Size(22, 18);
			this.Editk12.TabIndex = 147;
			this.Editk12.TabStop = false;
			this.Editk12.Enter += new System.EventHandler(this.Editk12_Enter);
			this.Editk12.Validated += new System.EventHandler(this.Editk12_Validated);
			// 
			// Label__79
			// 
			this.Label__79.AllowBreak = true;
			this.Label__79.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__79.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__79.Location = new System.Drawing.Point(405, 198);
			this.Label__79.Name = "Label__79";
			this.Label__79.Size = new System.Drawing.Size(10, 18);
			this.Label__79.TabIndex = 0;
			this.Label__79.TabStop = false;
			this.Label__79.Text = ",";
			// 
			// Editk13
			// 
			this.Editk13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk13.Enabled = false;
			this.Editk13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk13.Location = new System.Drawing.Point(412, 198);
			this.Editk13.Mask = "XXX";
			this.Editk13.Name = "Editk13";
			this.Editk13.Size = new System.Drawing.Size(22, 18);
			this.Editk13.TabIndex = 148;
			this.Editk13.TabStop = false;
			this.Editk13.Enter += new System.EventHandler(this.Editk13_Enter);
			this.Editk13.Validated += new System.EventHandler(this.Editk13_Validated);
			// 
			// Label__80
			// 
			this.Label__80.AllowBreak = true;
			this.Label__80.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__80.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__80.Location = new System.Drawing.Point(435, 198);
			this.Label__80.Name = "Label__80";
			this.Label__80.Size = new System.Drawing.Size(10, 18);
			this.Label__80.TabIndex = 0;
			this.Label__80.TabStop = false;
			this.Label__80.Text = ",";
			// 
			// Editk14
			// 
			this.Editk14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk14.Enabled = false;
			this.Editk14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk14.Location = new System.Drawing.Point(442, 198);
			this.Editk14.Mask = "XXX";
			this.Editk14.Name = "Editk14";
			this.Editk14.Size = new System.Drawing.Size(22, 18);
			this.Editk14.TabIndex = 149;
			this.Editk14.TabStop = false;
			this.Editk14.Enter += new System.EventHandler(this.Editk14_Enter);
			this.Editk14.Validated += new System.EventHandler(this.Editk14_Validated);
			// 
			// Label__81
			// 
			this.Label__81.AllowBreak = true;
			this.Label__81.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__81.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__81.Location = new System.Drawing.Point(465, 198);
			this.Label__81.Name = "Label__81";
			this.Label__81.Size = new System.Drawing.Size(10, 18);
			this.Label__81.TabIndex = 0;
			this.Label__81.TabStop = false;
			this.Label__81.Text = ",";
			// 
			// Editk15
			// 
			this.Editk15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk15.Enabled = false;
			this.Editk15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk15.Location = new System.Drawing.Point(472, 198);
			this.Editk15.Mask = "XXX";
			this.Editk15.Name = "Editk15";
			this.Editk15.Size = new System.Drawing.Size(22, 18);
			this.Editk15.TabIndex = 150;
			this.Editk15.TabStop = false;
			this.Editk15.Enter += new System.EventHandler(this.Editk15_Enter);
			this.Editk15.Validated += new System.EventHandler(this.Editk15_Validated);
			// 
			// Label__82
			// 
			this.Label__82.AllowBreak = true;
			this.Label__82.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__82.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__82.Location = new System.Drawing.Point(495, 198);
			this.Label__82.Name = "Label__82";
			this.Label__82.Size = new System.Drawing.Size(10, 18);
			this.Label__82.TabIndex = 0;
			this.Label__82.TabStop = false;
			this.Label__82.Text = ",";
			// 
			// Editk16
			// 
			this.Editk16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk16.Enabled = false;
			this.Editk16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk16.Location = new System.Drawing.Point(502, 198);
			this.Editk16.Mask = "XXX";
			this.Editk16.Name = "Editk16";
			this.Editk16.Size = new System.Drawing.Size(22, 18);
			this.Editk16.TabIndex = 151;
			this.Editk16.TabStop = false;
			this.Editk16.Enter += new System.EventHandler(this.Editk16_Enter);
			this.Editk16.Validated += new System.EventHandler(this.Editk16_Validated);
			// 
			// Label__83
			// 
			this.Label__83.AllowBreak = true;
			this.Label__83.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__83.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__83.Location = new System.Drawing.Point(525, 198);
			this.Label__83.Name = "Label__83";
			this.Label__83.Size = new System.Drawing.Size(10, 18);
			this.Label__83.TabIndex = 0;
			this.Label__83.TabStop = false;
			this.Label__83.Text = ",";
			// 
			// Editk17
			// 
			this.Editk17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk17.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk17.Enabled = false;
			this.Editk17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk17.Location = new System.Drawing.Point(532, 198);
			this.Editk17.Mask = "XXX";
			this.Editk17.Name = "Editk17";
			this.Editk17.Size = new System.Drawing.Size(22, 18);
			this.Editk17.TabIndex = 152;
			this.Editk17.TabStop = false;
			this.Editk17.Enter += new System.EventHandler(this.Editk17_Enter);
			this.Editk17.Validated += new System.EventHandler(this.Editk17_Validated);
			// 
			// Label__84
			// 
			this.Label__84.AllowBreak = true;
			this.Label__84.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__84.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__84.Location = new System.Drawing.Point(555, 198);
			this.Label__84.Name = "Label__84";
			this.Label__84.Size = new System.Drawing.Size(10, 18);
			this.Label__84.TabIndex = 0;
			this.Label__84.TabStop = false;
			this.Label__84.Text = ",";
			// 
			// Editk18
			// 
			this.Editk18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editk18.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editk18.Enabled = false;
			this.Editk18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editk18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editk18.Location = new System.Drawing.Point(562, 198);
			this.Editk18.Mask = "XXX";
			this.Editk18.Name = "Editk18";
			this.Editk18.Size = new System.Drawing.Size(22, 18);
			this.Editk18.TabIndex = 153;
			this.Editk18.TabStop = false;
			this.Editk18.Enter += new System.EventHandler(this.Editk18_Enter);
			this.Editk18.Validated += new System.EventHandler(this.Editk18_Validated);
			// 
			// LabelHEX_1
			// 
			this.LabelHEX_1.AllowBreak = true;
			this.LabelHEX_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHEX_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelHEX_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelHEX_1.Location = new System.Drawing.Point(15, 214);
			this.LabelHEX_1.Name = "LabelHEX_1";
			this.LabelHEX_1.Size = new System.Drawing.Size(30, 18);
			this.LabelHEX_1.TabIndex = 0;
			this.LabelHEX_1.TabStop = false;
			this.LabelHEX_1.Text = "HEX:";
			// 
			// EditEmpty_Name_20
			// 
			this.EditEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_20.Enabled = false;
			this.EditEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_20.Location = new System.Drawing.Point(52, 214);
			this.EditEmpty_Name_20.Mask = "XXX";
			this.EditEmpty_Name_20.Name = "EditEmpty_Name_20";
			this.EditEmpty_Name_20.ReadOnly = true;
			this.EditEmpty_Name_20.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_20.TabStop = false;
			this.EditEmpty_Name_20.Enter += new System.EventHandler(this.EditEmpty_Name_20_Enter);
			this.EditEmpty_Name_20.Validated += new System.EventHandler(this.EditEmpty_Name_20_Validated);
			// 
			// Label__85
			// 
			this.Label__85.AllowBreak = true;
			this.Label__85.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__85.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__85.Location = new System.Drawing.Point(75, 214);
			this.Label__85.Name = "Label__85";
			this.Label__85.Size = new System.Drawing.Size(10, 18);
			this.Label__85.TabIndex = 0;
			this.Label__85.TabStop = false;
			this.Label__85.Text = ",";
			// 
			// EditEmpty_Name_21
			// 
			this.EditEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_21.Enabled = false;
			this.EditEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_21.Location = new System.Drawing.Point(82, 214);
			this.EditEmpty_Name_21.Mask = "XXX";
			this.EditEmpty_Name_21.Name = "EditEmpty_Name_21";
			this.EditEmpty_Name_21.ReadOnly = true;
			this.EditEmpty_Name_21.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_21.TabStop = false;
			this.EditEmpty_Name_21.Enter += new System.EventHandler(this.EditEmpty_Name_21_Enter);
			this.EditEmpty_Name_21.Validated += new System.EventHandler(this.EditEmpty_Name_21_Validated);
			// 
			// Label__86
			// 
			this.Label__86.AllowBreak = true;
			this.Label__86.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__86.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__86.Location = new System.Drawing.Point(105, 214);
			this.Label__86.Name = "Label__86";
			this.Label__86.Size = new System.Drawing.Size(10, 18);
			this.Label__86.TabIndex = 0;
			this.Label__86.TabStop = false;
			this.Label__86.Text = ",";
			// 
			// EditEmpty_Name_22
			// 
			this.EditEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_22.Enabled = false;
			this.EditEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_22.Location = new System.Drawing.Point(112, 214);
			this.EditEmpty_Name_22.Mask = "XXX";
			this.EditEmpty_Name_22.Name = "EditEmpty_Name_22";
			this.EditEmpty_Name_22.ReadOnly = true;
			this.EditEmpty_Name_22.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_22.TabStop = false;
			this.EditEmpty_Name_22.Enter += new System.EventHandler(this.EditEmpty_Name_22_Enter);
			this.EditEmpty_Name_22.Validated += new System.EventHandler(this.EditEmpty_Name_22_Validated);
			// 
			// Label__87
			// 
			this.Label__87.AllowBreak = true;
			this.Label__87.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__87.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__87.Location = new System.Drawing.Point(135, 214);
			this.Label__87.Name = "Label__87";
			this.Label__87.Size = new System.Drawing.Size(10, 18);
			this.Label__87.TabIndex = 0;
			this.Label__87.TabStop = false;
			this.Label__87.Text = ",";
			// 
			// EditEmpty_Name_23
			// 
			this.EditEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_23.Enabled = false;
			this.EditEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_23.Location = new System.Drawing.Point(142, 214);
			this.EditEmpty_Name_23.Mask = "XXX";
			this.EditEmpty_Name_23.Name = "EditEmpty_Name_23";
			this.EditEmpty_Name_23.ReadOnly = true;
			this.EditEmpty_Name_23.Size = new System.Drawing.Size(22, 18);
			this.EditEmpty_Name_23.TabStop = false;
			this.EditEmpty_Name_23.Enter += new System.EventHandler(this.EditEmpty_Name_23_Enter);
			this.EditEmpty_Name_23.Validated += new System.EventHandler(this.EditEmpty_Name_23_Validated);
			// 
			// Label__88
			// 
			this.Label__88.AllowBreak = true;
			this.Label__88.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label__88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label__88.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label__88.Location = new System.Drawing.Point(165, 214);
			this.Label__88.Name = "Label__88";
			this.Label__88.Size = new System.Drawing.Size(10, 18);
			this.Label__88.TabIndex = 0;
			this.Label__88.TabStop = false;
			this.Label__88.Text = ",";
			// 
			// EditEmpty_Name_24
			// 
			this.EditEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_24.Enabled = false;
			this.EditEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_24.Location = new System.Drawing.Point(172, 214);
			this.EditEmpty_Name_24.Mask = "XXX";
			this.EditEmpty_Name_24.Name = "EditEmpty_Name_24";
			this.EditEmpty_Name_24.ReadOnly = true;
		}
	}
}
