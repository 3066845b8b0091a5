/*
 * Maps one fixed-width text line of 2156 columns to 36 fields, in both directions. Generate writes
 * the 36 strings of a record's object array at set column offsets. Read takes the same columns
 * back into the parent's tableComfort_LTIlo. Each field's offset, width and position must match
 * between the two methods, so a change to one layout call must be mirrored in the other, and in
 * GetSize if the line grows. Read depends on the parent passed to the second constructor.
 */
namespace EMat.iExport_90_174
{
	using System;
	using KMPRuntime.Lang;

	public class Report_Export_Comfort_LTIlo_Export_Comfort_LTIlo : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableComfort_LTIlo receives the values in Read. The parameterless
		/// constructor leaves it null, so Read needs the constructor that takes a parent.
		/// </summary>
		Export_Comfort_LTIlo parent;
	
		public Report_Export_Comfort_LTIlo_Export_Comfort_LTIlo() : base()
		{
		}

		public Report_Export_Comfort_LTIlo_Export_Comfort_LTIlo(Export_Comfort_LTIlo parent) : this()
		{
			this.parent = parent;
		}

		/// <summary>
		/// One line, 2156 columns wide, which is exactly where the last field ends: offset 2146
		/// plus width 10.
		/// </summary>
		protected override System.Int32[] GetSize()
		{
			return new System.Int32[]{ 2156, 1 };
		}
	
