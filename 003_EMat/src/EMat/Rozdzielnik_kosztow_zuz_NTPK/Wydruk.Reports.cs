// Written from their callers (Wydruk makes these layouts and appends the ending and the interrupted banner by them) on
// the model of the report layouts of Raport_Output_Forms.cs beside them (Rozdziel__50 and its siblings) and of the
// ending and banner of the consumption prints (008 Rozlicz_zuzycia_materialPROG's Koniec_wydruku / Przerawanie_wydruku).
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	using KMPRuntime.Report;

	/// <summary>A separator line of the report (the text given, one full-width line).</summary>
	public class Report_Wydruk_Rozdziel__49 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__49() { }
		public Report_Wydruk_Rozdziel__49(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>A separator line of the report (the text given, one full-width line).</summary>
	public class Report_Wydruk_Rozdziel__55 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__55() { }
		public Report_Wydruk_Rozdziel__55(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>A separator line of the report (the text given, one full-width line).</summary>
	public class Report_Wydruk_Rozdziel__56 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__56() { }
		public Report_Wydruk_Rozdziel__56(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>A separator line of the report (the text given, one full-width line).</summary>
	public class Report_Wydruk_Rozdziel__57 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__57() { }
		public Report_Wydruk_Rozdziel__57(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>A separator line of the report (the text given, one full-width line).</summary>
	public class Report_Wydruk_Rozdziel__58 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel__58() { }
		public Report_Wydruk_Rozdziel__58(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>The report's ending: the footer line.</summary>
	public class Report_Wydruk_Koniec_wydruku_43 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_43() { }
		public Report_Wydruk_Koniec_wydruku_43(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>The banner printed in place of the ending when printing was stopped: three lines.</summary>
	public class Report_Wydruk_Przerawanie_wydruku_40 : TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_40() { }
		public Report_Wydruk_Przerawanie_wydruku_40(Wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 272, 3 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 3; i++)
				TextField(0, i, 272, 1, (string)((object[])record.Data)[i]);
		}
	}
}
