/*
 * Lays out a small read-only form that shows a document's identifier as four fields separated by
 * "/" labels, and defines four text report layouts that belong to that form. Each report class
 * works the same way. GetSize gives the grid as {columns, rows}. Generate places strings from the
 * record's object[] Data into fixed cells with TextField(column, row, width, height). Read takes
 * text back from those same cells and stores it in fields reached through the form's parent chain.
 * Read uses parent, so it needs an instance built with the form constructor, not the parameterless
 * one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_dokum_datami : System.Windows.Forms.Form
	{
		public KMPRuntime.UI.WideLabel LabelDokument;
		/// <summary>
		/// Read-only three-character text editor with mask "UUU"; TabIndex 5 places it third in tab
		/// order even though it is the leftmost field.
		/// </summary>
		public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Read-only, limited to 0–999, which matches the three-column zakład cell the page-start
		/// report fills and reads back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		/// <summary>
		/// Read-only, limited to 0–99, which matches the two-column magazyn cell in the page-start
		/// report.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		/// <summary>
		/// Read-only document number limited to 0–999999; TabIndex 6 makes it the last visible tab
		/// stop.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
		/// <summary>
		/// Kept off-screen at (-500,-500) with TabIndex 0, so it is first in tab order; unlike the
		/// finalize control, no Enter handler is attached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen with TabIndex 99, so tabbing past the document number lands here and raises
		/// its Enter handler.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Creates every control, then sets its properties between SuspendLayout and ResumeLayout
		/// so the form does not lay out after each change; PerformLayout then applies the layout
		/// once. Tab order runs recordInitControl (0), zakład (3), magazyn (4), symbol (5), number
		/// (6), recordFinalizeControl (99); labels have TabStop false.
		/// </summary>
		private void InitializeComponent() {
			LabelDokument = new KMPRuntime.UI.WideLabel();
			Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//LabelDokument
			//
			LabelDokument.AllowBreak = true;
			LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDokument.Location = new System.Drawing.Point(19, 13);
			LabelDokument.Name = "LabelDokument";
			LabelDokument.Size = new System.Drawing.Size(65, 21);
			LabelDokument.TabIndex = 0;
			LabelDokument.TabStop = false;
			LabelDokument.Text = "Dokument";
			//
			//Edittabletran_SyDok_SY_dokumentu_Z
			//
			Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
			Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
			Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
			Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
			Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 5;
			Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
			Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
			Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
			//
			//Edittabletran_SyZak_SY_zakladu_Z
			//
			Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 13);
			Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
			Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
			Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
			//
			//LabelEmpty_Name
			//
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new System.Drawing.Point(159, 13);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			//
			//Edittabletran_SyMag_SY_magazynu_Z
			//
			Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(168, 13);
			Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
			Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
			Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
			//
			//LabelEmpty_Name_1
			//
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 13);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "/";
			//
			//Edittabletran_NrDok_NR_dokumentu
			//
			Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (238));
			Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
			Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 13);
			Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
			Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
			Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			Edittabletran_NrDok_NR_dokumentu.TabIndex = 6;
			Edittabletran_NrDok_NR_dokumentu.TabStop = true;
			Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
			Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 99;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Symbol_dokum_datami
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 54);
			this.Controls.Add(Edittabletran_NrDok_NR_dokumentu);
			this.Controls.Add(LabelEmpty_Name_1);
			this.Controls.Add(Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(Edittabletran_SyDok_SY_dokumentu_Z);
			this.Controls.Add(LabelDokument);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(266, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_dokum_datami";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Symbol dokum. datami";
			this.Click += new System.EventHandler(this.Symbol_dokum_datami_Click);
			this.Shown += new System.EventHandler(this.Symbol_dokum_datami_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
	/// <summary>
	/// Four-line header layout, each line spanning the full 272-column width.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Form this layout belongs to; Read goes through its parent member to reach the header
		/// variables.
		/// </summary>
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Naglowek_1()
		{
		}
		
		/// <summary>
		/// Only this constructor sets parent, which Read needs.
		/// </summary>
		public Report_Symbol_dokum_datami_Naglowek_1(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// First value is the width in columns and second the row count; Generate fills rows 0–3.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least four elements, and each element must be a
		/// string or null. Any other type makes the cast throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Element i goes to row i, starting at column 0, one row high and 272 wide.
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
			TextField((int) 0, (int) 1, (int) 272, (int) 1, (string) ((object[]) record.Data)[1]);
			TextField((int) 0, (int) 2, (int) 272, (int) 1, (string) ((object[]) record.Data)[2]);
			TextField((int) 0, (int) 3, (int) 272, (int) 1, (string) ((object[]) record.Data)[3]);
		}
		
		/// <summary>
		/// Reverses Generate: row i is read back into header variable i+1, so the row order and
		/// field order must stay aligned.
		/// </summary>
		public override void Read()
		{
			// Language.ValStr converts the raw cell text using each variable's own format.
			this.parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 0, (int) 272, (int) 1), this.parent.parent.v_Nagl_1.FormatLinia_wydruku);
			this.parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 1, (int) 272, (int) 1), this.parent.parent.v_Nagl_2.FormatLinia_wydruku);
			this.parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 2, (int) 272, (int) 1), this.parent.parent.v_Nagl_3.FormatLinia_wydruku);
			this.parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 3, (int) 272, (int) 1), this.parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
		
	}
	/// <summary>
	/// Single-line layout for the fifth header line; apart from its size and target, it works like
	/// the four-line layout.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_5_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Naglowek_5_1()
		{
		}
		
		public Report_Symbol_dokum_datami_Naglowek_5_1(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// One row of 272 columns, matching the single field Generate writes.
			return new int[] {272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			// Only row 0 is read back, into the fifth header variable.
			this.parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 0, (int) 272, (int) 1), this.parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
		
	}
	/// <summary>
	/// Single-line layout for the sixth header line.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Naglowek_6_1()
		{
		}
		
		public Report_Symbol_dokum_datami_Naglowek_6_1(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			// Row 0 is read back into the sixth header variable through ValStr.
			this.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead((int) 0, (int) 0, (int) 272, (int) 1), this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
		
	}
	/// <summary>
	/// Page-start block of 13 rows. Rows 0–4 carry data and rows 5–12 hold fixed column-header
	/// text.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_1_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_1_1()
		{
		}
		
		public Report_Symbol_dokum_datami_Pocz_str_1_1(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// 13 rows: operator on row 0, three free lines, the zakład/magazyn line, then eight
			// fixed header rows.
			return new int[] {272, 13};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data[0] goes to a 55-wide cell starting at column 150; Read maps this cell to the
			// operator field.
			TextField((int) 150, (int) 0, (int) 55, (int) 1, (string) ((object[]) record.Data)[0]);
			TextField((int) 0, (int) 1, (int) 272, (int) 1, (string) ((object[]) record.Data)[1]);
			TextField((int) 0, (int) 2, (int) 272, (int) 1, (string) ((object[]) record.Data)[2]);
			TextField((int) 0, (int) 3, (int) 272, (int) 1, (string) ((object[]) record.Data)[3]);
			// Row 4 starts with this fixed literal, then the labelled zakład and magazyn pairs.
			TextField((int) 0, (int) 4, (int) 8, (int) 1, "EMWU-023");
			TextField((int) 14, (int) 4, (int) 7, (int) 1, (string) "Zakład:");
			// Data[4] is left-aligned in three columns, matching the 0–999 zakład range; Data[5]
			// follows in a 30-column cell.
			TextField((int) 22, (int) 4, (int) 3, (int) 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			TextField((int) 26, (int) 4, (int) 30, (int) 1, (string) ((object[]) record.Data)[5]);
			TextField((int) 61, (int) 4, (int) 8, (int) 1, (string) "Magazyn:");
			// Data[6] is left-aligned in two columns, matching the 0–99 magazyn range; Data[7]
			// follows in 30 columns.
			TextField((int) 70, (int) 4, (int) 2, (int) 1, (string) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			TextField((int) 73, (int) 4, (int) 30, (int) 1, (string) ((object[]) record.Data)[7]);
			// Rows 5–12 hold fixed strings only and use no record data, so only the first eight
			// Data elements (0–7) are read.
			TextField((int) 0, (int) 5, (int) 205, (int) 1, (string) "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField((int) 0, (int) 6, (int) 8, (int) 1, (string) "‡ L.p. €");
			TextField((int) 10, (int) 6, (int) 17, (int) 1, (string) "Dokument operacji");
			TextField((int) 29, (int) 6, (int) 4, (int) 1, (string) "€Mi€");
			TextField((int) 41, (int) 6, (int) 5, (int) 1, (string) "Treść");
			TextField((int) 54, (int) 6, (int) 12, (int) 1, (string) "€Stanowisko€");
			TextField((int) 69, (int) 6, (int) 9, (int) 1, (string) "K o n t o");
			TextField((int) 81, (int) 6, (int) 15, (int) 1, (string) "k s i ę g o w e");
			TextField((int) 99, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 109, (int) 6, (int) 8, (int) 1, (string) "Operator");
			TextField((int) 125, (int) 6, (int) 5, (int) 1, (string) "€Rod€");
			TextField((int) 135, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 144, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 163, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 6, (int) 7, (int) 1, (string) "€P€A€Z‡");
			TextField((int) 0, (int) 7, (int) 33, (int) 1, (string) "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField((int) 39, (int) 7, (int) 8, (int) 1, (string) "operacji");
			TextField((int) 54, (int) 7, (int) 9, (int) 1, (string) "€ kosztów");
			TextField((int) 65, (int) 7, (int) 71, (int) 1, (string) "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField((int) 138, (int) 7, (int) 4, (int) 1, (string) "Jed-");
			TextField((int) 144, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 151, (int) 7, (int) 5, (int) 1, (string) "Ilość");
			TextField((int) 163, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 169, (int) 7, (int) 4, (int) 1, (string) "Cena");
			TextField((int) 178, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 184, (int) 7, (int) 7, (int) 1, (string) "Wartość");
			TextField((int) 198, (int) 7, (int) 7, (int) 1, (string) "€o€k€a‡");
			TextField((int) 0, (int) 8, (int) 66, (int) 1, (string) "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField((int) 72, (int) 8, (int) 3, (int) 1, (string) "MPK");
			TextField((int) 82, (int) 8, (int) 18, (int) 1, (string) "€Symbol zlecenia €");
			TextField((int) 110, (int) 8, (int) 6, (int) 1, (string) "Symbol");
			TextField((int) 125, (int) 8, (int) 5, (int) 1, (string) "€Aso€");
			TextField((int) 135, (int) 8, (int) 10, (int) 1, (string) "€ nostka €");
			TextField((int) 163, (int) 8, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 8, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 8, (int) 7, (int) 1, (string) "€t€c€k‡");
			TextField((int) 0, (int) 9, (int) 1, (int) 1, (string) "‡");
			TextField((int) 7, (int) 9, (int) 5, (int) 1, (string) "€bol€");
			TextField((int) 18, (int) 9, (int) 15, (int) 1, (string) "€Data real.€c €");
			TextField((int) 35, (int) 9, (int) 17, (int) 1, (string) "Nr dokum.partnera");
			TextField((int) 54, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 57, (int) 9, (int) 9, (int) 1, (string) "Partner €");
			TextField((int) 72, (int) 9, (int) 2, (int) 1, (string) "WN");
			TextField((int) 82, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 90, (int) 9, (int) 2, (int) 1, (string) "MA");
			TextField((int) 99, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 108, (int) 9, (int) 11, (int) 1, (string) "asortymentu");
			TextField((int) 125, (int) 9, (int) 5, (int) 1, (string) "€rt.€");
			TextField((int) 135, (int) 9, (int) 10, (int) 1, (string) "€ wyceny €");
			TextField((int) 163, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 9, (int) 7, (int) 1, (string) "€w€ €s‡");
			TextField((int) 0, (int) 10, (int) 205, (int) 1, (string) "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField((int) 0, (int) 11, (int) 1, (int) 1, (string) "‡");
			// Row 11 numbers the header's columns 1 through 16 at positions under the header text
			// above.
			TextField((int) 4, (int) 11, (int) 1, (int) 1, (string) "1");
			TextField((int) 7, (int) 11, (int) 5, (int) 1, (string) "€ 2 €");
			TextField((int) 15, (int) 11, (int) 1, (int) 1, (string) "3");
			TextField((int) 18, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 23, (int) 11, (int) 1, (int) 1, (string) "4");
			TextField((int) 29, (int) 11, (int) 4, (int) 1, (string) "€ 5€");
			TextField((int) 43, (int) 11, (int) 1, (int) 1, (string) "6");
			TextField((int) 54, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 60, (int) 11, (int) 1, (int) 1, (string) "7");
			TextField((int) 65, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 73, (int) 11, (int) 1, (int) 1, (string) "8");
			TextField((int) 82, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 91, (int) 11, (int) 1, (int) 1, (string) "9");
			TextField((int) 99, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 111, (int) 11, (int) 2, (int) 1, (string) "10");
			TextField((int) 125, (int) 11, (int) 5, (int) 1, (string) "€ 11€");
			TextField((int) 132, (int) 11, (int) 4, (int) 1, (string) "12 €");
			TextField((int) 139, (int) 11, (int) 2, (int) 1, (string) "13");
			TextField((int) 144, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 153, (int) 11, (int) 2, (int) 1, (string) "14");
			TextField((int) 163, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 170, (int) 11, (int) 2, (int) 1, (string) "15");
			TextField((int) 178, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 187, (int) 11, (int) 2, (int) 1, (string) "16");
			TextField((int) 198, (int) 11, (int) 7, (int) 1, (string) "€7€8€9‡");
			TextField((int) 0, (int) 12, (int) 205, (int) 1, (string) "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Reads back only three cells and walks one parent level further than the header layouts.
		/// Rows 1–3 and the name cells are not read back.
		/// </summary>
		public override void Read()
		{
			// Cell (150,0,55) is converted with ValStr using the operator format.
			this.parent.parent.parent.v_operator = Language.ValStr(TextRead((int) 150, (int) 0, (int) 55, (int) 1), this.parent.parent.parent.Formatv_operator);
			// The zakład cell (22,4,3) is assigned as raw text to the _String property, with no
			// ValStr conversion.
			this.parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead((int) 22, (int) 4, (int) 3, (int) 1);
			// The magazyn cell (70,4,2) is also assigned as raw text; its width of 2 matches the
			// width Generate used.
			this.parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead((int) 70, (int) 4, (int) 2, (int) 1);
		}
		
	}
}