		/// <summary>
		/// record.Data must be an object array of at least 36 strings, in the order Read assigns
		/// them. A shorter array or a non-string element throws on indexing or casting. Each field
		/// starts one column after the previous one ends, leaving a single blank column between
		/// fields: field 0 covers 0–6, column 7 is blank, and field 1 starts at 8.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The right-aligned fields (indexes 0, 8, 11, 14, 17 and 32–35) are exactly the ones
			// Read stores unconverted into _String properties.
			TextField(0, 0, 7, 1, (System.String)((System.Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8, 0, 15, 1, (System.String)((System.Object[])record.Data)[1]);
			TextField(24, 0, 4, 1, (System.String)((System.Object[])record.Data)[2]);
			TextField(29, 0, 4, 1, (System.String)((System.Object[])record.Data)[3]);
			TextField(34, 0, 10, 1, (System.String)((System.Object[])record.Data)[4]);
			TextField(45, 0, 200, 1, (System.String)((System.Object[])record.Data)[5]);
			// Four repeated groups follow, each made of a 15-wide number, a 250-wide name and a
			// 12-wide right-aligned value. The groups start at 246, 526, 806 and 1086, 280 columns
			// apart (246+15+1+250+1+12+1 = 526).
			TextField(246, 0, 15, 1, (System.String)((System.Object[])record.Data)[6]);
			TextField(262, 0, 250, 1, (System.String)((System.Object[])record.Data)[7]);
			TextField(513, 0, 12, 1, (System.String)((System.Object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(526, 0, 15, 1, (System.String)((System.Object[])record.Data)[9]);
			TextField(542, 0, 250, 1, (System.String)((System.Object[])record.Data)[10]);
			TextField(793, 0, 12, 1, (System.String)((System.Object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(806, 0, 15, 1, (System.String)((System.Object[])record.Data)[12]);
			TextField(822, 0, 250, 1, (System.String)((System.Object[])record.Data)[13]);
			TextField(1073, 0, 12, 1, (System.String)((System.Object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1086, 0, 15, 1, (System.String)((System.Object[])record.Data)[15]);
			TextField(1102, 0, 250, 1, (System.String)((System.Object[])record.Data)[16]);
			TextField(1353, 0, 12, 1, (System.String)((System.Object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			// Three pairs of a 40-wide and a 4-wide field, each pair 46 columns after the last, at
			// 1366, 1412 and 1458.
			TextField(1366, 0, 40, 1, (System.String)((System.Object[])record.Data)[18]);
			TextField(1407, 0, 4, 1, (System.String)((System.Object[])record.Data)[19]);
			TextField(1412, 0, 40, 1, (System.String)((System.Object[])record.Data)[20]);
			TextField(1453, 0, 4, 1, (System.String)((System.Object[])record.Data)[21]);
			TextField(1458, 0, 40, 1, (System.String)((System.Object[])record.Data)[22]);
			TextField(1499, 0, 4, 1, (System.String)((System.Object[])record.Data)[23]);
			TextField(1504, 0, 500, 1, (System.String)((System.Object[])record.Data)[24]);
			TextField(2005, 0, 10, 1, (System.String)((System.Object[])record.Data)[25]);
			TextField(2016, 0, 30, 1, (System.String)((System.Object[])record.Data)[26]);
			TextField(2047, 0, 10, 1, (System.String)((System.Object[])record.Data)[27]);
			TextField(2058, 0, 1, 1, (System.String)((System.Object[])record.Data)[28]);
			TextField(2060, 0, 10, 1, (System.String)((System.Object[])record.Data)[29]);
			TextField(2071, 0, 30, 1, (System.String)((System.Object[])record.Data)[30]);
			TextField(2102, 0, 10, 1, (System.String)((System.Object[])record.Data)[31]);
			// The last four right-aligned fields are 11 columns apart, and the final one ends at
			// column 2155, the last column GetSize allows.
			TextField(2113, 0, 10, 1, (System.String)((System.Object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(2124, 0, 10, 1, (System.String)((System.Object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(2135, 0, 10, 1, (System.String)((System.Object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(2146, 0, 10, 1, (System.String)((System.Object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		}

		/// <summary>
		/// Each TextRead uses the same offset and width as the matching TextField in Generate.
		/// Properties ending in _String, and the long free-text fields, take the raw text. All
		/// other fields pass through Language.ValStr with the table's Format property of the same
		/// name.
		/// </summary>
		public override void Read()
		{
			// Assignments follow Generate's Data index order, from index 0 here to index 35
			// (_4_Ilo_String) at the end.
			parent.tableComfort_LTIlo.NrProtokoluWewn_String = TextRead(0, 0, 7, 1);
			parent.tableComfort_LTIlo.NrProtokolu = Language.ValStr(TextRead(8, 0, 15, 1), parent.tableComfort_LTIlo.FormatNrProtokolu);
			parent.tableComfort_LTIlo.Wydzial = Language.ValStr(TextRead(24, 0, 4, 1), parent.tableComfort_LTIlo.FormatWydzial);
			parent.tableComfort_LTIlo.StanKOszt = Language.ValStr(TextRead(29, 0, 4, 1), parent.tableComfort_LTIlo.FormatStanKOszt);
			parent.tableComfort_LTIlo.DataProtokolu_String = TextRead(34, 0, 10, 1);
			parent.tableComfort_LTIlo.OrzeczenieKomisji = TextRead(45, 0, 200, 1);
			parent.tableComfort_LTIlo._1NrInw = Language.ValStr(TextRead(246, 0, 15, 1), parent.tableComfort_LTIlo.Format_1NrInw);
			parent.tableComfort_LTIlo._1NazwaZasobu = TextRead(262, 0, 250, 1);
			parent.tableComfort_LTIlo._1Wartosc_String = TextRead(513, 0, 12, 1);
			parent.tableComfort_LTIlo._2NrInw = Language.ValStr(TextRead(526, 0, 15, 1), parent.tableComfort_LTIlo.Format_2NrInw);
			parent.tableComfort_LTIlo._2NazwaZasobu = TextRead(542, 0, 250, 1);
			parent.tableComfort_LTIlo._2Wartosc_String = TextRead(793, 0, 12, 1);
			parent.tableComfort_LTIlo._3NrInw = Language.ValStr(TextRead(806, 0, 15, 1), parent.tableComfort_LTIlo.Format_3NrInw);
			parent.tableComfort_LTIlo._3NazwaZasobu = TextRead(822, 0, 250, 1);
			parent.tableComfort_LTIlo._3Wartosc_String = TextRead(1073, 0, 12, 1);
			parent.tableComfort_LTIlo._4NrInw = Language.ValStr(TextRead(1086, 0, 15, 1), parent.tableComfort_LTIlo.Format_4NrInw);
			parent.tableComfort_LTIlo._4NazwaZasobu = TextRead(1102, 0, 250, 1);
			parent.tableComfort_LTIlo._4Wartosc_String = TextRead(1353, 0, 12, 1);
			parent.tableComfort_LTIlo._1KomisjaNazwisko = Language.ValStr(TextRead(1366, 0, 40, 1), parent.tableComfort_LTIlo.Format_1KomisjaNazwisko);
			parent.tableComfort_LTIlo._1WydzialKomisji = Language.ValStr(TextRead(1407, 0, 4, 1), parent.tableComfort_LTIlo.Format_1WydzialKomisji);
			parent.tableComfort_LTIlo._2KomisjaNazwisko = Language.ValStr(TextRead(1412, 0, 40, 1), parent.tableComfort_LTIlo.Format_2KomisjaNazwisko);
			parent.tableComfort_LTIlo._2WydzialKomisji = Language.ValStr(TextRead(1453, 0, 4, 1), parent.tableComfort_LTIlo.Format_2WydzialKomisji);
			parent.tableComfort_LTIlo._3KomisjaNazwisko = Language.ValStr(TextRead(1458, 0, 40, 1), parent.tableComfort_LTIlo.Format_3KomisjaNazwisko);
			parent.tableComfort_LTIlo._3WydzialKomisjo = Language.ValStr(TextRead(1499, 0, 4, 1), parent.tableComfort_LTIlo.Format_3WydzialKomisjo);
			// Longest field, 500 columns from 1504 to 2003, so column 2004 is the blank column
			// before field 25 at 2005.
			parent.tableComfort_LTIlo.UzasadnKonieczLikw = TextRead(1504, 0, 500, 1);
			parent.tableComfort_LTIlo.Sporzadzil = Language.ValStr(TextRead(2005, 0, 10, 1), parent.tableComfort_LTIlo.FormatSporzadzil);
			parent.tableComfort_LTIlo.SporzNazwisko = Language.ValStr(TextRead(2016, 0, 30, 1), parent.tableComfort_LTIlo.FormatSporzNazwisko);
			parent.tableComfort_LTIlo.SporzData_String = TextRead(2047, 0, 10, 1);
			parent.tableComfort_LTIlo.LikwZnacznikZaakcept = Language.ValStr(TextRead(2058, 0, 1, 1), parent.tableComfort_LTIlo.FormatLikwZnacznikZaakcept);
			parent.tableComfort_LTIlo.LikwZaakcept = Language.ValStr(TextRead(2060, 0, 10, 1), parent.tableComfort_LTIlo.FormatLikwZaakcept);
			parent.tableComfort_LTIlo.LikwZaakceptNazwisko = Language.ValStr(TextRead(2071, 0, 30, 1), parent.tableComfort_LTIlo.FormatLikwZaakceptNazwisko);
			parent.tableComfort_LTIlo.LikwZaakceptData_String = TextRead(2102, 0, 10, 1);
			parent.tableComfort_LTIlo._1_Ilo_String = TextRead(2113, 0, 10, 1);
			parent.tableComfort_LTIlo._2_Ilo_String = TextRead(2124, 0, 10, 1);
			parent.tableComfort_LTIlo._3_Ilo_String = TextRead(2135, 0, 10, 1);
			parent.tableComfort_LTIlo._4_Ilo_String = TextRead(2146, 0, 10, 1);
		}
	}
}
