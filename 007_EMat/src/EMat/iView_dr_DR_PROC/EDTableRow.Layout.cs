/*
 * Lays out one 400x16 row of 80 read-only five-pixel editors, editor n at x = 5*(n-3), with 3D
 * separator labels.
 */
namespace EMat.iView_dr_DR_PROC
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	
	public partial class EDTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Labels are added to Controls before the editors, so they are drawn in front of them
		/// where the two overlap.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_12 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_14 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_15 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_16 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_17 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_18 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_19 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_20 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_21 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_22 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_23 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_24 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_25 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_26 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_27 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_28 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_29 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_30 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_31 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_32 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_33 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_34 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_35 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_36 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_37 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_38 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_39 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_40 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_41 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_42 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_43 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_44 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_45 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_46 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_47 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_48 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_49 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_50 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_51 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_52 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_53 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_54 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_55 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_56 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_57 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_58 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_59 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_60 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_61 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_62 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_63 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_64 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_65 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_66 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_67 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_68 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_69 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_70 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_71 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_72 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_73 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_74 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_75 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_76 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_77 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_78 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_79 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_80 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_81 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_82 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(0, 2);
			this.EditEmpty_Name_3.Mask = "X";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(5, 2);
			this.EditEmpty_Name_4.Mask = "X";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(10, 2);
			this.EditEmpty_Name_5.Mask = "X";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(15, 2);
			this.EditEmpty_Name_6.Mask = "X";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(20, 2);
			this.EditEmpty_Name_7.Mask = "X";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EditEmpty_Name_8
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(25, 2);
			this.EditEmpty_Name_8.Mask = "X";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			// 
			// EditEmpty_Name_9
			// 
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point(30, 2);
			this.EditEmpty_Name_9.Mask = "X";
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
			// 
			// EditEmpty_Name_10
			// 
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new System.Drawing.Point(35, 2);
			this.EditEmpty_Name_10.Mask = "X";
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
			// 
			// EditEmpty_Name_11
			// 
			this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new System.Drawing.Point(40, 2);
			this.EditEmpty_Name_11.Mask = "X";
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
			this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
			// 
			// EditEmpty_Name_12
			// 
			this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_12.Enabled = false;
			this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_12.Location = new System.Drawing.Point(45, 2);
			this.EditEmpty_Name_12.Mask = "X";
			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;
			this.EditEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_12.TabStop = false;
			this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
			this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);
			// 
			// EditEmpty_Name_13
			// 
			this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_13.Enabled = false;
			this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_13.Location = new System.Drawing.Point(50, 2);
			this.EditEmpty_Name_13.Mask = "X";
			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;
			this.EditEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_13.TabStop = false;
			this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
			this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);
			// 
			// EditEmpty_Name_14
			// 
			this.EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_14.Enabled = false;
			this.EditEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_14.Location = new System.Drawing.Point(55, 2);
			this.EditEmpty_Name_14.Mask = "X";
			this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			this.EditEmpty_Name_14.ReadOnly = true;
			this.EditEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_14.TabStop = false;
			this.EditEmpty_Name_14.Enter += new System.EventHandler(this.EditEmpty_Name_14_Enter);
			this.EditEmpty_Name_14.Validated += new System.EventHandler(this.EditEmpty_Name_14_Validated);
			// 
			// EditEmpty_Name_15
			// 
			this.EditEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_15.Enabled = false;
			this.EditEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_15.Location = new System.Drawing.Point(60, 2);
			this.EditEmpty_Name_15.Mask = "X";
			this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
			this.EditEmpty_Name_15.ReadOnly = true;
			this.EditEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_15.TabStop = false;
			this.EditEmpty_Name_15.Enter += new System.EventHandler(this.EditEmpty_Name_15_Enter);
			this.EditEmpty_Name_15.Validated += new System.EventHandler(this.EditEmpty_Name_15_Validated);
			// 
			// EditEmpty_Name_16
			// 
			this.EditEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_16.Enabled = false;
			this.EditEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_16.Location = new System.Drawing.Point(65, 2);
			this.EditEmpty_Name_16.Mask = "X";
			this.EditEmpty_Name_16.Name = "EditEmpty_Name_16";
			this.EditEmpty_Name_16.ReadOnly = true;
			this.EditEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_16.TabStop = false;
			this.EditEmpty_Name_16.Enter += new System.EventHandler(this.EditEmpty_Name_16_Enter);
			this.EditEmpty_Name_16.Validated += new System.EventHandler(this.EditEmpty_Name_16_Validated);
			// 
			// EditEmpty_Name_17
			// 
			this.EditEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_17.Enabled = false;
			this.EditEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_17.Location = new System.Drawing.Point(70, 2);
			this.EditEmpty_Name_17.Mask = "X";
			this.EditEmpty_Name_17.Name = "EditEmpty_Name_17";
			this.EditEmpty_Name_17.ReadOnly = true;
			this.EditEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_17.TabStop = false;
			this.EditEmpty_Name_17.Enter += new System.EventHandler(this.EditEmpty_Name_17_Enter);
			this.EditEmpty_Name_17.Validated += new System.EventHandler(this.EditEmpty_Name_17_Validated);
			// 
			// EditEmpty_Name_18
			// 
			this.EditEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_18.Enabled = false;
			this.EditEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_18.Location = new System.Drawing.Point(75, 2);
			this.EditEmpty_Name_18.Mask = "X";
			this.EditEmpty_Name_18.Name = "EditEmpty_Name_18";
			this.EditEmpty_Name_18.ReadOnly = true;
			this.EditEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_18.TabStop = false;
			this.EditEmpty_Name_18.Enter += new System.EventHandler(this.EditEmpty_Name_18_Enter);
			this.EditEmpty_Name_18.Validated += new System.EventHandler(this.EditEmpty_Name_18_Validated);
			// 
			// EditEmpty_Name_19
			// 
			this.EditEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_19.Enabled = false;
			this.EditEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_19.Location = new System.Drawing.Point(80, 2);
			this.EditEmpty_Name_19.Mask = "X";
			this.EditEmpty_Name_19.Name = "EditEmpty_Name_19";
			this.EditEmpty_Name_19.ReadOnly = true;
			this.EditEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_19.TabStop = false;
			this.EditEmpty_Name_19.Enter += new System.EventHandler(this.EditEmpty_Name_19_Enter);
			this.EditEmpty_Name_19.Validated += new System.EventHandler(this.EditEmpty_Name_19_Validated);
			// 
			// EditEmpty_Name_20
			// 
			this.EditEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_20.Enabled = false;
			this.EditEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_20.Location = new System.Drawing.Point(85, 2);
			this.EditEmpty_Name_20.Mask = "X";
			this.EditEmpty_Name_20.Name = "EditEmpty_Name_20";
			this.EditEmpty_Name_20.ReadOnly = true;
			this.EditEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_20.TabStop = false;
			this.EditEmpty_Name_20.Enter += new System.EventHandler(this.EditEmpty_Name_20_Enter);
			this.EditEmpty_Name_20.Validated += new System.EventHandler(this.EditEmpty_Name_20_Validated);
			// 
			// EditEmpty_Name_21
			// 
			this.EditEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_21.Enabled = false;
			this.EditEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_21.Location = new System.Drawing.Point(90, 2);
			this.EditEmpty_Name_21.Mask = "X";
			this.EditEmpty_Name_21.Name = "EditEmpty_Name_21";
			this.EditEmpty_Name_21.ReadOnly = true;
			this.EditEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_21.TabStop = false;
			this.EditEmpty_Name_21.Enter += new System.EventHandler(this.EditEmpty_Name_21_Enter);
			this.EditEmpty_Name_21.Validated += new System.EventHandler(this.EditEmpty_Name_21_Validated);
			// 
			// EditEmpty_Name_22
			// 
			this.EditEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_22.Enabled = false;
			this.EditEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_22.Location = new System.Drawing.Point(95, 2);
			this.EditEmpty_Name_22.Mask = "X";
			this.EditEmpty_Name_22.Name = "EditEmpty_Name_22";
			this.EditEmpty_Name_22.ReadOnly = true;
			this.EditEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_22.TabStop = false;
			this.EditEmpty_Name_22.Enter += new System.EventHandler(this.EditEmpty_Name_22_Enter);
			this.EditEmpty_Name_22.Validated += new System.EventHandler(this.EditEmpty_Name_22_Validated);
			// 
			// EditEmpty_Name_23
			// 
			this.EditEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_23.Enabled = false;
			this.EditEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_23.Location = new System.Drawing.Point(100, 2);
			this.EditEmpty_Name_23.Mask = "X";
			this.EditEmpty_Name_23.Name = "EditEmpty_Name_23";
			this.EditEmpty_Name_23.ReadOnly = true;
			this.EditEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_23.TabStop = false;
			this.EditEmpty_Name_23.Enter += new System.EventHandler(this.EditEmpty_Name_23_Enter);
			this.EditEmpty_Name_23.Validated += new System.EventHandler(this.EditEmpty_Name_23_Validated);
			// 
			// EditEmpty_Name_24
			// 
			this.EditEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_24.Enabled = false;
			this.EditEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_24.Location = new System.Drawing.Point(105, 2);
			this.EditEmpty_Name_24.Mask = "X";
			this.EditEmpty_Name_24.Name = "EditEmpty_Name_24";
			this.EditEmpty_Name_24.ReadOnly = true;
			this.EditEmpty_Name_24.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_24.TabStop = false;
			this.EditEmpty_Name_24.Enter += new System.EventHandler(this.EditEmpty_Name_24_Enter);
			this.EditEmpty_Name_24.Validated += new System.EventHandler(this.EditEmpty_Name_24_Validated);
			// 
			// EditEmpty_Name_25
			// 
			this.EditEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_25.Enabled = false;
			this.EditEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_25.Location = new System.Drawing.Point(110, 2);
			this.EditEmpty_Name_25.Mask = "X";
			this.EditEmpty_Name_25.Name = "EditEmpty_Name_25";
			this.EditEmpty_Name_25.ReadOnly = true;
			this.EditEmpty_Name_25.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_25.TabStop = false;
			this.EditEmpty_Name_25.Enter += new System.EventHandler(this.EditEmpty_Name_25_Enter);
			this.EditEmpty_Name_25.Validated += new System.EventHandler(this.EditEmpty_Name_25_Validated);
			// 
			// EditEmpty_Name_26
			// 
			this.EditEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_26.Enabled = false;
			this.EditEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_26.Location = new System.Drawing.Point(115, 2);
			this.EditEmpty_Name_26.Mask = "X";
			this.EditEmpty_Name_26.Name = "EditEmpty_Name_26";
			this.EditEmpty_Name_26.ReadOnly = true;
			this.EditEmpty_Name_26.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_26.TabStop = false;
			this.EditEmpty_Name_26.Enter += new System.EventHandler(this.EditEmpty_Name_26_Enter);
			this.EditEmpty_Name_26.Validated += new System.EventHandler(this.EditEmpty_Name_26_Validated);
			// 
			// EditEmpty_Name_27
			// 
			this.EditEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_27.Enabled = false;
			this.EditEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_27.Location = new System.Drawing.Point(120, 2);
			this.EditEmpty_Name_27.Mask = "X";
			this.EditEmpty_Name_27.Name = "EditEmpty_Name_27";
			this.EditEmpty_Name_27.ReadOnly = true;
			this.EditEmpty_Name_27.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_27.TabStop = false;
			this.EditEmpty_Name_27.Enter += new System.EventHandler(this.EditEmpty_Name_27_Enter);
			this.EditEmpty_Name_27.Validated += new System.EventHandler(this.EditEmpty_Name_27_Validated);
			// 
			// EditEmpty_Name_28
			// 
			this.EditEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_28.Enabled = false;
			this.EditEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_28.Location = new System.Drawing.Point(125, 2);
			this.EditEmpty_Name_28.Mask = "X";
			this.EditEmpty_Name_28.Name = "EditEmpty_Name_28";
			this.EditEmpty_Name_28.ReadOnly = true;
			this.EditEmpty_Name_28.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_28.TabStop = false;
			this.EditEmpty_Name_28.Enter += new System.EventHandler(this.EditEmpty_Name_28_Enter);
			this.EditEmpty_Name_28.Validated += new System.EventHandler(this.EditEmpty_Name_28_Validated);
			// 
			// EditEmpty_Name_29
			// 
			this.EditEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_29.Enabled = false;
			this.EditEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_29.Location = new System.Drawing.Point(130, 2);
			this.EditEmpty_Name_29.Mask = "X";
			this.EditEmpty_Name_29.Name = "EditEmpty_Name_29";
			this.EditEmpty_Name_29.ReadOnly = true;
			this.EditEmpty_Name_29.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_29.TabStop = false;
			this.EditEmpty_Name_29.Enter += new System.EventHandler(this.EditEmpty_Name_29_Enter);
			this.EditEmpty_Name_29.Validated += new System.EventHandler(this.EditEmpty_Name_29_Validated);
			// 
			// EditEmpty_Name_30
			// 
			this.EditEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_30.Enabled = false;
			this.EditEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_30.Location = new System.Drawing.Point(135, 2);
			this.EditEmpty_Name_30.Mask = "X";
			this.EditEmpty_Name_30.Name = "EditEmpty_Name_30";
			this.EditEmpty_Name_30.ReadOnly = true;
			this.EditEmpty_Name_30.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_30.TabStop = false;
			this.EditEmpty_Name_30.Enter += new System.EventHandler(this.EditEmpty_Name_30_Enter);
			this.EditEmpty_Name_30.Validated += new System.EventHandler(this.EditEmpty_Name_30_Validated);
			// 
			// EditEmpty_Name_31
			// 
			this.EditEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_31.Enabled = false;
			this.EditEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_31.Location = new System.Drawing.Point(140, 2);
			this.EditEmpty_Name_31.Mask = "X";
			this.EditEmpty_Name_31.Name = "EditEmpty_Name_31";
			this.EditEmpty_Name_31.ReadOnly = true;
			this.EditEmpty_Name_31.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_31.TabStop = false;
			this.EditEmpty_Name_31.Enter += new System.EventHandler(this.EditEmpty_Name_31_Enter);
			this.EditEmpty_Name_31.Validated += new System.EventHandler(this.EditEmpty_Name_31_Validated);
			// 
			// EditEmpty_Name_32
			// 
			this.EditEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_32.Enabled = false;
			this.EditEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_32.Location = new System.Drawing.Point(145, 2);
			this.EditEmpty_Name_32.Mask = "X";
			this.EditEmpty_Name_32.Name = "EditEmpty_Name_32";
			this.EditEmpty_Name_32.ReadOnly = true;
			this.EditEmpty_Name_32.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_32.TabStop = false;
			this.EditEmpty_Name_32.Enter += new System.EventHandler(this.EditEmpty_Name_32_Enter);
			this.EditEmpty_Name_32.Validated += new System.EventHandler(this.EditEmpty_Name_32_Validated);
			// 
			// EditEmpty_Name_33
			// 
			this.EditEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_33.Enabled = false;
			this.EditEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_33.Location = new System.Drawing.Point(150, 2);
			this.EditEmpty_Name_33.Mask = "X";
			this.EditEmpty_Name_33.Name = "EditEmpty_Name_33";
			this.EditEmpty_Name_33.ReadOnly = true;
			this.EditEmpty_Name_33.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_33.TabStop = false;
			this.EditEmpty_Name_33.Enter += new System.EventHandler(this.EditEmpty_Name_33_Enter);
			this.EditEmpty_Name_33.Validated += new System.EventHandler(this.EditEmpty_Name_33_Validated);
			// 
			// EditEmpty_Name_34
			// 
			this.EditEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_34.Enabled = false;
			this.EditEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_34.Location = new System.Drawing.Point(155, 2);
			this.EditEmpty_Name_34.Mask = "X";
			this.EditEmpty_Name_34.Name = "EditEmpty_Name_34";
			this.EditEmpty_Name_34.ReadOnly = true;
			this.EditEmpty_Name_34.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_34.TabStop = false;
			this.EditEmpty_Name_34.Enter += new System.EventHandler(this.EditEmpty_Name_34_Enter);
			this.EditEmpty_Name_34.Validated += new System.EventHandler(this.EditEmpty_Name_34_Validated);
			// 
			// EditEmpty_Name_35
			// 
			this.EditEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_35.Enabled = false;
			this.EditEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_35.Location = new System.Drawing.Point(160, 2);
			this.EditEmpty_Name_35.Mask = "X";
			this.EditEmpty_Name_35.Name = "EditEmpty_Name_35";
			this.EditEmpty_Name_35.ReadOnly = true;
			this.EditEmpty_Name_35.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_35.TabStop = false;
			this.EditEmpty_Name_35.Enter += new System.EventHandler(this.EditEmpty_Name_35_Enter);
			this.EditEmpty_Name_35.Validated += new System.EventHandler(this.EditEmpty_Name_35_Validated);
			// 
			// EditEmpty_Name_36
			// 
			this.EditEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_36.Enabled = false;
			this.EditEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_36.Location = new System.Drawing.Point(165, 2);
			this.EditEmpty_Name_36.Mask = "X";
			this.EditEmpty_Name_36.Name = "EditEmpty_Name_36";
			this.EditEmpty_Name_36.ReadOnly = true;
			this.EditEmpty_Name_36.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_36.TabStop = false;
			this.EditEmpty_Name_36.Enter += new System.EventHandler(this.EditEmpty_Name_36_Enter);
			this.EditEmpty_Name_36.Validated += new System.EventHandler(this.EditEmpty_Name_36_Validated);
			// 
			// EditEmpty_Name_37
			// 
			this.EditEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_37.Enabled = false;
			this.EditEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_37.Location = new System.Drawing.Point(170, 2);
			this.EditEmpty_Name_37.Mask = "X";
			this.EditEmpty_Name_37.Name = "EditEmpty_Name_37";
			this.EditEmpty_Name_37.ReadOnly = true;
			this.EditEmpty_Name_37.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_37.TabStop = false;
			this.EditEmpty_Name_37.Enter += new System.EventHandler(this.EditEmpty_Name_37_Enter);
			this.EditEmpty_Name_37.Validated += new System.EventHandler(this.EditEmpty_Name_37_Validated);
			// 
			// EditEmpty_Name_38
			// 
			this.EditEmpty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_38.Enabled = false;
			this.EditEmpty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_38.Location = new System.Drawing.Point(175, 2);
			this.EditEmpty_Name_38.Mask = "X";
			this.EditEmpty_Name_38.Name = "EditEmpty_Name_38";
			this.EditEmpty_Name_38.ReadOnly = true;
			this.EditEmpty_Name_38.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_38.TabStop = false;
			this.EditEmpty_Name_38.Enter += new System.EventHandler(this.EditEmpty_Name_38_Enter);
			this.EditEmpty_Name_38.Validated += new System.EventHandler(this.EditEmpty_Name_38_Validated);
			// 
			// EditEmpty_Name_39
			// 
			this.EditEmpty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_39.Enabled = false;
			this.EditEmpty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_39.Location = new System.Drawing.Point(180, 2);
			this.EditEmpty_Name_39.Mask = "X";
			this.EditEmpty_Name_39.Name = "EditEmpty_Name_39";
			this.EditEmpty_Name_39.ReadOnly = true;
			this.EditEmpty_Name_39.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_39.TabStop = false;
			this.EditEmpty_Name_39.Enter += new System.EventHandler(this.EditEmpty_Name_39_Enter);
			this.EditEmpty_Name_39.Validated += new System.EventHandler(this.EditEmpty_Name_39_Validated);
			// 
			// EditEmpty_Name_40
			// 
			this.EditEmpty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_40.Enabled = false;
			this.EditEmpty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_40.Location = new System.Drawing.Point(185, 2);
			this.EditEmpty_Name_40.Mask = "X";
			this.EditEmpty_Name_40.Name = "EditEmpty_Name_40";
			this.EditEmpty_Name_40.ReadOnly = true;
			this.EditEmpty_Name_40.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_40.TabStop = false;
			this.EditEmpty_Name_40.Enter += new System.EventHandler(this.EditEmpty_Name_40_Enter);
			this.EditEmpty_Name_40.Validated += new System.EventHandler(this.EditEmpty_Name_40_Validated);
			// 
			// EditEmpty_Name_41
			// 
			this.EditEmpty_Name_41.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_41.Enabled = false;
			this.EditEmpty_Name_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_41.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_41.Location = new System.Drawing.Point(190, 2);
			this.EditEmpty_Name_41.Mask = "X";
			this.EditEmpty_Name_41.Name = "EditEmpty_Name_41";
			this.EditEmpty_Name_41.ReadOnly = true;
			this.EditEmpty_Name_41.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_41.TabStop = false;
			this.EditEmpty_Name_41.Enter += new System.EventHandler(this.EditEmpty_Name_41_Enter);
			this.EditEmpty_Name_41.Validated += new System.EventHandler(this.EditEmpty_Name_41_Validated);
			// 
			// EditEmpty_Name_42
			// 
			this.EditEmpty_Name_42.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_42.Enabled = false;
			this.EditEmpty_Name_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_42.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_42.Location = new System.Drawing.Point(195, 2);
			this.EditEmpty_Name_42.Mask = "X";
			this.EditEmpty_Name_42.Name = "EditEmpty_Name_42";
			this.EditEmpty_Name_42.ReadOnly = true;
			this.EditEmpty_Name_42.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_42.TabStop = false;
			this.EditEmpty_Name_42.Enter += new System.EventHandler(this.EditEmpty_Name_42_Enter);
			this.EditEmpty_Name_42.Validated += new System.EventHandler(this.EditEmpty_Name_42_Validated);
			// 
			// EditEmpty_Name_43
			// 
			this.EditEmpty_Name_43.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_43.Enabled = false;
			this.EditEmpty_Name_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_43.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_43.Location = new System.Drawing.Point(200, 2);
			this.EditEmpty_Name_43.Mask = "X";
			this.EditEmpty_Name_43.Name = "EditEmpty_Name_43";
			this.EditEmpty_Name_43.ReadOnly = true;
			this.EditEmpty_Name_43.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_43.TabStop = false;
			this.EditEmpty_Name_43.Enter += new System.EventHandler(this.EditEmpty_Name_43_Enter);
			this.EditEmpty_Name_43.Validated += new System.EventHandler(this.EditEmpty_Name_43_Validated);
			// 
			// EditEmpty_Name_44
			// 
			this.EditEmpty_Name_44.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_44.Enabled = false;
			this.EditEmpty_Name_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_44.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_44.Location = new System.Drawing.Point(205, 2);
			this.EditEmpty_Name_44.Mask = "X";
			this.EditEmpty_Name_44.Name = "EditEmpty_Name_44";
			this.EditEmpty_Name_44.ReadOnly = true;
			this.EditEmpty_Name_44.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_44.TabStop = false;
			this.EditEmpty_Name_44.Enter += new System.EventHandler(this.EditEmpty_Name_44_Enter);
			this.EditEmpty_Name_44.Validated += new System.EventHandler(this.EditEmpty_Name_44_Validated);
			// 
			// EditEmpty_Name_45
			// 
			this.EditEmpty_Name_45.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_45.Enabled = false;
			this.EditEmpty_Name_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_45.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_45.Location = new System.Drawing.Point(210, 2);
			this.EditEmpty_Name_45.Mask = "X";
			this.EditEmpty_Name_45.Name = "EditEmpty_Name_45";
			this.EditEmpty_Name_45.ReadOnly = true;
			this.EditEmpty_Name_45.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_45.TabStop = false;
			this.EditEmpty_Name_45.Enter += new System.EventHandler(this.EditEmpty_Name_45_Enter);
			this.EditEmpty_Name_45.Validated += new System.EventHandler(this.EditEmpty_Name_45_Validated);
			// 
			// EditEmpty_Name_46
			// 
			this.EditEmpty_Name_46.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_46.Enabled = false;
			this.EditEmpty_Name_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_46.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_46.Location = new System.Drawing.Point(215, 2);
			this.EditEmpty_Name_46.Mask = "X";
			this.EditEmpty_Name_46.Name = "EditEmpty_Name_46";
			this.EditEmpty_Name_46.ReadOnly = true;
			this.EditEmpty_Name_46.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_46.TabStop = false;
			this.EditEmpty_Name_46.Enter += new System.EventHandler(this.EditEmpty_Name_46_Enter);
			this.EditEmpty_Name_46.Validated += new System.EventHandler(this.EditEmpty_Name_46_Validated);
			// 
			// EditEmpty_Name_47
			// 
			this.EditEmpty_Name_47.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_47.Enabled = false;
			this.EditEmpty_Name_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_47.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_47.Location = new System.Drawing.Point(220, 2);
			this.EditEmpty_Name_47.Mask = "X";
			this.EditEmpty_Name_47.Name = "EditEmpty_Name_47";
			this.EditEmpty_Name_47.ReadOnly = true;
			this.EditEmpty_Name_47.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_47.TabStop = false;
			this.EditEmpty_Name_47.Enter += new System.EventHandler(this.EditEmpty_Name_47_Enter);
			this.EditEmpty_Name_47.Validated += new System.EventHandler(this.EditEmpty_Name_47_Validated);
			// 
			// EditEmpty_Name_48
			// 
			this.EditEmpty_Name_48.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_48.Enabled = false;
			this.EditEmpty_Name_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_48.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_48.Location = new System.Drawing.Point(225, 2);
			this.EditEmpty_Name_48.Mask = "X";
			this.EditEmpty_Name_48.Name = "EditEmpty_Name_48";
			this.EditEmpty_Name_48.ReadOnly = true;
			this.EditEmpty_Name_48.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_48.TabStop = false;
			this.EditEmpty_Name_48.Enter += new System.EventHandler(this.EditEmpty_Name_48_Enter);
			this.EditEmpty_Name_48.Validated += new System.EventHandler(this.EditEmpty_Name_48_Validated);
			// 
			// EditEmpty_Name_49
			// 
			this.EditEmpty_Name_49.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_49.Enabled = false;
			this.EditEmpty_Name_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_49.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_49.Location = new System.Drawing.Point(230, 2);
			this.EditEmpty_Name_49.Mask = "X";
			this.EditEmpty_Name_49.Name = "EditEmpty_Name_49";
			this.EditEmpty_Name_49.ReadOnly = true;
			this.EditEmpty_Name_49.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_49.TabStop = false;
			this.EditEmpty_Name_49.Enter += new System.EventHandler(this.EditEmpty_Name_49_Enter);
			this.EditEmpty_Name_49.Validated += new System.EventHandler(this.EditEmpty_Name_49_Validated);
			// 
			// EditEmpty_Name_50
			// 
			this.EditEmpty_Name_50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_50.Enabled = false;
			this.EditEmpty_Name_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_50.Location = new System.Drawing.Point(235, 2);
			this.EditEmpty_Name_50.Mask = "X";
			this.EditEmpty_Name_50.Name = "EditEmpty_Name_50";
			this.EditEmpty_Name_50.ReadOnly = true;
			this.EditEmpty_Name_50.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_50.TabStop = false;
			this.EditEmpty_Name_50.Enter += new System.EventHandler(this.EditEmpty_Name_50_Enter);
			this.EditEmpty_Name_50.Validated += new System.EventHandler(this.EditEmpty_Name_50_Validated);
			// 
			// EditEmpty_Name_51
			// 
			this.EditEmpty_Name_51.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_51.Enabled = false;
			this.EditEmpty_Name_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_51.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_51.Location = new System.Drawing.Point(240, 2);
			this.EditEmpty_Name_51.Mask = "X";
			this.EditEmpty_Name_51.Name = "EditEmpty_Name_51";
			this.EditEmpty_Name_51.ReadOnly = true;
			this.EditEmpty_Name_51.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_51.TabStop = false;
			this.EditEmpty_Name_51.Enter += new System.EventHandler(this.EditEmpty_Name_51_Enter);
			this.EditEmpty_Name_51.Validated += new System.EventHandler(this.EditEmpty_Name_51_Validated);
			// 
			// EditEmpty_Name_52
			// 
			this.EditEmpty_Name_52.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_52.Enabled = false;
			this.EditEmpty_Name_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_52.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_52.Location = new System.Drawing.Point(245, 2);
			this.EditEmpty_Name_52.Mask = "X";
			this.EditEmpty_Name_52.Name = "EditEmpty_Name_52";
			this.EditEmpty_Name_52.ReadOnly = true;
			this.EditEmpty_Name_52.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_52.TabStop = false;
			this.EditEmpty_Name_52.Enter += new System.EventHandler(this.EditEmpty_Name_52_Enter);
			this.EditEmpty_Name_52.Validated += new System.EventHandler(this.EditEmpty_Name_52_Validated);
			// 
			// EditEmpty_Name_53
			// 
			this.EditEmpty_Name_53.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_53.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_53.Enabled = false;
			this.EditEmpty_Name_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_53.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_53.Location = new System.Drawing.Point(250, 2);
			this.EditEmpty_Name_53.Mask = "X";
			this.EditEmpty_Name_53.Name = "EditEmpty_Name_53";
			this.EditEmpty_Name_53.ReadOnly = true;
			this.EditEmpty_Name_53.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_53.TabStop = false;
			this.EditEmpty_Name_53.Enter += new System.EventHandler(this.EditEmpty_Name_53_Enter);
			this.EditEmpty_Name_53.Validated += new System.EventHandler(this.EditEmpty_Name_53_Validated);
			// 
			// EditEmpty_Name_54
			// 
			this.EditEmpty_Name_54.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_54.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_54.Enabled = false;
			this.EditEmpty_Name_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_54.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_54.Location = new System.Drawing.Point(255, 2);
			this.EditEmpty_Name_54.Mask = "X";
			this.EditEmpty_Name_54.Name = "EditEmpty_Name_54";
			this.EditEmpty_Name_54.ReadOnly = true;
			this.EditEmpty_Name_54.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_54.TabStop = false;
			this.EditEmpty_Name_54.Enter += new System.EventHandler(this.EditEmpty_Name_54_Enter);
			this.EditEmpty_Name_54.Validated += new System.EventHandler(this.EditEmpty_Name_54_Validated);
			// 
			// EditEmpty_Name_55
			// 
			this.EditEmpty_Name_55.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_55.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_55.Enabled = false;
			this.EditEmpty_Name_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_55.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_55.Location = new System.Drawing.Point(260, 2);
			this.EditEmpty_Name_55.Mask = "X";
			this.EditEmpty_Name_55.Name = "EditEmpty_Name_55";
			this.EditEmpty_Name_55.ReadOnly = true;
			this.EditEmpty_Name_55.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_55.TabStop = false;
			this.EditEmpty_Name_55.Enter += new System.EventHandler(this.EditEmpty_Name_55_Enter);
			this.EditEmpty_Name_55.Validated += new System.EventHandler(this.EditEmpty_Name_55_Validated);
			// 
			// EditEmpty_Name_56
			// 
			this.EditEmpty_Name_56.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_56.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_56.Enabled = false;
			this.EditEmpty_Name_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_56.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_56.Location = new System.Drawing.Point(265, 2);
			this.EditEmpty_Name_56.Mask = "X";
			this.EditEmpty_Name_56.Name = "EditEmpty_Name_56";
			this.EditEmpty_Name_56.ReadOnly = true;
			this.EditEmpty_Name_56.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_56.TabStop = false;
			this.EditEmpty_Name_56.Enter += new System.EventHandler(this.EditEmpty_Name_56_Enter);
			this.EditEmpty_Name_56.Validated += new System.EventHandler(this.EditEmpty_Name_56_Validated);
			// 
			// EditEmpty_Name_57
			// 
			this.EditEmpty_Name_57.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_57.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_57.Enabled = false;
			this.EditEmpty_Name_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_57.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_57.Location = new System.Drawing.Point(270, 2);
			this.EditEmpty_Name_57.Mask = "X";
			this.EditEmpty_Name_57.Name = "EditEmpty_Name_57";
			this.EditEmpty_Name_57.ReadOnly = true;
			this.EditEmpty_Name_57.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_57.TabStop = false;
			this.EditEmpty_Name_57.Enter += new System.EventHandler(this.EditEmpty_Name_57_Enter);
			this.EditEmpty_Name_57.Validated += new System.EventHandler(this.EditEmpty_Name_57_Validated);
			// 
			// EditEmpty_Name_58
			// 
			this.EditEmpty_Name_58.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_58.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_58.Enabled = false;
			this.EditEmpty_Name_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_58.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_58.Location = new System.Drawing.Point(275, 2);
			this.EditEmpty_Name_58.Mask = "X";
			this.EditEmpty_Name_58.Name = "EditEmpty_Name_58";
			this.EditEmpty_Name_58.ReadOnly = true;
			this.EditEmpty_Name_58.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_58.TabStop = false;
			this.EditEmpty_Name_58.Enter += new System.EventHandler(this.EditEmpty_Name_58_Enter);
			this.EditEmpty_Name_58.Validated += new System.EventHandler(this.EditEmpty_Name_58_Validated);
			// 
			// EditEmpty_Name_59
			// 
			this.EditEmpty_Name_59.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_59.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_59.Enabled = false;
			this.EditEmpty_Name_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_59.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_59.Location = new System.Drawing.Point(280, 2);
			this.EditEmpty_Name_59.Mask = "X";
			this.EditEmpty_Name_59.Name = "EditEmpty_Name_59";
			this.EditEmpty_Name_59.ReadOnly = true;
			this.EditEmpty_Name_59.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_59.TabStop = false;
			this.EditEmpty_Name_59.Enter += new System.EventHandler(this.EditEmpty_Name_59_Enter);
			this.EditEmpty_Name_59.Validated += new System.EventHandler(this.EditEmpty_Name_59_Validated);
			// 
			// EditEmpty_Name_60
			// 
			this.EditEmpty_Name_60.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_60.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_60.Enabled = false;
			this.EditEmpty_Name_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_60.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_60.Location = new System.Drawing.Point(285, 2);
			this.EditEmpty_Name_60.Mask = "X";
			this.EditEmpty_Name_60.Name = "EditEmpty_Name_60";
			this.EditEmpty_Name_60.ReadOnly = true;
			this.EditEmpty_Name_60.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_60.TabStop = false;
			this.EditEmpty_Name_60.Enter += new System.EventHandler(this.EditEmpty_Name_60_Enter);
			this.EditEmpty_Name_60.Validated += new System.EventHandler(this.EditEmpty_Name_60_Validated);
			// 
			// EditEmpty_Name_61
			// 
			this.EditEmpty_Name_61.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_61.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_61.Enabled = false;
			this.EditEmpty_Name_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_61.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_61.Location = new System.Drawing.Point(290, 2);
			this.EditEmpty_Name_61.Mask = "X";
			this.EditEmpty_Name_61.Name = "EditEmpty_Name_61";
			this.EditEmpty_Name_61.ReadOnly = true;
			this.EditEmpty_Name_61.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_61.TabStop = false;
			this.EditEmpty_Name_61.Enter += new System.EventHandler(this.EditEmpty_Name_61_Enter);
			this.EditEmpty_Name_61.Validated += new System.EventHandler(this.EditEmpty_Name_61_Validated);
			// 
			// EditEmpty_Name_62
			// 
			this.EditEmpty_Name_62.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_62.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_62.Enabled = false;
			this.EditEmpty_Name_62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_62.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_62.Location = new System.Drawing.Point(295, 2);
			this.EditEmpty_Name_62.Mask = "X";
			this.EditEmpty_Name_62.Name = "EditEmpty_Name_62";
			this.EditEmpty_Name_62.ReadOnly = true;
			this.EditEmpty_Name_62.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_62.TabStop = false;
			this.EditEmpty_Name_62.Enter += new System.EventHandler(this.EditEmpty_Name_62_Enter);
			this.EditEmpty_Name_62.Validated += new System.EventHandler(this.EditEmpty_Name_62_Validated);
			// 
			// EditEmpty_Name_63
			// 
			this.EditEmpty_Name_63.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_63.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_63.Enabled = false;
			this.EditEmpty_Name_63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_63.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_63.Location = new System.Drawing.Point(300, 2);
			this.EditEmpty_Name_63.Mask = "X";
			this.EditEmpty_Name_63.Name = "EditEmpty_Name_63";
			this.EditEmpty_Name_63.ReadOnly = true;
			this.EditEmpty_Name_63.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_63.TabStop = false;
			this.EditEmpty_Name_63.Enter += new System.EventHandler(this.EditEmpty_Name_63_Enter);
			this.EditEmpty_Name_63.Validated += new System.EventHandler(this.EditEmpty_Name_63_Validated);
			// 
			// EditEmpty_Name_64
			// 
			this.EditEmpty_Name_64.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_64.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_64.Enabled = false;
			this.EditEmpty_Name_64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_64.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_64.Location = new System.Drawing.Point(305, 2);
			this.EditEmpty_Name_64.Mask = "X";
			this.EditEmpty_Name_64.Name = "EditEmpty_Name_64";
			this.EditEmpty_Name_64.ReadOnly = true;
			this.EditEmpty_Name_64.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_64.TabStop = false;
			this.EditEmpty_Name_64.Enter += new System.EventHandler(this.EditEmpty_Name_64_Enter);
			this.EditEmpty_Name_64.Validated += new System.EventHandler(this.EditEmpty_Name_64_Validated);
			// 
			// EditEmpty_Name_65
			// 
			this.EditEmpty_Name_65.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_65.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_65.Enabled = false;
			this.EditEmpty_Name_65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_65.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_65.Location = new System.Drawing.Point(310, 2);
			this.EditEmpty_Name_65.Mask = "X";
			this.EditEmpty_Name_65.Name = "EditEmpty_Name_65";
			this.EditEmpty_Name_65.ReadOnly = true;
			this.EditEmpty_Name_65.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_65.TabStop = false;
			this.EditEmpty_Name_65.Enter += new System.EventHandler(this.EditEmpty_Name_65_Enter);
			this.EditEmpty_Name_65.Validated += new System.EventHandler(this.EditEmpty_Name_65_Validated);
			// 
			// EditEmpty_Name_66
			// 
			this.EditEmpty_Name_66.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_66.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_66.Enabled = false;
			this.EditEmpty_Name_66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_66.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_66.Location = new System.Drawing.Point(315, 2);
			this.EditEmpty_Name_66.Mask = "X";
			this.EditEmpty_Name_66.Name = "EditEmpty_Name_66";
			this.EditEmpty_Name_66.ReadOnly = true;
			this.EditEmpty_Name_66.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_66.TabStop = false;
			this.EditEmpty_Name_66.Enter += new System.EventHandler(this.EditEmpty_Name_66_Enter);
			this.EditEmpty_Name_66.Validated += new System.EventHandler(this.EditEmpty_Name_66_Validated);
			// 
			// EditEmpty_Name_67
			// 
			this.EditEmpty_Name_67.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_67.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_67.Enabled = false;
			this.EditEmpty_Name_67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_67.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_67.Location = new System.Drawing.Point(320, 2);
			this.EditEmpty_Name_67.Mask = "X";
			this.EditEmpty_Name_67.Name = "EditEmpty_Name_67";
			this.EditEmpty_Name_67.ReadOnly = true;
			this.EditEmpty_Name_67.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_67.TabStop = false;
			this.EditEmpty_Name_67.Enter += new System.EventHandler(this.EditEmpty_Name_67_Enter);
			this.EditEmpty_Name_67.Validated += new System.EventHandler(this.EditEmpty_Name_67_Validated);
			// 
			// EditEmpty_Name_68
			// 
			this.EditEmpty_Name_68.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_68.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_68.Enabled = false;
			this.EditEmpty_Name_68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_68.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_68.Location = new System.Drawing.Point(325, 2);
			this.EditEmpty_Name_68.Mask = "X";
			this.EditEmpty_Name_68.Name = "EditEmpty_Name_68";
			this.EditEmpty_Name_68.ReadOnly = true;
			this.EditEmpty_Name_68.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_68.TabStop = false;
			this.EditEmpty_Name_68.Enter += new System.EventHandler(this.EditEmpty_Name_68_Enter);
			this.EditEmpty_Name_68.Validated += new System.EventHandler(this.EditEmpty_Name_68_Validated);
			// 
			// EditEmpty_Name_69
			// 
			this.EditEmpty_Name_69.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_69.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_69.Enabled = false;
			this.EditEmpty_Name_69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_69.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_69.Location = new System.Drawing.Point(330, 2);
			this.EditEmpty_Name_69.Mask = "X";
			this.EditEmpty_Name_69.Name = "EditEmpty_Name_69";
			this.EditEmpty_Name_69.ReadOnly = true;
			this.EditEmpty_Name_69.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_69.TabStop = false;
			this.EditEmpty_Name_69.Enter += new System.EventHandler(this.EditEmpty_Name_69_Enter);
			this.EditEmpty_Name_69.Validated += new System.EventHandler(this.EditEmpty_Name_69_Validated);
			// 
			// EditEmpty_Name_70
			// 
			this.EditEmpty_Name_70.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_70.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_70.Enabled = false;
			this.EditEmpty_Name_70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_70.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_70.Location = new System.Drawing.Point(335, 2);
			this.EditEmpty_Name_70.Mask = "X";
			this.EditEmpty_Name_70.Name = "EditEmpty_Name_70";
			this.EditEmpty_Name_70.ReadOnly = true;
			this.EditEmpty_Name_70.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_70.TabStop = false;
			this.EditEmpty_Name_70.Enter += new System.EventHandler(this.EditEmpty_Name_70_Enter);
			this.EditEmpty_Name_70.Validated += new System.EventHandler(this.EditEmpty_Name_70_Validated);
			// 
			// EditEmpty_Name_71
			// 
			this.EditEmpty_Name_71.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_71.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_71.Enabled = false;
			this.EditEmpty_Name_71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_71.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_71.Location = new System.Drawing.Point(340, 2);
			this.EditEmpty_Name_71.Mask = "X";
			this.EditEmpty_Name_71.Name = "EditEmpty_Name_71";
			this.EditEmpty_Name_71.ReadOnly = true;
			this.EditEmpty_Name_71.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_71.TabStop = false;
			this.EditEmpty_Name_71.Enter += new System.EventHandler(this.EditEmpty_Name_71_Enter);
			this.EditEmpty_Name_71.Validated += new System.EventHandler(this.EditEmpty_Name_71_Validated);
			// 
			// EditEmpty_Name_72
			// 
			this.EditEmpty_Name_72.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_72.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_72.Enabled = false;
			this.EditEmpty_Name_72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_72.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_72.Location = new System.Drawing.Point(345, 2);
			this.EditEmpty_Name_72.Mask = "X";
			this.EditEmpty_Name_72.Name = "EditEmpty_Name_72";
			this.EditEmpty_Name_72.ReadOnly = true;
			this.EditEmpty_Name_72.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_72.TabStop = false;
			this.EditEmpty_Name_72.Enter += new System.EventHandler(this.EditEmpty_Name_72_Enter);
			this.EditEmpty_Name_72.Validated += new System.EventHandler(this.EditEmpty_Name_72_Validated);
			// 
			// EditEmpty_Name_73
			// 
			this.EditEmpty_Name_73.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_73.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_73.Enabled = false;
			this.EditEmpty_Name_73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_73.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_73.Location = new System.Drawing.Point(350, 2);
			this.EditEmpty_Name_73.Mask = "X";
			this.EditEmpty_Name_73.Name = "EditEmpty_Name_73";
			this.EditEmpty_Name_73.ReadOnly = true;
			this.EditEmpty_Name_73.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_73.TabStop = false;
			this.EditEmpty_Name_73.Enter += new System.EventHandler(this.EditEmpty_Name_73_Enter);
			this.EditEmpty_Name_73.Validated += new System.EventHandler(this.EditEmpty_Name_73_Validated);
			// 
			// EditEmpty_Name_74
			// 
			this.EditEmpty_Name_74.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_74.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_74.Enabled = false;
			this.EditEmpty_Name_74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_74.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_74.Location = new System.Drawing.Point(355, 2);
			this.EditEmpty_Name_74.Mask = "X";
			this.EditEmpty_Name_74.Name = "EditEmpty_Name_74";
			this.EditEmpty_Name_74.ReadOnly = true;
			this.EditEmpty_Name_74.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_74.TabStop = false;
			this.EditEmpty_Name_74.Enter += new System.EventHandler(this.EditEmpty_Name_74_Enter);
			this.EditEmpty_Name_74.Validated += new System.EventHandler(this.EditEmpty_Name_74_Validated);
			// 
			// EditEmpty_Name_75
			// 
			this.EditEmpty_Name_75.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_75.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_75.Enabled = false;
			this.EditEmpty_Name_75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_75.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_75.Location = new System.Drawing.Point(360, 2);
			this.EditEmpty_Name_75.Mask = "X";
			this.EditEmpty_Name_75.Name = "EditEmpty_Name_75";
			this.EditEmpty_Name_75.ReadOnly = true;
			this.EditEmpty_Name_75.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_75.TabStop = false;
			this.EditEmpty_Name_75.Enter += new System.EventHandler(this.EditEmpty_Name_75_Enter);
			this.EditEmpty_Name_75.Validated += new System.EventHandler(this.EditEmpty_Name_75_Validated);
			// 
			// EditEmpty_Name_76
			// 
			this.EditEmpty_Name_76.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_76.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_76.Enabled = false;
			this.EditEmpty_Name_76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_76.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_76.Location = new System.Drawing.Point(365, 2);
			this.EditEmpty_Name_76.Mask = "X";
			this.EditEmpty_Name_76.Name = "EditEmpty_Name_76";
			this.EditEmpty_Name_76.ReadOnly = true;
			this.EditEmpty_Name_76.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_76.TabStop = false;
			this.EditEmpty_Name_76.Enter += new System.EventHandler(this.EditEmpty_Name_76_Enter);
			this.EditEmpty_Name_76.Validated += new System.EventHandler(this.EditEmpty_Name_76_Validated);
			// 
			// EditEmpty_Name_77
			// 
			this.EditEmpty_Name_77.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_77.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_77.Enabled = false;
			this.EditEmpty_Name_77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_77.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_77.Location = new System.Drawing.Point(370, 2);
			this.EditEmpty_Name_77.Mask = "X";
			this.EditEmpty_Name_77.Name = "EditEmpty_Name_77";
			this.EditEmpty_Name_77.ReadOnly = true;
			this.EditEmpty_Name_77.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_77.TabStop = false;
			this.EditEmpty_Name_77.Enter += new System.EventHandler(this.EditEmpty_Name_77_Enter);
			this.EditEmpty_Name_77.Validated += new System.EventHandler(this.EditEmpty_Name_77_Validated);
			// 
			// EditEmpty_Name_78
			// 
			this.EditEmpty_Name_78.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_78.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_78.Enabled = false;
			this.EditEmpty_Name_78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_78.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_78.Location = new System.Drawing.Point(375, 2);
			this.EditEmpty_Name_78.Mask = "X";
			this.EditEmpty_Name_78.Name = "EditEmpty_Name_78";
			this.EditEmpty_Name_78.ReadOnly = true;
			this.EditEmpty_Name_78.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_78.TabStop = false;
			this.EditEmpty_Name_78.Enter += new System.EventHandler(this.EditEmpty_Name_78_Enter);
			this.EditEmpty_Name_78.Validated += new System.EventHandler(this.EditEmpty_Name_78_Validated);
			// 
			// EditEmpty_Name_79
			// 
			this.EditEmpty_Name_79.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_79.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_79.Enabled = false;
			this.EditEmpty_Name_79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_79.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_79.Location = new System.Drawing.Point(380, 2);
			this.EditEmpty_Name_79.Mask = "X";
			this.EditEmpty_Name_79.Name = "EditEmpty_Name_79";
			this.EditEmpty_Name_79.ReadOnly = true;
			this.EditEmpty_Name_79.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_79.TabStop = false;
			this.EditEmpty_Name_79.Enter += new System.EventHandler(this.EditEmpty_Name_79_Enter);
			this.EditEmpty_Name_79.Validated += new System.EventHandler(this.EditEmpty_Name_79_Validated);
			// 
			// EditEmpty_Name_80
			// 
			this.EditEmpty_Name_80.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_80.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_80.Enabled = false;
			this.EditEmpty_Name_80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_80.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_80.Location = new System.Drawing.Point(385, 2);
			this.EditEmpty_Name_80.Mask = "X";
			this.EditEmpty_Name_80.Name = "EditEmpty_Name_80";
			this.EditEmpty_Name_80.ReadOnly = true;
			this.EditEmpty_Name_80.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_80.TabStop = false;
			this.EditEmpty_Name_80.Enter += new System.EventHandler(this.EditEmpty_Name_80_Enter);
			this.EditEmpty_Name_80.Validated += new System.EventHandler(this.EditEmpty_Name_80_Validated);
			// 
			// EditEmpty_Name_81
			// 
			this.EditEmpty_Name_81.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_81.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_81.Enabled = false;
			this.EditEmpty_Name_81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_81.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_81.Location = new System.Drawing.Point(390, 2);
			this.EditEmpty_Name_81.Mask = "X";
			this.EditEmpty_Name_81.Name = "EditEmpty_Name_81";
			this.EditEmpty_Name_81.ReadOnly = true;
			this.EditEmpty_Name_81.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_81.TabStop = false;
			this.EditEmpty_Name_81.Enter += new System.EventHandler(this.EditEmpty_Name_81_Enter);
			this.EditEmpty_Name_81.Validated += new System.EventHandler(this.EditEmpty_Name_81_Validated);
			// 
			// EditEmpty_Name_82
			// 
			this.EditEmpty_Name_82.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_82.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_82.Enabled = false;
			this.EditEmpty_Name_82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name_82.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_82.Location = new System.Drawing.Point(395, 2);
			this.EditEmpty_Name_82.Mask = "X";
			this.EditEmpty_Name_82.Name = "EditEmpty_Name_82";
			this.EditEmpty_Name_82.ReadOnly = true;
			this.EditEmpty_Name_82.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_82.TabStop = false;
			this.EditEmpty_Name_82.Enter += new System.EventHandler(this.EditEmpty_Name_82_Enter);
			this.EditEmpty_Name_82.Validated += new System.EventHandler(this.EditEmpty_Name_82_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(400, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(400, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 16);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(5, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 16);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(10, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 16);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(15, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 16);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(20, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 16);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(25, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 16);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(30, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 16);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(35, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 16);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(40, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 16);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(45, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 16);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(50, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 16);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(55, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 16);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(60, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 16);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(65, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 16);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(70, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 16);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(75, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 16);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(80, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 16);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(85, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 16);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(90, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 16);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(95, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 16);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(100, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 16);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(105, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 16);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(110, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 16);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(115, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 16);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(120, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 16);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(125, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 16);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(130, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 16);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(135, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 16);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(140, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 16);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(145, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 16);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(150, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 16);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(155, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 16);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(160, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 16);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(165, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 16);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(170, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 16);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(175, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 16);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(180, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 16);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(185, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 16);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(190, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 16);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(195, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 16);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(200, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 16);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(205, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 16);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(210, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 16);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(215, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 16);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(220, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 16);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(225, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 16);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(230, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 16);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(235, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 16);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(240, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 16);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(245, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 16);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(250, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 16);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(255, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 16);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(260, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 16);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(265, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 16);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(270, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 16);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(275, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 16);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(280, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 16);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(285, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 16);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(290, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 16);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(295, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 16);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(300, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 16);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(305, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 16);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(310, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 16);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(315, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 16);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(320, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 16);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(325, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 16);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(330, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 16);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			// 
			// borderLabel160
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(335, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 16);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			// 
			// borderLabel161
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(340, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 16);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			// 
			// borderLabel162
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(345, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 16);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			// 
			// borderLabel163
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(350, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 16);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			// 
			// borderLabel164
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(355, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 16);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			// 
			// borderLabel165
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(360, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 16);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			// 
			// borderLabel166
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(365, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 16);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			// 
			// borderLabel167
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(370, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 16);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			// 
			// borderLabel168
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(375, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 16);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			// 
			// borderLabel169
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(380, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 16);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			// 
			// borderLabel170
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(385, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 16);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			// 
			// borderLabel171
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(390, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 16);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			// 
			// borderLabel172
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(395, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 16);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			// 
			// EDTableRow
			// 
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.EditEmpty_Name_11);
			this.Controls.Add(this.EditEmpty_Name_12);
			this.Controls.Add(this.EditEmpty_Name_13);
			this.Controls.Add(this.EditEmpty_Name_14);
			this.Controls.Add(this.EditEmpty_Name_15);
			this.Controls.Add(this.EditEmpty_Name_16);
			this.Controls.Add(this.EditEmpty_Name_17);
			this.Controls.Add(this.EditEmpty_Name_18);
			this.Controls.Add(this.EditEmpty_Name_19);
			this.Controls.Add(this.EditEmpty_Name_20);
			this.Controls.Add(this.EditEmpty_Name_21);
			this.Controls.Add(this.EditEmpty_Name_22);
			this.Controls.Add(this.EditEmpty_Name_23);
			this.Controls.Add(this.EditEmpty_Name_24);
			this.Controls.Add(this.EditEmpty_Name_25);
			this.Controls.Add(this.EditEmpty_Name_26);
			this.Controls.Add(this.EditEmpty_Name_27);
			this.Controls.Add(this.EditEmpty_Name_28);
			this.Controls.Add(this.EditEmpty_Name_29);
			this.Controls.Add(this.EditEmpty_Name_30);
			this.Controls.Add(this.EditEmpty_Name_31);
			this.Controls.Add(this.EditEmpty_Name_32);
			this.Controls.Add(this.EditEmpty_Name_33);
			this.Controls.Add(this.EditEmpty_Name_34);
			this.Controls.Add(this.EditEmpty_Name_35);
			this.Controls.Add(this.EditEmpty_Name_36);
			this.Controls.Add(this.EditEmpty_Name_37);
			this.Controls.Add(this.EditEmpty_Name_38);
			this.Controls.Add(this.EditEmpty_Name_39);
			this.Controls.Add(this.EditEmpty_Name_40);
			this.Controls.Add(this.EditEmpty_Name_41);
			this.Controls.Add(this.EditEmpty_Name_42);
			this.Controls.Add(this.EditEmpty_Name_43);
			this.Controls.Add(this.EditEmpty_Name_44);
			this.Controls.Add(this.EditEmpty_Name_45);
			this.Controls.Add(this.EditEmpty_Name_46);
			this.Controls.Add(this.EditEmpty_Name_47);
			this.Controls.Add(this.EditEmpty_Name_48);
			this.Controls.Add(this.EditEmpty_Name_49);
			this.Controls.Add(this.EditEmpty_Name_50);
			this.Controls.Add(this.EditEmpty_Name_51);
			this.Controls.Add(this.EditEmpty_Name_52);
			this.Controls.Add(this.EditEmpty_Name_53);
			this.Controls.Add(this.EditEmpty_Name_54);
			this.Controls.Add(this.EditEmpty_Name_55);
			this.Controls.Add(this.EditEmpty_Name_56);
			this.Controls.Add(this.EditEmpty_Name_57);
			this.Controls.Add(this.EditEmpty_Name_58);
			this.Controls.Add(this.EditEmpty_Name_59);
			this.Controls.Add(this.EditEmpty_Name_60);
			this.Controls.Add(this.EditEmpty_Name_61);
			this.Controls.Add(this.EditEmpty_Name_62);
			this.Controls.Add(this.EditEmpty_Name_63);
			this.Controls.Add(this.EditEmpty_Name_64);
			this.Controls.Add(this.EditEmpty_Name_65);
			this.Controls.Add(this.EditEmpty_Name_66);
			this.Controls.Add(this.EditEmpty_Name_67);
			this.Controls.Add(this.EditEmpty_Name_68);
			this.Controls.Add(this.EditEmpty_Name_69);
			this.Controls.Add(this.EditEmpty_Name_70);
			this.Controls.Add(this.EditEmpty_Name_71);
			this.Controls.Add(this.EditEmpty_Name_72);
			this.Controls.Add(this.EditEmpty_Name_73);
			this.Controls.Add(this.EditEmpty_Name_74);
			this.Controls.Add(this.EditEmpty_Name_75);
			this.Controls.Add(this.EditEmpty_Name_76);
			this.Controls.Add(this.EditEmpty_Name_77);
			this.Controls.Add(this.EditEmpty_Name_78);
			this.Controls.Add(this.EditEmpty_Name_79);
			this.Controls.Add(this.EditEmpty_Name_80);
			this.Controls.Add(this.EditEmpty_Name_81);
			this.Controls.Add(this.EditEmpty_Name_82);
			this.Size = new System.Drawing.Size(400, 16);
			this.Enter += new System.EventHandler(this.EDTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
