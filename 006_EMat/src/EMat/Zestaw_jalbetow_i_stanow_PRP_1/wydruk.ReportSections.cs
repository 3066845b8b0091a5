/*
 * Defines the form's control layout and the printed sections of the 'Wydruk' report, each a
 * TextOutputForm subclass. Every section keeps a back-reference to the Wydruk form and reports its
 * grid size from GetSize. Its Generate writes fixed-position text taken from the object array in
 * OutputRecord.Data. Its Read, where not empty, copies the same rectangles back into fields of the
 * form or of the form's parent. Run in the Lifecycle part creates one instance of each section
 * with the form as argument, and Terminate clears them after IOWydruk.Generate. Generate and Read
 * must agree on coordinates, so a layout change in one needs the same change in the other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// The plant editor accepts 0 to 999 and the warehouse editor 0 to 99, matching the 3- and
		/// 2-column fields of the item lines. The empty editor's maximum is built from lo
		/// 1410065407 and mid 2, which is 2 * 2^32 + 1410065407 = 9999999999, so ten digits. The
		/// two cursor-park controls sit at (-500, -500), off the visible client area, with tab
		/// index 0 for the init control and 202 for the finalize control, so focus reaches them
		/// first and last.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelGrupa = new WideLabel();
			this.LabelMagazyn = new WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
			this.EditEmpty_Name = new NumberEditor();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = SystemColors.ButtonFace;
			this.LabelGrupa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelGrupa.ForeColor = SystemColors.WindowText;
			this.LabelGrupa.Location = new Point(19, 15);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelMagazyn.ForeColor = SystemColors.WindowText;
			this.LabelMagazyn.Location = new Point(132, 15);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new Point(200, 15);
			NumberEditor zakladuMaxEditor = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
			Decimal d = new Decimal(new int[]{
				999,
				0,
				0,
				0
			});
			zakladuMaxEditor.Maximum = d;
			NumberEditor zakladuMinEditor = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
			Decimal d2 = new Decimal(new int[]{
				0,
				0,
				0,
				0
			});
			zakladuMinEditor.Minimum = d2;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(229, 15);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new Point(238, 15);
			NumberEditor magazynuMaxEditor = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
			Decimal d3 = new Decimal(new int[]{
				99,
				0,
				0,
				0
			});
			magazynuMaxEditor.Maximum = d3;
			NumberEditor magazynuMinEditor = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
			Decimal d4 = new Decimal(new int[]{
				0,
				0,
				0,
				0
			});
			magazynuMinEditor.Minimum = d4;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(280, 15);
			NumberEditor emptyMaxEditor = this.EditEmpty_Name;
			Decimal d5 = new Decimal(new int[]{
				1410065407,
				2,
				0,
				0
			});
			emptyMaxEditor.Maximum = d5;
			NumberEditor emptyMinEditor = this.EditEmpty_Name;
			Decimal d6 = new Decimal(new int[]{
				0,
				0,
				0,
				0
			});
			emptyMinEditor.Minimum = d6;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new Point(69, 16);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new Size(50, 18);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 202;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(394, 54);
			this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(115, 574);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new EventHandler(this.Wydruk_Click);
			this.Shown += new EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	/// <summary>
	/// Four full-width header rows. Data indices 0 to 3 map to rows 0 to 3, and Read stores them
	/// back into v_Nagl1 through v_Nagl4 of the grandparent.
	/// </summary>
	public class Report_Wydruk_Naglowek_38 : TextOutputForm
	{
		/// <summary>
		/// Back-reference to the owning form. Read reaches tableFenrarix, tableFenterenLink64 and
		/// the form's variables through it, and some sections go one level further to
		/// parent.parent.
		/// </summary>
		private Wydruk parent;
		/// <summary>
		/// Leaves parent null. Generate touches only the record and still works, but Read
		/// dereferences parent, so it needs an instance built with the other constructor.
		/// </summary>
		public Report_Wydruk_Naglowek_38()
		{
		}
		/// <summary>
		/// The constructor that Run uses, passing the form itself.
		/// </summary>
		public Report_Wydruk_Naglowek_38(Wydruk parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Every layout reports a width of 272. The second value is the row count and must cover
		/// the highest row index that Generate writes.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				4
			};
		}
		/// <summary>
		/// The record must hold at least four strings, since each index is cast with no bounds or
		/// null check.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Reads the four rows back in the order they were written, passing each through
		/// Language.ValStr with its target's FormatLinia_wydruku before storing.
		/// </summary>
		public override void Read()
		{
			this.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl1.FormatLinia_wydruku);
			this.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), this.parent.parent.v_Nagl2.FormatLinia_wydruku);
			this.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), this.parent.parent.v_Nagl3.FormatLinia_wydruku);
			this.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// A single full-width row from Data index 0, read back into v_Nagl5 of the form's parent.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_40 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_5_40()
		{
		}
		public Report_Wydruk_Naglowek_5_40(Wydruk parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One row of 272 columns, matching the single TextField at row 0 in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			this.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Same shape as Report_Wydruk_Naglowek_5_40, but Read stores into v_Nagl6.
	/// Report_Wydruk_Pocz_str_3 also writes v_Nagl6, so whichever Read runs last decides the value.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_40 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_6_40()
		{
		}
		public Report_Wydruk_Naglowek_6_40(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			this.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// The record must carry six strings, indices 0 to 5, because row 3 splits into three data
	/// fields after the literal prefix.
	/// </summary>
	public class Report_Wydruk_Tytul_7 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Tytul_7()
		{
		}
		public Report_Wydruk_Tytul_7(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				4
			};
		}
		/// <summary>
		/// Rows 0 to 2 are full width. Row 3 places a 3-column field after the fixed "EMWU-"
		/// prefix, leaves columns 8 to 10 blank, then prints two fields at 11 and 63. Read is
		/// empty, so nothing from the title flows back into the form.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 3, 5, 1, "EMWU-");
			base.TextField(5, 3, 3, 1, (string)((object[])record.Data)[3]);
			// The 50-wide field covers columns 11 to 60, columns 61 and 62 stay blank, and the
			// next field covers 63 to 131.
			base.TextField(11, 3, 50, 1, (string)((object[])record.Data)[4]);
			base.TextField(63, 3, 69, 1, (string)((object[])record.Data)[5]);
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Five rows, 0 to 4, as GetSize reports. The seven Data indices must be supplied even when
	/// only a page break is printed.
	/// </summary>
	public class Report_Wydruk_Pocz_str_3 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pocz_str_3()
		{
		}
		public Report_Wydruk_Pocz_str_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				5
			};
		}
		/// <summary>
		/// The record carries seven strings in a fixed order. Index 0 is the carried-forward total
		/// on row 0, indices 1 and 2 are the page number and the character after it, indices 3 and
		/// 4 are full-width header rows, index 5 follows the "EMWU-" prefix, and index 6 is the
		/// brought-forward total on row 4. Both totals start at column 112 and are 148 wide, the
		/// same span as the last column of the item lines, so the amounts line up.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The 35-character label at column 75 ends at 109. The row 4 label starts at 74 and is
			// 36 wide, so it also ends at 109, two columns before both amounts at 112.
			base.TextField(75, 0, 35, 1, "DO PRZENIESIENIA na następną stronę");
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 13, 1, "... c.d. str.");
			// The fixed text "... c.d. str." fills columns 0 to 12. Page 7 therefore prints as
			// four spaces and 7 in columns 13 to 17, and Data index 2 lands in column 18 right
			// after it.
			base.TextField(13, 1, 5, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(18, 1, 1, 1, (string)((object[])record.Data)[2]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
			base.TextField(0, 4, 5, 1, "EMWU-");
			base.TextField(5, 4, 3, 1, (string)((object[])record.Data)[5]);
			base.TextField(74, 4, 36, 1, "Z PRZENIESIENIA z poprzedniej strony");
			base.TextField(112, 4, 148, 1, (string)((object[])record.Data)[6]);
		}
		/// <summary>
		/// Only the right-aligned page number (columns 13 to 17) and row 3 are read back. Row 3
		/// goes into v_Nagl6, the same target that Report_Wydruk_Naglowek_6_40 fills.
		/// </summary>
		public override void Read()
		{
			this.parent.parent.vs_Nr_strony_String = base.TextRead(13, 1, 5, 1);
			// Row 3 holds Data index 4, so this stores the second full-width header row of this
			// block, not the one at row 2.
			this.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Only Data indices 0 to 2 are used. A record with fewer elements throws
	/// IndexOutOfRangeException at the first missing index.
	/// </summary>
	public class Report_Wydruk_Magazyn_12 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Magazyn_12()
		{
		}
		public Report_Wydruk_Magazyn_12(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				3
			};
		}
		/// <summary>
		/// Three full-width rows, taken from Data indices 0 to 2 in order. Read is empty.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// A single-line section. The whole row is Data index 0, and Read is empty, so this text is
	/// output only and never updates the form.
	/// </summary>
	public class Report_Wydruk_Grupa_10 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Grupa_10()
		{
		}
		public Report_Wydruk_Grupa_10(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Full item line. Read copies the printed values into tableFenrarix and tableFenterenLink64
	/// fields of the form, and into v_L_p_ and v_Cena_na_wydruk.
	/// </summary>
	public class Report_Wydruk_Pozycja_23 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pozycja_23()
		{
		}
		public Report_Wydruk_Pozycja_23(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		/// <summary>
		/// Column layout: line number right-aligned in 0 to 5 with a dot at 6, plant in 8 to 10,
		/// warehouse in 12 to 13, then 15 to 39, name in 41 to 80, unit in 82 to 86, factor in 88
		/// to 95, price in 97 to 110, and 112 to 259. Single blank columns separate the fields, and
		/// everything ends before column 260 of the 272-wide row. Moving a field means changing
		/// Read to the same coordinates.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The dot at column 6 is a literal, so a line number of 12 prints as four spaces and
			// 12 in columns 0 to 5, followed directly by the dot.
			base.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(6, 0, 1, 1, ".");
			base.TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
			base.TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[5]);
			base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(97, 0, 14, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[8]);
		}
		/// <summary>
		/// Each TextRead uses the same rectangle as its TextField in Generate. Index 3 (columns 15
		/// to 39) and the trailing 148-column field are printed but never read back.
		/// </summary>
		public override void Read()
		{
			// Numeric targets are set through their _String properties, which leaves parsing to
			// those setters. Text targets go through Language.ValStr with the target's format.
			this.parent.v_L_p__String = base.TextRead(0, 0, 6, 1);
			this.parent.tableFenrarix.SyZak.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			this.parent.tableFenrarix.SyMag.SY_magazynu_Z_String = base.TextRead(12, 0, 2, 1);
			this.parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(41, 0, 40, 1), this.parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			this.parent.tableFenterenLink64.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(82, 0, 5, 1), this.parent.tableFenterenLink64.Jemi1.FormatJednostka_miary);
			this.parent.tableFenterenLink64.JeMiW.Przel_jedn_miary_String = base.TextRead(88, 0, 8, 1);
			this.parent.v_Cena_na_wydruk.Cena_String = base.TextRead(97, 0, 14, 1);
		}
	}
	/// <summary>
	/// Continuation line. Data indices 0 to 3 map to the second unit, its factor, its price and the
	/// 148-column field.
	/// </summary>
	public class Report_Wydruk__2_Pozycja_3 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk__2_Pozycja_3()
		{
		}
		public Report_Wydruk__2_Pozycja_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		/// <summary>
		/// The continuation line fills only columns 82 onward, using the same positions as the
		/// unit, factor, price and trailing fields of the full item line. This prints the second
		/// unit directly under the first.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[0]);
			// Factor and price use the same widths and right alignment as the full item line, so
			// their digits sit under those of the line above.
			base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(97, 0, 14, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			// Fills Jemi2, Przel2 and v_cena_2_na_wydruk, which differ from the targets of
			// Report_Wydruk_Pozycja_23's Read, so the first-unit values read earlier are left
			// unchanged.
			this.parent.tableFenterenLink64.Jemi2.Jednostka_miary = Language.ValStr(base.TextRead(82, 0, 5, 1), this.parent.tableFenterenLink64.Jemi2.FormatJednostka_miary);
			this.parent.tableFenterenLink64.Przel2.Przel_jedn_miary_String = base.TextRead(88, 0, 8, 1);
			this.parent.v_cena_2_na_wydruk.Cena_String = base.TextRead(97, 0, 14, 1);
		}
	}
	/// <summary>
	/// Generate and Read match Report_Wydruk_Pozycja_23 field for field, so a layout change must be
	/// made in both classes.
	/// </summary>
	public class Report_Wydruk_Pozycja_bez_WyrCen_4 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Pozycja_bez_WyrCen_4()
		{
		}
		public Report_Wydruk_Pozycja_bez_WyrCen_4(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		/// <summary>
		/// Generate uses the same column layout as Report_Wydruk_Pozycja_23.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(6, 0, 1, 1, ".");
			base.TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
			base.TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[5]);
			base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(97, 0, 14, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[8]);
		}
		/// <summary>
		/// Writes the same targets as Report_Wydruk_Pozycja_23's Read, so whichever of the two
		/// sections is read last leaves its values in the form.
		/// </summary>
		public override void Read()
		{
			this.parent.v_L_p__String = base.TextRead(0, 0, 6, 1);
			this.parent.tableFenrarix.SyZak.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			this.parent.tableFenrarix.SyMag.SY_magazynu_Z_String = base.TextRead(12, 0, 2, 1);
			this.parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(41, 0, 40, 1), this.parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
			this.parent.tableFenterenLink64.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(82, 0, 5, 1), this.parent.tableFenterenLink64.Jemi1.FormatJednostka_miary);
			this.parent.tableFenterenLink64.JeMiW.Przel_jedn_miary_String = base.TextRead(88, 0, 8, 1);
			this.parent.v_Cena_na_wydruk.Cena_String = base.TextRead(97, 0, 14, 1);
		}
	}
	/// <summary>
	/// Same layout and Read targets as Report_Wydruk__2_Pozycja_3, so an edit to one needs the same
	/// edit in the other.
	/// </summary>
	public class Report_Wydruk__2_Pozycja_bez_WyrCen_3 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk__2_Pozycja_bez_WyrCen_3()
		{
		}
		public Report_Wydruk__2_Pozycja_bez_WyrCen_3(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{
				272,
				1
			};
		}
		/// <summary>
		/// Writes only columns 82 to 259, because 112 plus 148 ends at 260. Columns 0 to 81 of this
		/// row stay blank.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			base.TextField(82, 0, 5, 1, (string)((object[])record.Data)[0]);
			base.TextField(88, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(97, 0, 14, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.ALIGN_RIGHT);
			base.TextField(112, 0, 148, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			// The unit text goes through ValStr with Jemi2's FormatJednostka_miary before it is
			// stored.
			this.parent.tableFenterenLink64.Jemi2.Jednostka_miary = Language.ValStr(base.TextRead(82, 0, 5, 1), this.parent.tableFenterenLink64.Jemi2.FormatJednostka_miary);
			this.parent.tableFenterenLink64.Przel2.Przel_jedn_miary_String = base.TextRead(88, 0, 8, 1);
			this.parent.v_cena_2_na_wydruk.Cena_String = base.TextRead(97, 0, 14, 1);
		}
	}
}
