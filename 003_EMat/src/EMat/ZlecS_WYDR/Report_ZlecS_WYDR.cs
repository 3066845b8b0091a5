// Written from their callers (no file held them): the report forms of ZlecS_WYDR that the main creates and
// Wydruk_RANGE appends (header lines L1-L6, the stop banner, the closing footer; Linia is created by the main
// and appended by no file). After X_RokPlusMc_Data_Realizacji's forms of the same names: one 272-column field per line
// of the data Wydruk_RANGE passes.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
	/// <summary>
	/// Defines fixed-width text report forms, each printing one to three lines taken from the
	/// object array in record.Data. GetSize gives the form's size, and Generate writes element i of
	/// that array as a 272-column text field at column 0 of row i. Read, where present, parses one
	/// printed row back into a single line field of the parent through Language.ValStr with that
	/// field's own format. Read dereferences parent, so the form must be built with the constructor
	/// that takes it; the parameterless constructors leave parent null.
	/// </summary>
	public class Report_ZlecS_WYDR_L1 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L1()
		{
		}
		public Report_ZlecS_WYDR_L1(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width of 273 is one more than the 272-column field written below. The second
			// value matches the count of rows Generate fills: one here, three in
			// Przerwanie_wydruku and two in KONIEC.
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array whose element 0 is a string or null. Any other
			// type fails the cast.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// Reads row 0, columns 0 to 271, and converts the text with L1's own format before
			// storing it.
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_L2 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L2()
		{
		}
		public Report_ZlecS_WYDR_L2(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// This has the same shape as L1, but the parsed row goes into L2 with L2's format.
			parent.L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_L3 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L3()
		{
		}
		public Report_ZlecS_WYDR_L3(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// Each numbered form writes back only to the line field of the same number.
			parent.L3.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L3.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_L4 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L4()
		{
		}
		public Report_ZlecS_WYDR_L4(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			parent.L4.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L4.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_L5 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L5()
		{
		}
		public Report_ZlecS_WYDR_L5(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			parent.L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_L6 : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_L6()
		{
		}
		public Report_ZlecS_WYDR_L6(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			parent.L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Linia is the only form here without a Read override.
	/// </summary>
	public class Report_ZlecS_WYDR_Linia : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_Linia()
		{
		}
		public Report_ZlecS_WYDR_Linia(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// The field is as wide as in the other forms, so a longer string gets no extra room.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	public class Report_ZlecS_WYDR_Przerwanie_wydruku : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_Przerwanie_wydruku()
		{
		}
		public Report_ZlecS_WYDR_Przerwanie_wydruku(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Three rows, one for each element that Generate places.
			return new int[]{273, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			// Elements 0, 1 and 2 go to rows 0, 1 and 2. The array needs at least three elements,
			// or indexing element 2 throws.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
			// Only row 0 is read back, into L1. Rows 1 and 2 are not parsed.
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}

	public class Report_ZlecS_WYDR_KONIEC : TextOutputForm
	{
		private ZlecS_WYDR parent;
		public Report_ZlecS_WYDR_KONIEC()
		{
		}
		public Report_ZlecS_WYDR_KONIEC(ZlecS_WYDR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Two rows, matching the two fields that Generate writes.
			return new int[]{273, 2};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			// Unlike the other forms, this Read takes row 1, the second element, and stores it in
			// v_Linia_nagl_strony. Row 0 is not read back.
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
