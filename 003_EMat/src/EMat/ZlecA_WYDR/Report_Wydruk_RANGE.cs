/*
 * Three fixed-size text report sections lay out one record each on a grid 273 columns wide: a full
 * page header, a short page header and a continuation footer. Generate places the strings from the
 * record's object array at fixed column and row positions. Read takes those positions back into
 * fields reached through parent.parent.parent, converting header fields with Language.ValStr and
 * each field's format. Read needs an instance built with the Wydruk_RANGE constructor, since the
 * parameterless one leaves parent null.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecA_WYDR
{
	public class Report_Wydruk_RANGE_Naglowek_STR_pelny_2 : TextOutputForm
	{
		public Report_Wydruk_RANGE_Naglowek_STR_pelny_2()
		{
		}

		public Report_Wydruk_RANGE_Naglowek_STR_pelny_2(Wydruk_RANGE parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 273, 8 };
		}

		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			// Data must be an object array of at least eight strings. Row 2 stays blank, and row 1
			// splits at column 10: columns 0–9 go to data[1] and column 11 onward to data[2].
			TextField(0, 0, 272, 1, (string)data[0]);
			TextField(0, 1, 10, 1, (string)data[1]);
			TextField(11, 1, 262, 1, (string)data[2]);
			TextField(0, 3, 272, 1, (string)data[3]);
			TextField(0, 4, 272, 1, (string)data[4]);
			TextField(0, 5, 272, 1, (string)data[5]);
			TextField(0, 6, 272, 1, (string)data[6]);
			TextField(0, 7, 272, 1, (string)data[7]);
		}

		public override void Read()
		{
			// Row 0 and the column-11 part of row 1 are not read back. Rows 3–7 fill the five
			// frame lines in the same top-to-bottom order Generate wrote them.
			parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(TextRead(0, 1, 10, 1), parent.parent.parent.PAR_Ident_.FormatOperator);
			parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
			parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.parent.v_Ramka_Nazwy.FormatLinia_wydruku);
			parent.parent.parent.v_Ramka_Srodek.Linia_wydruku = Language.ValStr(TextRead(0, 5, 272, 1), parent.parent.parent.v_Ramka_Srodek.FormatLinia_wydruku);
			parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(TextRead(0, 6, 272, 1), parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
			parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(TextRead(0, 7, 272, 1), parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
		}

		private Wydruk_RANGE parent;
	}

	public class Report_Wydruk_RANGE_Koniec_STR_2 : TextOutputForm
	{
		public Report_Wydruk_RANGE_Koniec_STR_2()
		{
		}

		public Report_Wydruk_RANGE_Koniec_STR_2(Wydruk_RANGE parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 273, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			// The literal marker and data[0], right-aligned in columns 12–15, share the one row.
			// data[1] sits at column 17.
			TextField(3, 0, 8, 1, "... c.d.");
			TextField(12, 0, 4, 1, (string)data[0], TextOutputForm.HorizontalAlign.FALIGN_RIGHT);
			TextField(17, 0, 1, 1, (string)data[1]);
		}

		public override void Read()
		{
			// The page number is kept as the raw four-column text, with no ValStr conversion.
			parent.parent.parent.v_NR_Strony_wydruku_String = TextRead(12, 0, 4, 1);
		}

		private Wydruk_RANGE parent;
	}

	public class Report_Wydruk_RANGE_Naglowek_STR_krot__2 : TextOutputForm
	{
		public Report_Wydruk_RANGE_Naglowek_STR_krot__2()
		{
		}

		public Report_Wydruk_RANGE_Naglowek_STR_krot__2(Wydruk_RANGE parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 273, 6 };
		}

		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(0, 0, 272, 1, (string)data[0]);
			TextField(0, 1, 10, 1, (string)data[1]);
			TextField(11, 1, 262, 1, (string)data[2]);
			TextField(0, 3, 272, 1, (string)data[3]);
			TextField(0, 4, 272, 1, (string)data[4]);
			TextField(0, 5, 272, 1, (string)data[5]);
		}

		public override void Read()
		{
			parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(TextRead(0, 1, 10, 1), parent.parent.parent.PAR_Ident_.FormatOperator);
			parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
			// With no name or middle frame rows, the digits line moves up to row 4 and the bottom
			// line to row 5.
			parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
			parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(TextRead(0, 5, 272, 1), parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
		}

		private Wydruk_RANGE parent;
	}
}
