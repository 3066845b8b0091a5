/*
 * Lays out the Wydruk form's controls: captions and read-only editors in one row, plus two
 * cursor-park controls placed off-screen at (-500, -500). The file also defines text-report
 * sections, each derived from TextOutputForm. In each section, GetSize gives a grid of character
 * columns and lines. Generate takes the record's Data as an object array of strings and writes
 * each string into a fixed cell with TextField(column, line, width, height, text), alongside
 * constant header text. Read takes text back with TextRead from the same cells and stores it in
 * fields reached through the chain of parent references starting at the Wydruk form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5 {
	public partial class Wydruk : Form {
		/// <summary>
		/// Every control is created before SuspendLayout and configured before ResumeLayout(false)
		/// and PerformLayout, so layout runs once rather than per property. The numeric editors are
		/// limited to 0–999 and 0–99, all editors are read-only, and their Enter and Validated
		/// events are wired to handlers of this class.
		/// </summary>
		private void InitializeComponent() {
			this.LabelMagazyn = new WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
			this.Labelgrupa = new WideLabel();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			this.Labelasortyment = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(151, 13);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(196, 13);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelasortyment
			// 
			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortyment.Location = new System.Drawing.Point(264, 13);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(344, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 94;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(586, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelasortyment);
			this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(108, 575);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	// ================================================================
	public class Report_Wydruk_Naglowek_25 : TextOutputForm {
		/// <summary>
		/// Read dereferences this field, so only sections built with the Wydruk constructor can
		/// read back; Generate never touches it.
		/// </summary>
		private Wydruk parent;

		/// <summary>
		/// Leaves parent null, which is enough for GetSize and Generate but not for Read.
		/// </summary>
		public Report_Wydruk_Naglowek_25() : base() { }

		public Report_Wydruk_Naglowek_25(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Naglowek_25 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			// A grid 272 columns wide and 4 lines tall, matching the four full-width rows (0 to 3)
			// that Generate fills.
			return new int[] { 272, 4 };
		}
		#endregion
		#region "Report_Wydruk_Naglowek_25 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			// Data element i goes to line i for i = 0..3. An element that is not a string makes
			// the cast throw InvalidCastException, and a missing element throws an index error.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		#endregion
		#region "Report_Wydruk_Naglowek_25 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
			// Reads the same four cells Generate wrote, in the same line order, and parses each
			// through Language.ValStr using that target's own format. If a cell's position changes
			// here or in Generate, the other must change too.
			this.parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			this.parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			this.parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			this.parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
		#endregion
	}

	// ================================================================
	public class Report_Wydruk_Naglowek_5_27 : TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_27() : base() { }

		public Report_Wydruk_Naglowek_5_27(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Naglowek_5_27 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			// One full-width line, so this section takes a single-element Data array.
			return new int[] { 272, 1 };
		}
		#endregion
		#region "Report_Wydruk_Naglowek_5_27 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		#endregion
		#region "Report_Wydruk_Naglowek_5_27 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
			this.parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
		#endregion
	}

	// ================================================================
	public class Report_Wydruk_Naglowek_6_27 : TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Naglowek_6_27() : base() { }

		public Report_Wydruk_Naglowek_6_27(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Naglowek_6_27 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			// Same single-line shape as the previous section, but it feeds v_Nagl6.
			return new int[] { 272, 1 };
		}
		#endregion
		#region "Report_Wydruk_Naglowek_6_27 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		#endregion
		#region "Report_Wydruk_Naglowek_6_27 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
			// v_Nagl6 is also written by Report_Wydruk_Pocz_str_2__21.Read, so whichever section
			// reads last sets its value.
			this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		#endregion
	}

	// ================================================================
	public class Report_Wydruk_Pocz_str_1_22 : TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_22() : base() { }

		public Report_Wydruk_Pocz_str_1_22(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Pocz_str_1_22 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			return new int[] { 272, 14 };
		}
		#endregion
		#region "Report_Wydruk_Pocz_str_1_22 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
			TextField(0, 6, 8, 1, "EMWA-087");
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(7, 8, 8, 1, "€Zak€Ma€");
			TextField(21, 8, 11, 1, "S y m b o l");
			TextField(40, 8, 1, 1, "€");
			TextField(81, 8, 1, 1, "€");
			TextField(87, 8, 5, 1, "Numer");
			TextField(97, 8, 5, 1, "€Rod€");
			TextField(107, 8, 10, 1, "€Jednost-€");
			TextField(120, 8, 7, 1, "C e n a");
			TextField(131, 8, 1, 1, "€");
			TextField(136, 8, 2, 1, "Od");
			// Data[6] covers columns 139 to 148, just before the "do" caption at 150. Data[7] then
			// starts at 153, after that caption's two columns and a gap.
			TextField(139, 8, 10, 1, (string)((object[])record.Data)[6]);
			TextField(150, 8, 2, 1, "do");
			TextField(153, 8, 10, 1, (string)((object[])record.Data)[7]);
			TextField(168, 8, 1, 1, "€");
			TextField(174, 8, 2, 1, "Od");
			// The second Od/do pair repeats the first pair's layout 38 columns to the right: 139
			// becomes 177 and 153 becomes 191.
			TextField(177, 8, 10, 1, (string)((object[])record.Data)[8]);
			TextField(188, 8, 2, 1, "do");
			TextField(191, 8, 10, 1, (string)((object[])record.Data)[9]);
			TextField(204, 8, 1, 1, "‡");
			TextField(0, 9, 15, 1, "‡ L.p. €ład€ga€");
			TextField(21, 9, 11, 1, "asortymentu");
			TextField(40, 9, 1, 1, "€");
			TextField(52, 9, 17, 1, "Nazwa asortymentu");
			TextField(81, 9, 1, 1, "€");
			TextField(85, 9, 10, 1, "katalogowy");
			TextField(97, 9, 11, 1, "€zaj€Miara€");
			TextField(110, 9, 3, 1, "-ka");
			TextField(116, 9, 1, 1, "€");
			TextField(120, 9, 6, 1, "zapasu");
			TextField(131, 9, 74, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““\u0083");
			TextField(0, 10, 1, 1, "‡");
			TextField(7, 10, 1, 1, "€");
			TextField(11, 10, 4, 1, "€z.€");
			TextField(40, 10, 1, 1, "€");
			TextField(81, 10, 1, 1, "€");
			TextField(97, 10, 5, 1, "€As.€");
			TextField(107, 10, 10, 1, "€ wyceny €");
			TextField(131, 10, 1, 1, "€");
			TextField(138, 10, 5, 1, "Ilość");
			TextField(149, 10, 1, 1, "€");
			TextField(155, 10, 7, 1, "Wartość");
			TextField(168, 10, 1, 1, "€");
			TextField(175, 10, 5, 1, "Ilość");
			TextField(186, 10, 1, 1, "€");
			TextField(192, 10, 7, 1, "Wartość");
			TextField(204, 10, 1, 1, "‡");
			TextField(0, 11, 205, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”“““““““““““““““““\u0083");
			TextField(0, 12, 1, 1, "‡");
			TextField(3, 12, 1, 1, "1");
			TextField(7, 12, 8, 1, "€ 2 €3 €");
			TextField(26, 12, 1, 1, "4");
			TextField(40, 12, 1, 1, "€");
			TextField(61, 12, 1, 1, "5");
			TextField(81, 12, 1, 1, "€");
			TextField(89, 12, 1, 1, "6");
			TextField(97, 12, 5, 1, "€ 7 €");
			TextField(104, 12, 1, 1, "8");
			TextField(107, 12, 1, 1, "€");
			TextField(111, 12, 1, 1, "9");
			TextField(116, 12, 1, 1, "€");
			TextField(123, 12, 2, 1, "10");
			TextField(131, 12, 1, 1, "€");
			TextField(140, 12, 2, 1, "11");
			TextField(149, 12, 1, 1, "€");
			TextField(158, 12, 2, 1, "12");
			TextField(168, 12, 1, 1, "€");
			TextField(176, 12, 2, 1, "13");
			TextField(186, 12, 1, 1, "€");
			TextField(194, 12, 2, 1, "14");
			TextField(204, 12, 1, 1, "‡");
			TextField(0, 13, 205, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
		#endregion
		#region "Report_Wydruk_Pocz_str_1_22 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
			this.parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(150, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
			this.parent.parent.parent.parent.ve_D1_od.Data_String = TextRead(139, 8, 10, 1);
			this.parent.parent.parent.parent.ve_D1_do.Data_String = TextRead(153, 8, 10, 1);
			this.parent.parent.parent.parent.ve_D2_od.Data_String = TextRead(177, 8, 10, 1);
			this.parent.parent.parent.parent.ve_D2_do.Data_String = TextRead(191, 8, 10, 1);
		}
		#endregion
	}

	// ================================================================
	public class Report_Wydruk_Pocz_str_2__21 : TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__21() : base() { }

		public Report_Wydruk_Pocz_str_2__21(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Pocz_str_2__21 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			// Six lines: one page caption, two data lines, and a three-line header strip.
			return new int[] { 272, 6 };
		}
		#endregion
		#region "Report_Wydruk_Pocz_str_2__21 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			// The fixed caption fills columns 0 to 12. Data[0] is right-aligned in the next five
			// columns (13 to 17), so a three-digit value gets two leading spaces. Data[1] gets the
			// single column 18.
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 205, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(3, 4, 1, 1, "1");
			TextField(7, 4, 8, 1, "€ 2 €3 €");
			TextField(26, 4, 1, 1, "4");
			TextField(40, 4, 1, 1, "€");
			TextField(61, 4, 1, 1, "5");
			TextField(81, 4, 1, 1, "€");
			TextField(89, 4, 1, 1, "6");
			TextField(97, 4, 5, 1, "€ 7 €");
			TextField(104, 4, 1, 1, "8");
			TextField(107, 4, 1, 1, "€");
			TextField(111, 4, 1, 1, "9");
			TextField(116, 4, 1, 1, "€");
			TextField(123, 4, 2, 1, "10");
			TextField(131, 4, 1, 1, "€");
			TextField(140, 4, 2, 1, "11");
			TextField(149, 4, 1, 1, "€");
			TextField(158, 4, 2, 1, "12");
			TextField(168, 4, 1, 1, "€");
			TextField(176, 4, 2, 1, "13");
			TextField(186, 4, 1, 1, "€");
			TextField(194, 4, 2, 1, "14");
			TextField(204, 4, 1, 1, "‡");
			TextField(0, 5, 205, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
		#endregion
		#region "Report_Wydruk_Pocz_str_2__21 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
			this.parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		#endregion
	}

	// ================================================================
	public class Report_Wydruk_Magazyn_8 : TextOutputForm {
		private Wydruk parent;

		public Report_Wydruk_Magazyn_8() : base() { }

		public Report_Wydruk_Magazyn_8(Wydruk parent) : base() {
			this.parent = parent;
		}

		#region "Report_Wydruk_Magazyn_8 size"
		/** Determine size of form */
		protected override int[] GetSize() {
			// Three full-width lines filled from Data[0] to [2]. This section's Read stores
			// nothing back.
			return new int[] { 272, 3 };
		}
		#endregion
		#region "Report_Wydruk_Magazyn_8 print"
		/** Print one record of form */
		protected override void Generate(OutputRecord record) {
			// The lines are written in order at column 0 with no alignment option, so the text
			// shows as supplied within each 272-column cell.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		#endregion
		#region "Report_Wydruk_Magazyn_8 read back"
		/** Read back whole form (all its instances), store data in object */
		public override void Read() {
		}
		#endregion
	}

}
