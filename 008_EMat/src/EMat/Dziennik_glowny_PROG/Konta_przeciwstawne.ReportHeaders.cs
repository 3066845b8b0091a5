/*
 * Lays out a small sizable form with three read-only number editors for an account number's parts,
 * joined by "/" labels, and defines four fixed-width text report sections. Each section reports a
 * grid 272 columns wide and 4, 1, 1 or 13 rows tall. Generate reads strings by position from an
 * object array in the record and writes each one into a fixed cell. Read pulls text back from some
 * of the same cells into fields reached through the parent chain. Generate and Read must use the
 * same column, row and width for a field, or the value read back will be cut off or shifted.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Konta_przeciwstawne : Form
	{
		/// <summary>
		/// Builds every control before the form is shown, inside SuspendLayout/ResumeLayout so
		/// layout runs once at the end. Each editor's bounds come from the four-int decimal
		/// constructor, whose first int is the low 32 bits. So {999,0,0,0} gives a Maximum of 999,
		/// 9999 and 9999999 give 3-, 4- and 7-digit limits, and a fresh int[4] gives a Minimum of
		/// 0. Both CursorParkControl instances sit at (-500,-500), outside the client area. With
		/// TabIndex 0 and 120 they come first and last in tab order around the editors (14–16).
		/// Only the last one has an Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			LabelKonto = new WideLabel();
			Edittabletran_Konto1_Konto_synt_ = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			Edittabletran_Konto2_Konto_subs_ = new NumberEditor();
			LabelEmpty_Name_1 = new WideLabel();
			Edittabletran_Konto3_Konto_anal_ = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelKonto.AllowBreak = true;
			LabelKonto.BackColor = SystemColors.ButtonFace;
			LabelKonto.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelKonto.ForeColor = SystemColors.WindowText;
			LabelKonto.Location = new Point(19, 10);
			LabelKonto.Name = "LabelKonto";
			LabelKonto.Size = new Size(40, 21);
			LabelKonto.TabIndex = 0;
			LabelKonto.TabStop = false;
			LabelKonto.Text = "Konto";
			Edittabletran_Konto1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			Edittabletran_Konto1_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			Edittabletran_Konto1_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Edittabletran_Konto1_Konto_synt_.ForeColor = SystemColors.WindowText;
			Edittabletran_Konto1_Konto_synt_.HasPadding = true;
			Edittabletran_Konto1_Konto_synt_.Location = new Point(68, 10);
			NumberEditor _ = Edittabletran_Konto1_Konto_synt_;
			int[] obj = new int[4] { 999, 0, 0, 0 };
			_.Maximum = new decimal(obj);
			NumberEditor _2 = Edittabletran_Konto1_Konto_synt_;
			int[] obj2 = new int[4];
			_2.Minimum = new decimal(obj2);
			Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
			Edittabletran_Konto1_Konto_synt_.ReadOnly = true;
			Edittabletran_Konto1_Konto_synt_.Size = new Size(26, 21);
			Edittabletran_Konto1_Konto_synt_.TabIndex = 14;
			Edittabletran_Konto1_Konto_synt_.TabStop = true;
			Edittabletran_Konto1_Konto_synt_.Enter += Edittabletran_Konto1_Konto_synt__Enter;
			Edittabletran_Konto1_Konto_synt_.Validated += Edittabletran_Konto1_Konto_synt__Validated;
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(98, 10);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			Edittabletran_Konto2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			Edittabletran_Konto2_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			Edittabletran_Konto2_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Edittabletran_Konto2_Konto_subs_.ForeColor = SystemColors.WindowText;
			Edittabletran_Konto2_Konto_subs_.HasPadding = true;
			Edittabletran_Konto2_Konto_subs_.Location = new Point(106, 10);
			NumberEditor _3 = Edittabletran_Konto2_Konto_subs_;
			int[] obj3 = new int[4] { 9999, 0, 0, 0 };
			_3.Maximum = new decimal(obj3);
			NumberEditor _4 = Edittabletran_Konto2_Konto_subs_;
			int[] obj4 = new int[4];
			_4.Minimum = new decimal(obj4);
			Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
			Edittabletran_Konto2_Konto_subs_.ReadOnly = true;
			Edittabletran_Konto2_Konto_subs_.Size = new Size(35, 21);
			Edittabletran_Konto2_Konto_subs_.TabIndex = 15;
			Edittabletran_Konto2_Konto_subs_.TabStop = true;
			Edittabletran_Konto2_Konto_subs_.Enter += Edittabletran_Konto2_Konto_subs__Enter;
			Edittabletran_Konto2_Konto_subs_.Validated += Edittabletran_Konto2_Konto_subs__Validated;
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new Point(141, 10);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new Size(10, 21);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "/";
			Edittabletran_Konto3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			Edittabletran_Konto3_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			Edittabletran_Konto3_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Edittabletran_Konto3_Konto_anal_.ForeColor = SystemColors.WindowText;
			Edittabletran_Konto3_Konto_anal_.HasPadding = true;
			Edittabletran_Konto3_Konto_anal_.Location = new Point(150, 10);
			NumberEditor _5 = Edittabletran_Konto3_Konto_anal_;
			int[] obj5 = new int[4] { 9999999, 0, 0, 0 };
			_5.Maximum = new decimal(obj5);
			NumberEditor _6 = Edittabletran_Konto3_Konto_anal_;
			int[] obj6 = new int[4];
			_6.Minimum = new decimal(obj6);
			Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
			Edittabletran_Konto3_Konto_anal_.ReadOnly = true;
			Edittabletran_Konto3_Konto_anal_.Size = new Size(68, 21);
			Edittabletran_Konto3_Konto_anal_.TabIndex = 16;
			Edittabletran_Konto3_Konto_anal_.TabStop = true;
			Edittabletran_Konto3_Konto_anal_.Enter += Edittabletran_Konto3_Konto_anal__Enter;
			Edittabletran_Konto3_Konto_anal_.Validated += Edittabletran_Konto3_Konto_anal__Validated;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 120;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(235, 54);
			Controls.Add(Edittabletran_Konto3_Konto_anal_);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(Edittabletran_Konto2_Konto_subs_);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(Edittabletran_Konto1_Konto_synt_);
			Controls.Add(LabelKonto);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(264, 557);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Konta_przeciwstawne";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Konta przeciwstawne";
			Click += Konta_przeciwstawne_Click;
			Shown += Konta_przeciwstawne_Shown;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
	/// <summary>
	/// Four-row page-header section; each row spans all 272 columns.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it two levels up
		/// (parent.parent), so an instance built with the parameterless constructor throws
		/// NullReferenceException in Read.
		/// </summary>
		private Konta_przeciwstawne parent;
		/// <summary>
		/// Leaves parent null; only Generate can be used safely on such an instance.
		/// </summary>
		public Report_Konta_przeciwstawne_Naglowek()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns {width, height} in character cells: 272 by 4 here.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 4;
			return obj;
		}
		/// <summary>
		/// record.Data must be an object[] with at least four strings. A different type gives
		/// InvalidCastException and a shorter array gives IndexOutOfRangeException. Element i goes
		/// to row i.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
			string text2 = (string)((object[])record.Data)[1];
			TextField(0, 1, 272, 1, text2);
			string text3 = (string)((object[])record.Data)[2];
			TextField(0, 2, 272, 1, text3);
			string text4 = (string)((object[])record.Data)[3];
			TextField(0, 3, 272, 1, text4);
		}
		/// <summary>
		/// Reverses Generate row by row into the Linia_wydruku field of v_Nagl_1..4, converting
		/// each text with that field's own format.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Single-row section for the fifth header line; same contract as the four-row one, using
	/// Data[0] only.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_5 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_5()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_5(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
		public override void Read()
		{
			parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Single-row section for the sixth header line, written to and read from v_Nagl_6.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_6 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_6()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_6(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Thirteen-row page-start section. Rows 0–4 take eight strings from Data. Rows 5–12 are
	/// constant column headings and frame strings, which are written as they stand.
	/// </summary>
	public class Report_Konta_przeciwstawne_Pocz_str_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Pocz_str_1()
		{
		}
		public Report_Konta_przeciwstawne_Pocz_str_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 13;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			// Data[0] goes in a 55-wide cell at column 170, and Read takes it back from that same
			// cell into v_operator.
			TextField(170, 0, 55, 1, text);
			string text2 = (string)((object[])record.Data)[1];
			TextField(0, 1, 272, 1, text2);
			string text3 = (string)((object[])record.Data)[2];
			TextField(0, 2, 272, 1, text3);
			string text4 = (string)((object[])record.Data)[3];
			TextField(0, 3, 272, 1, text4);
			// Row 4 mixes constant captions with Data[4]–Data[7]. Each value cell begins one
			// column after its caption ends.
			TextField(0, 4, 8, 1, "EMWU-025");
			TextField(18, 4, 7, 1, "Zakład:");
			string text5 = (string)((object[])record.Data)[4];
			// Right-aligned inside 3 columns, so a shorter value is padded on the left. Read takes
			// all 3 columns back as a raw string with no format conversion.
			TextField(26, 4, 3, 1, text5, TextOutputForm.HorizontalAlign.Right);
			string text6 = (string)((object[])record.Data)[5];
			TextField(30, 4, 30, 1, text6);
			TextField(67, 4, 8, 1, "Magazyn:");
			string text7 = (string)((object[])record.Data)[6];
			TextField(76, 4, 2, 1, text7, TextOutputForm.HorizontalAlign.Right);
			string text8 = (string)((object[])record.Data)[7];
			TextField(79, 4, 30, 1, text8);
			// The constant rows have no Data entries and no Read counterpart, so changing them
			// alters only the printed output.
			TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			TextField(198, 6, 1, 1, "€");
			TextField(218, 6, 7, 1, "€P€A€Z‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 1, 1, "€");
			TextField(204, 7, 7, 1, "Wartość");
			TextField(218, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(182, 8, 10, 1, "przychodów");
			TextField(198, 8, 1, 1, "€");
			TextField(203, 8, 9, 1, "rozchodów");
			TextField(218, 8, 7, 1, "€t€c€k‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 1, 1, "€");
			TextField(218, 9, 7, 1, "€w€ €s‡");
			TextField(0, 10, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 1, 1, "€");
			TextField(207, 11, 2, 1, "17");
			TextField(218, 11, 7, 1, "€7€8€9‡");
			TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Reaches one level further up (parent.parent.parent) than the other sections. Rows 1–3 of
		/// Data are never read back; only the operator, the two codes and the two names are
		/// restored.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_operator = Language.ValStr(TextRead(170, 0, 55, 1), parent.parent.parent.Formatv_operator);
			// The code strings are assigned raw. The names on the next lines go through
			// Language.ValStr with their Formatnazwa.
			parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(26, 4, 3, 1);
			parent.parent.parent.tableSZaklLink175.NaZak.nazwa = Language.ValStr(TextRead(30, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
			parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(76, 4, 2, 1);
			parent.parent.parent.tableSMagLink180.NaMag.nazwa = Language.ValStr(TextRead(79, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
		}
	}
}
